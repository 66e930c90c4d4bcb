#pragma warning disable 1591

namespace AccountingFood.PitanieService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PitanieService.IPitanieService")]
    public interface IPitanieService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetVersion", ReplyAction="http://tempuri.org/IPitanieService/GetVersionResponse")]
        string GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDOrg", ReplyAction="http://tempuri.org/IPitanieService/GetIDOrgResponse")]
        void GetIDOrg(ref AccountingFood.PitanieService.ORG row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDPostavshik", ReplyAction="http://tempuri.org/IPitanieService/GetIDPostavshikResponse")]
        void GetIDPostavshik(ref AccountingFood.PitanieService.POSTAVSHIK row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDPodrazd", ReplyAction="http://tempuri.org/IPitanieService/GetIDPodrazdResponse")]
        void GetIDPodrazd(ref AccountingFood.PitanieService.PODRAZD row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDPriem", ReplyAction="http://tempuri.org/IPitanieService/GetIDPriemResponse")]
        void GetIDPriem(ref AccountingFood.PitanieService.PRIEM row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDEdizm", ReplyAction="http://tempuri.org/IPitanieService/GetIDEdizmResponse")]
        void GetIDEdizm(ref AccountingFood.PitanieService.EDIZM row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDProduct", ReplyAction="http://tempuri.org/IPitanieService/GetIDProductResponse")]
        void GetIDProduct(ref AccountingFood.PitanieService.PRODUCT row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDGrouppodr", ReplyAction="http://tempuri.org/IPitanieService/GetIDGrouppodrResponse")]
        void GetIDGrouppodr(ref AccountingFood.PitanieService.GROUPPODR row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDPeriod", ReplyAction="http://tempuri.org/IPitanieService/GetIDPeriodResponse")]
        void GetIDPeriod(ref AccountingFood.PitanieService.PERIOD row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDNorma", ReplyAction="http://tempuri.org/IPitanieService/GetIDNormaResponse")]
        void GetIDNorma(ref AccountingFood.PitanieService.NORMA row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDRecept", ReplyAction="http://tempuri.org/IPitanieService/GetIDReceptResponse")]
        void GetIDRecept(ref AccountingFood.PitanieService.RECEPT row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDSvoistvaproduct", ReplyAction="http://tempuri.org/IPitanieService/GetIDSvoistvaproductResponse")]
        void GetIDSvoistvaproduct(ref AccountingFood.PitanieService.SVOISTVAPRODUCT row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDBlud", ReplyAction="http://tempuri.org/IPitanieService/GetIDBludResponse")]
        void GetIDBlud(ref AccountingFood.PitanieService.BLUD row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/GetIDKontract", ReplyAction="http://tempuri.org/IPitanieService/GetIDKontractResponse")]
        void GetIDKontract(ref AccountingFood.PitanieService.KONTRACT row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/SendMenu", ReplyAction="http://tempuri.org/IPitanieService/SendMenuResponse")]
        int SendMenu(AccountingFood.PitanieService.MENU row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/SendMenupos", ReplyAction="http://tempuri.org/IPitanieService/SendMenuposResponse")]
        int SendMenupos(AccountingFood.PitanieService.MENUPOS row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/SendPrihod", ReplyAction="http://tempuri.org/IPitanieService/SendPrihodResponse")]
        int SendPrihod(AccountingFood.PitanieService.PRIHOD row);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPitanieService/SendInventory", ReplyAction="http://tempuri.org/IPitanieService/SendInventoryResponse")]
        int SendInventory(AccountingFood.PitanieService.INVENTORY row);
    }
}

namespace AccountingFood.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/", ConfigurationName="Services.IProgramWS")]
    public interface IProgramWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/activate", ReplyAction="http://www.vendor.example/IProgramWS/activateResponse")]
        int activate(AccountingFood.Services.programInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/error", ReplyAction="http://www.vendor.example/IProgramWS/errorResponse")]
        int error(AccountingFood.Services.errorInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/import", ReplyAction="http://www.vendor.example/IProgramWS/importResponse")]
        int import(AccountingFood.Services.taskInfo request, ref string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/remove", ReplyAction="http://www.vendor.example/IProgramWS/removeResponse")]
        int remove(string id, string app);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://client.ishop.mw.ru/", ConfigurationName="Services.IShopClientWS")]
    public interface IShopClientWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://client.ishop.mw.ru/IShopClientWS/updateBill", ReplyAction="http://client.ishop.mw.ru/IShopClientWS/updateBillResponse")]
        int updateBill(string login, string password, string txn, int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://client.ishop.mw.ru/IShopClientWS/updateBillExt", ReplyAction="http://client.ishop.mw.ru/IShopClientWS/updateBillExtResponse")]
        int updateBillExt(string login, string password, string txn, int status, AccountingFood.Services.Param[] @params);
    }
}

#pragma warning restore 1591
