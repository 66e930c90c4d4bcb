namespace AccountingFood.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="taskInfo", Namespace="http://www.evvalin.net/")]
    public class taskInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime date_sendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ismailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool issmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float alarmField;
        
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
        public System.DateTime date_send {
            get {
                return this.date_sendField;
            }
            set {
                if ((this.date_sendField.Equals(value) != true)) {
                    this.date_sendField = value;
                    this.RaisePropertyChanged("date_send");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fio {
            get {
                return this.fioField;
            }
            set {
                if ((object.ReferenceEquals(this.fioField, value) != true)) {
                    this.fioField = value;
                    this.RaisePropertyChanged("fio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool ismail {
            get {
                return this.ismailField;
            }
            set {
                if ((this.ismailField.Equals(value) != true)) {
                    this.ismailField = value;
                    this.RaisePropertyChanged("ismail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool issms {
            get {
                return this.issmsField;
            }
            set {
                if ((this.issmsField.Equals(value) != true)) {
                    this.issmsField = value;
                    this.RaisePropertyChanged("issms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public float alarm {
            get {
                return this.alarmField;
            }
            set {
                if ((this.alarmField.Equals(value) != true)) {
                    this.alarmField = value;
                    this.RaisePropertyChanged("alarm");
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
