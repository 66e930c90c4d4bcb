#pragma warning disable 1591

namespace AccountingFood.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProgramWSClient : System.ServiceModel.ClientBase<AccountingFood.Services.IProgramWS>, AccountingFood.Services.IProgramWS {
        
        public ProgramWSClient() {
        }
        
        public ProgramWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProgramWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProgramWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProgramWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int activate(AccountingFood.Services.programInfo request) {
            return base.Channel.activate(request);
        }
        
        public int error(AccountingFood.Services.errorInfo request) {
            return base.Channel.error(request);
        }
        
        public int import(AccountingFood.Services.taskInfo request, ref string id) {
            return base.Channel.import(request, ref id);
        }
        
        public int remove(string id, string app) {
            return base.Channel.remove(id, app);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ShopClientWSClient : System.ServiceModel.ClientBase<AccountingFood.Services.IShopClientWS>, AccountingFood.Services.IShopClientWS {
        
        public ShopClientWSClient() {
        }
        
        public ShopClientWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShopClientWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopClientWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShopClientWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int updateBill(string login, string password, string txn, int status) {
            return base.Channel.updateBill(login, password, txn, status);
        }
        
        public int updateBillExt(string login, string password, string txn, int status, AccountingFood.Services.Param[] @params) {
            return base.Channel.updateBillExt(login, password, txn, status, @params);
        }
    }
}

#pragma warning restore 1591
