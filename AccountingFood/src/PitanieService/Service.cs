namespace AccountingFood.PitanieService {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KONTRACT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class KONTRACT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KONTRACT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.ORG orgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.POSTAVSHIK postavshikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NUMKONTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SUMMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.KONTRACTPRODUCT[] kontractproductsField;
        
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
        public int KONTRACT_ID {
            get {
                return this.KONTRACT_IDField;
            }
            set {
                if ((this.KONTRACT_IDField.Equals(value) != true)) {
                    this.KONTRACT_IDField = value;
                    this.RaisePropertyChanged("KONTRACT_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountingFood.PitanieService.ORG org {
            get {
                return this.orgField;
            }
            set {
                if ((object.ReferenceEquals(this.orgField, value) != true)) {
                    this.orgField = value;
                    this.RaisePropertyChanged("org");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DT {
            get {
                return this.DTField;
            }
            set {
                if ((this.DTField.Equals(value) != true)) {
                    this.DTField = value;
                    this.RaisePropertyChanged("DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NUMKONTR {
            get {
                return this.NUMKONTRField;
            }
            set {
                if ((object.ReferenceEquals(this.NUMKONTRField, value) != true)) {
                    this.NUMKONTRField = value;
                    this.RaisePropertyChanged("NUMKONTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public AccountingFood.PitanieService.KONTRACTPRODUCT[] kontractproducts {
            get {
                return this.kontractproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.kontractproductsField, value) != true)) {
                    this.kontractproductsField = value;
                    this.RaisePropertyChanged("kontractproducts");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KONTRACTPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class KONTRACTPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CENField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal KOL {
            get {
                return this.KOLField;
            }
            set {
                if ((this.KOLField.Equals(value) != true)) {
                    this.KOLField = value;
                    this.RaisePropertyChanged("KOL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal CEN {
            get {
                return this.CENField;
            }
            set {
                if ((this.CENField.Equals(value) != true)) {
                    this.CENField = value;
                    this.RaisePropertyChanged("CEN");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MENU", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class MENU : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.ORG orgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.PODRAZD podrazdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MENUTYPE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.RASHOD[] rashodsField;
        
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
        public AccountingFood.PitanieService.ORG org {
            get {
                return this.orgField;
            }
            set {
                if ((object.ReferenceEquals(this.orgField, value) != true)) {
                    this.orgField = value;
                    this.RaisePropertyChanged("org");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountingFood.PitanieService.PODRAZD podrazd {
            get {
                return this.podrazdField;
            }
            set {
                if ((object.ReferenceEquals(this.podrazdField, value) != true)) {
                    this.podrazdField = value;
                    this.RaisePropertyChanged("podrazd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int MENUTYPE_ID {
            get {
                return this.MENUTYPE_IDField;
            }
            set {
                if ((this.MENUTYPE_IDField.Equals(value) != true)) {
                    this.MENUTYPE_IDField = value;
                    this.RaisePropertyChanged("MENUTYPE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DT {
            get {
                return this.DTField;
            }
            set {
                if ((this.DTField.Equals(value) != true)) {
                    this.DTField = value;
                    this.RaisePropertyChanged("DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public AccountingFood.PitanieService.RASHOD[] rashods {
            get {
                return this.rashodsField;
            }
            set {
                if ((object.ReferenceEquals(this.rashodsField, value) != true)) {
                    this.rashodsField = value;
                    this.RaisePropertyChanged("rashods");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RASHOD", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class RASHOD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.PRIEM priemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.BLUD bludField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int POSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIHODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.RASHODPRODUCT[] rashodproductsField;
        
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
        public AccountingFood.PitanieService.PRIEM priem {
            get {
                return this.priemField;
            }
            set {
                if ((object.ReferenceEquals(this.priemField, value) != true)) {
                    this.priemField = value;
                    this.RaisePropertyChanged("priem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public AccountingFood.PitanieService.BLUD blud {
            get {
                return this.bludField;
            }
            set {
                if ((object.ReferenceEquals(this.bludField, value) != true)) {
                    this.bludField = value;
                    this.RaisePropertyChanged("blud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int POS {
            get {
                return this.POSField;
            }
            set {
                if ((this.POSField.Equals(value) != true)) {
                    this.POSField = value;
                    this.RaisePropertyChanged("POS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VIHOD {
            get {
                return this.VIHODField;
            }
            set {
                if ((object.ReferenceEquals(this.VIHODField, value) != true)) {
                    this.VIHODField = value;
                    this.RaisePropertyChanged("VIHOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NOMER {
            get {
                return this.NOMERField;
            }
            set {
                if ((this.NOMERField.Equals(value) != true)) {
                    this.NOMERField = value;
                    this.RaisePropertyChanged("NOMER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public AccountingFood.PitanieService.RASHODPRODUCT[] rashodproducts {
            get {
                return this.rashodproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.rashodproductsField, value) != true)) {
                    this.rashodproductsField = value;
                    this.RaisePropertyChanged("rashodproducts");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RASHODPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class RASHODPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.SVOISTVAPRODUCT svoistvaproductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BRUTTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NETTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UGLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KALLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KOLFField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal BRUTT {
            get {
                return this.BRUTTField;
            }
            set {
                if ((this.BRUTTField.Equals(value) != true)) {
                    this.BRUTTField = value;
                    this.RaisePropertyChanged("BRUTT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NETTO {
            get {
                return this.NETTOField;
            }
            set {
                if ((this.NETTOField.Equals(value) != true)) {
                    this.NETTOField = value;
                    this.RaisePropertyChanged("NETTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal BEL {
            get {
                return this.BELField;
            }
            set {
                if ((this.BELField.Equals(value) != true)) {
                    this.BELField = value;
                    this.RaisePropertyChanged("BEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal GIR {
            get {
                return this.GIRField;
            }
            set {
                if ((this.GIRField.Equals(value) != true)) {
                    this.GIRField = value;
                    this.RaisePropertyChanged("GIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal UGL {
            get {
                return this.UGLField;
            }
            set {
                if ((this.UGLField.Equals(value) != true)) {
                    this.UGLField = value;
                    this.RaisePropertyChanged("UGL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal KALL {
            get {
                return this.KALLField;
            }
            set {
                if ((this.KALLField.Equals(value) != true)) {
                    this.KALLField = value;
                    this.RaisePropertyChanged("KALL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal KOL {
            get {
                return this.KOLField;
            }
            set {
                if ((this.KOLField.Equals(value) != true)) {
                    this.KOLField = value;
                    this.RaisePropertyChanged("KOL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal KOLF {
            get {
                return this.KOLFField;
            }
            set {
                if ((this.KOLFField.Equals(value) != true)) {
                    this.KOLFField = value;
                    this.RaisePropertyChanged("KOLF");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MENUPOS", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class MENUPOS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.ORG orgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.PODRAZD podrazdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MENUTYPE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.POSGROUP[] posgroupsField;
        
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
        public AccountingFood.PitanieService.ORG org {
            get {
                return this.orgField;
            }
            set {
                if ((object.ReferenceEquals(this.orgField, value) != true)) {
                    this.orgField = value;
                    this.RaisePropertyChanged("org");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountingFood.PitanieService.PODRAZD podrazd {
            get {
                return this.podrazdField;
            }
            set {
                if ((object.ReferenceEquals(this.podrazdField, value) != true)) {
                    this.podrazdField = value;
                    this.RaisePropertyChanged("podrazd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int MENUTYPE_ID {
            get {
                return this.MENUTYPE_IDField;
            }
            set {
                if ((this.MENUTYPE_IDField.Equals(value) != true)) {
                    this.MENUTYPE_IDField = value;
                    this.RaisePropertyChanged("MENUTYPE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DT {
            get {
                return this.DTField;
            }
            set {
                if ((this.DTField.Equals(value) != true)) {
                    this.DTField = value;
                    this.RaisePropertyChanged("DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public AccountingFood.PitanieService.POSGROUP[] posgroups {
            get {
                return this.posgroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.posgroupsField, value) != true)) {
                    this.posgroupsField = value;
                    this.RaisePropertyChanged("posgroups");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="POSGROUP", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    [System.SerializableAttribute()]
    public class POSGROUP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountingFood.PitanieService.GROUPPODR grouppodrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int POSField;
        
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
        public AccountingFood.PitanieService.GROUPPODR grouppodr {
            get {
                return this.grouppodrField;
            }
            set {
                if ((object.ReferenceEquals(this.grouppodrField, value) != true)) {
                    this.grouppodrField = value;
                    this.RaisePropertyChanged("grouppodr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int POS {
            get {
                return this.POSField;
            }
            set {
                if ((this.POSField.Equals(value) != true)) {
                    this.POSField = value;
                    this.RaisePropertyChanged("POS");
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
