namespace AccountingFood.PitanieService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NORMA", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    public class NORMA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NORMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NORMA_ID {
            get {
                return this.NORMA_IDField;
            }
            set {
                if ((this.NORMA_IDField.Equals(value) != true)) {
                    this.NORMA_IDField = value;
                    this.RaisePropertyChanged("NORMA_ID");
                }
            }
        }
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RECEPT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    public class RECEPT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RECEPT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RECEPT_ID {
            get {
                return this.RECEPT_IDField;
            }
            set {
                if ((this.RECEPT_IDField.Equals(value) != true)) {
                    this.RECEPT_IDField = value;
                    this.RaisePropertyChanged("RECEPT_ID");
                }
            }
        }
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVOISTVAPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    public class SVOISTVAPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SVOISTVAPRODUCT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRODUCT productField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIZM edizmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UGLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KALLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OTHODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ZolaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BkarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal B1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal B2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SVOISTVAPRODUCT_ID {
            get {
                return this.SVOISTVAPRODUCT_IDField;
            }
            set {
                if ((this.SVOISTVAPRODUCT_IDField.Equals(value) != true)) {
                    this.SVOISTVAPRODUCT_IDField = value;
                    this.RaisePropertyChanged("SVOISTVAPRODUCT_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRODUCT product {
            get {
                return this.productField;
            }
            set {
                if ((object.ReferenceEquals(this.productField, value) != true)) {
                    this.productField = value;
                    this.RaisePropertyChanged("product");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EDIZM edizm {
            get {
                return this.edizmField;
            }
            set {
                if ((object.ReferenceEquals(this.edizmField, value) != true)) {
                    this.edizmField = value;
                    this.RaisePropertyChanged("edizm");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal OTHOD {
            get {
                return this.OTHODField;
            }
            set {
                if ((this.OTHODField.Equals(value) != true)) {
                    this.OTHODField = value;
                    this.RaisePropertyChanged("OTHOD");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal Zola {
            get {
                return this.ZolaField;
            }
            set {
                if ((this.ZolaField.Equals(value) != true)) {
                    this.ZolaField = value;
                    this.RaisePropertyChanged("Zola");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal Na {
            get {
                return this.NaField;
            }
            set {
                if ((this.NaField.Equals(value) != true)) {
                    this.NaField = value;
                    this.RaisePropertyChanged("Na");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal K {
            get {
                return this.KField;
            }
            set {
                if ((this.KField.Equals(value) != true)) {
                    this.KField = value;
                    this.RaisePropertyChanged("K");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal Ca {
            get {
                return this.CaField;
            }
            set {
                if ((this.CaField.Equals(value) != true)) {
                    this.CaField = value;
                    this.RaisePropertyChanged("Ca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal Mg {
            get {
                return this.MgField;
            }
            set {
                if ((this.MgField.Equals(value) != true)) {
                    this.MgField = value;
                    this.RaisePropertyChanged("Mg");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal P {
            get {
                return this.PField;
            }
            set {
                if ((this.PField.Equals(value) != true)) {
                    this.PField = value;
                    this.RaisePropertyChanged("P");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal Fe {
            get {
                return this.FeField;
            }
            set {
                if ((this.FeField.Equals(value) != true)) {
                    this.FeField = value;
                    this.RaisePropertyChanged("Fe");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal A {
            get {
                return this.AField;
            }
            set {
                if ((this.AField.Equals(value) != true)) {
                    this.AField = value;
                    this.RaisePropertyChanged("A");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal Bkar {
            get {
                return this.BkarField;
            }
            set {
                if ((this.BkarField.Equals(value) != true)) {
                    this.BkarField = value;
                    this.RaisePropertyChanged("Bkar");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal B1 {
            get {
                return this.B1Field;
            }
            set {
                if ((this.B1Field.Equals(value) != true)) {
                    this.B1Field = value;
                    this.RaisePropertyChanged("B1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal B2 {
            get {
                return this.B2Field;
            }
            set {
                if ((this.B2Field.Equals(value) != true)) {
                    this.B2Field = value;
                    this.RaisePropertyChanged("B2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal PP {
            get {
                return this.PPField;
            }
            set {
                if ((this.PPField.Equals(value) != true)) {
                    this.PPField = value;
                    this.RaisePropertyChanged("PP");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal C {
            get {
                return this.CField;
            }
            set {
                if ((this.CField.Equals(value) != true)) {
                    this.CField = value;
                    this.RaisePropertyChanged("C");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLUD", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    public class BLUD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BLUD_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PODRAZD podrazdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PERIOD periodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIHODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TEHKARTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RECEPT receptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BLUDPRODUCT[] bludproductsField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BLUD_ID {
            get {
                return this.BLUD_IDField;
            }
            set {
                if ((this.BLUD_IDField.Equals(value) != true)) {
                    this.BLUD_IDField = value;
                    this.RaisePropertyChanged("BLUD_ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PODRAZD podrazd {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PERIOD period {
            get {
                return this.periodField;
            }
            set {
                if ((object.ReferenceEquals(this.periodField, value) != true)) {
                    this.periodField = value;
                    this.RaisePropertyChanged("period");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TEHKARTA {
            get {
                return this.TEHKARTAField;
            }
            set {
                if ((object.ReferenceEquals(this.TEHKARTAField, value) != true)) {
                    this.TEHKARTAField = value;
                    this.RaisePropertyChanged("TEHKARTA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public RECEPT recept {
            get {
                return this.receptField;
            }
            set {
                if ((object.ReferenceEquals(this.receptField, value) != true)) {
                    this.receptField = value;
                    this.RaisePropertyChanged("recept");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string NUM {
            get {
                return this.NUMField;
            }
            set {
                if ((object.ReferenceEquals(this.NUMField, value) != true)) {
                    this.NUMField = value;
                    this.RaisePropertyChanged("NUM");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public BLUDPRODUCT[] bludproducts {
            get {
                return this.bludproductsField;
            }
            set {
                if ((object.ReferenceEquals(this.bludproductsField, value) != true)) {
                    this.bludproductsField = value;
                    this.RaisePropertyChanged("bludproducts");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLUDPRODUCT", Namespace="http://schemas.datacontract.org/2004/07/EvvalinServices")]
    public class BLUDPRODUCT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SVOISTVAPRODUCT svoistvaproductField;
        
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
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SVOISTVAPRODUCT svoistvaproduct {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
