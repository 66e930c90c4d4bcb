namespace AccountingFood.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="errorInfo", Namespace="http://www.evvalin.net/")]
    public class errorInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stacktraceField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string app {
            get {
                return this.appField;
            }
            set {
                if ((object.ReferenceEquals(this.appField, value) != true)) {
                    this.appField = value;
                    this.RaisePropertyChanged("app");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stacktrace {
            get {
                return this.stacktraceField;
            }
            set {
                if ((object.ReferenceEquals(this.stacktraceField, value) != true)) {
                    this.stacktraceField = value;
                    this.RaisePropertyChanged("stacktrace");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandlerT;
                do {
                    eventHandlerT = handler;
                    System.ComponentModel.PropertyChangedEventHandler eventHandlerT2 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(eventHandlerT, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, eventHandlerT2, eventHandlerT);
                }
                while ((object.ReferenceEquals(handler, eventHandlerT) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandlerT;
                do {
                    eventHandlerT = handler;
                    System.ComponentModel.PropertyChangedEventHandler eventHandlerT2 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(eventHandlerT, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, eventHandlerT2, eventHandlerT);
                }
                while ((object.ReferenceEquals(handler, eventHandlerT) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
