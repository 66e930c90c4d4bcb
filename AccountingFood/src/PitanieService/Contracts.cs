namespace AccountingFood.PitanieService {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ORG", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class ORG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ORG_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PHONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FIO_NField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COOKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COOK_NField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NURSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NURSE_NField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TURNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TURN_NField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BUHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BUH_NField;
        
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
        public int ORG_ID {
            get {
                return this.ORG_IDField;
            }
            set {
                if ((this.ORG_IDField.Equals(value) != true)) {
                    this.ORG_IDField = value;
                    this.RaisePropertyChanged("ORG_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ADRES {
            get {
                return this.ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRESField, value) != true)) {
                    this.ADRESField = value;
                    this.RaisePropertyChanged("ADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PHONE {
            get {
                return this.PHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.PHONEField, value) != true)) {
                    this.PHONEField = value;
                    this.RaisePropertyChanged("PHONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FIO {
            get {
                return this.FIOField;
            }
            set {
                if ((object.ReferenceEquals(this.FIOField, value) != true)) {
                    this.FIOField = value;
                    this.RaisePropertyChanged("FIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FIO_N {
            get {
                return this.FIO_NField;
            }
            set {
                if ((object.ReferenceEquals(this.FIO_NField, value) != true)) {
                    this.FIO_NField = value;
                    this.RaisePropertyChanged("FIO_N");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string COOK {
            get {
                return this.COOKField;
            }
            set {
                if ((object.ReferenceEquals(this.COOKField, value) != true)) {
                    this.COOKField = value;
                    this.RaisePropertyChanged("COOK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string COOK_N {
            get {
                return this.COOK_NField;
            }
            set {
                if ((object.ReferenceEquals(this.COOK_NField, value) != true)) {
                    this.COOK_NField = value;
                    this.RaisePropertyChanged("COOK_N");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NURSE {
            get {
                return this.NURSEField;
            }
            set {
                if ((object.ReferenceEquals(this.NURSEField, value) != true)) {
                    this.NURSEField = value;
                    this.RaisePropertyChanged("NURSE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string NURSE_N {
            get {
                return this.NURSE_NField;
            }
            set {
                if ((object.ReferenceEquals(this.NURSE_NField, value) != true)) {
                    this.NURSE_NField = value;
                    this.RaisePropertyChanged("NURSE_N");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string TURN {
            get {
                return this.TURNField;
            }
            set {
                if ((object.ReferenceEquals(this.TURNField, value) != true)) {
                    this.TURNField = value;
                    this.RaisePropertyChanged("TURN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TURN_N {
            get {
                return this.TURN_NField;
            }
            set {
                if ((object.ReferenceEquals(this.TURN_NField, value) != true)) {
                    this.TURN_NField = value;
                    this.RaisePropertyChanged("TURN_N");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string BUH {
            get {
                return this.BUHField;
            }
            set {
                if ((object.ReferenceEquals(this.BUHField, value) != true)) {
                    this.BUHField = value;
                    this.RaisePropertyChanged("BUH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string BUH_N {
            get {
                return this.BUH_NField;
            }
            set {
                if ((object.ReferenceEquals(this.BUH_NField, value) != true)) {
                    this.BUH_NField = value;
                    this.RaisePropertyChanged("BUH_N");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="POSTAVSHIK", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class POSTAVSHIK : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int POSTAVSHIK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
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
        public int POSTAVSHIK_ID {
            get {
                return this.POSTAVSHIK_IDField;
            }
            set {
                if ((this.POSTAVSHIK_IDField.Equals(value) != true)) {
                    this.POSTAVSHIK_IDField = value;
                    this.RaisePropertyChanged("POSTAVSHIK_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PODRAZD", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PODRAZD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PODRAZD_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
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
        public int PODRAZD_ID {
            get {
                return this.PODRAZD_IDField;
            }
            set {
                if ((this.PODRAZD_IDField.Equals(value) != true)) {
                    this.PODRAZD_IDField = value;
                    this.RaisePropertyChanged("PODRAZD_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRIEM", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PRIEM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PRIEM_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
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
        public int PRIEM_ID {
            get {
                return this.PRIEM_IDField;
            }
            set {
                if ((this.PRIEM_IDField.Equals(value) != true)) {
                    this.PRIEM_IDField = value;
                    this.RaisePropertyChanged("PRIEM_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIZM", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class EDIZM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EDIZM_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OKRField;
        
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
        public int EDIZM_ID {
            get {
                return this.EDIZM_IDField;
            }
            set {
                if ((this.EDIZM_IDField.Equals(value) != true)) {
                    this.EDIZM_IDField = value;
                    this.RaisePropertyChanged("EDIZM_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int OKR {
            get {
                return this.OKRField;
            }
            set {
                if ((this.OKRField.Equals(value) != true)) {
                    this.OKRField = value;
                    this.RaisePropertyChanged("OKR");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PRODUCT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KODField;
        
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
        public int PRODUCT_ID {
            get {
                return this.PRODUCT_IDField;
            }
            set {
                if ((this.PRODUCT_IDField.Equals(value) != true)) {
                    this.PRODUCT_IDField = value;
                    this.RaisePropertyChanged("PRODUCT_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string KOD {
            get {
                return this.KODField;
            }
            set {
                if ((object.ReferenceEquals(this.KODField, value) != true)) {
                    this.KODField = value;
                    this.RaisePropertyChanged("KOD");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GROUPPODR", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class GROUPPODR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GROUPPODR_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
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
        public int GROUPPODR_ID {
            get {
                return this.GROUPPODR_IDField;
            }
            set {
                if ((this.GROUPPODR_IDField.Equals(value) != true)) {
                    this.GROUPPODR_IDField = value;
                    this.RaisePropertyChanged("GROUPPODR_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PERIOD", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PERIOD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PERIOD_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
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
        public int PERIOD_ID {
            get {
                return this.PERIOD_IDField;
            }
            set {
                if ((this.PERIOD_IDField.Equals(value) != true)) {
                    this.PERIOD_IDField = value;
                    this.RaisePropertyChanged("PERIOD_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRIHOD", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PRIHOD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SUMMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.POSTAVSHIK postavshikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.ORG OrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.KONTRACT kontractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.PRIHODPRODUCT[] prihodproductsField;
        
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
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal SUMMA {
            get {
                return this.SUMMAField;
            }
            set {
                if ((this.SUMMAField.Equals(value) != true)) {
                    this.SUMMAField = value;
                    this.RaisePropertyChanged("SUMMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public AccountingFood.PitanieService.POSTAVSHIK postavshik {
            get {
                return this.postavshikField;
            }
            set {
                if ((object.ReferenceEquals(this.postavshikField, value) != true)) {
                    this.postavshikField = value;
                    this.RaisePropertyChanged("postavshik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public AccountingFood.PitanieService.ORG Organization {
            get {
                return this.OrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationField, value) != true)) {
                    this.OrganizationField = value;
                    this.RaisePropertyChanged("Organization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public AccountingFood.PitanieService.KONTRACT kontract {
            get {
                return this.kontractField;
            }
            set {
                if ((object.ReferenceEquals(this.kontractField, value) != true)) {
                    this.kontractField = value;
                    this.RaisePropertyChanged("kontract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public AccountingFood.PitanieService.PRIHODPRODUCT[] prihodproducts {
            get {
                return this.prihodproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.prihodproductsField, value) != true)) {
                    this.prihodproductsField = value;
                    this.RaisePropertyChanged("prihodproducts");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRIHODPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class PRIHODPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SUMMAField;
        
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
        public AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproduct {
            get {
                return this.svoistvaproductField;
            }
            set {
                if ((object.ReferenceEquals(this.svoistvaproductField, value) != true)) {
                    this.svoistvaproductField = value;
                    this.RaisePropertyChanged("svoistvaproduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal SUMMA {
            get {
                return this.SUMMAField;
            }
            set {
                if ((this.SUMMAField.Equals(value) != true)) {
                    this.SUMMAField = value;
                    this.RaisePropertyChanged("SUMMA");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="INVENTORY", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class INVENTORY : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NUMINVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.ORG OrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.INVENTORYPRODUCT[] inventoryproductsField;
        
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
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NUMINV {
            get {
                return this.NUMINVField;
            }
            set {
                if ((object.ReferenceEquals(this.NUMINVField, value) != true)) {
                    this.NUMINVField = value;
                    this.RaisePropertyChanged("NUMINV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public AccountingFood.PitanieService.ORG Organization {
            get {
                return this.OrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationField, value) != true)) {
                    this.OrganizationField = value;
                    this.RaisePropertyChanged("Organization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public AccountingFood.PitanieService.INVENTORYPRODUCT[] inventoryproducts {
            get {
                return this.inventoryproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.inventoryproductsField, value) != true)) {
                    this.inventoryproductsField = value;
                    this.RaisePropertyChanged("inventoryproducts");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="INVENTORYPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class INVENTORYPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SUMMAField;
        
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
        public AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproduct {
            get {
                return this.svoistvaproductField;
            }
            set {
                if ((object.ReferenceEquals(this.svoistvaproductField, value) != true)) {
                    this.svoistvaproductField = value;
                    this.RaisePropertyChanged("svoistvaproduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal SUMMA {
            get {
                return this.SUMMAField;
            }
            set {
                if ((this.SUMMAField.Equals(value) != true)) {
                    this.SUMMAField = value;
                    this.RaisePropertyChanged("SUMMA");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
