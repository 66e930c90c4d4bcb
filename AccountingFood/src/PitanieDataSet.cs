/*
 * Builds an in-memory schema of typed tables, each with a typed row class, and hands the tables
 * out through read-only properties. Every table adds its columns and key in InitClass during
 * construction and keeps the columns its code needs in fields. After Clone it looks those fields
 * up again by name in InitVars, and the row classes read and write values through the same column
 * fields. Most tables key on an int column that counts down from -1 for rows made in memory, while
 * BLUDS and the _FLT tables need the key supplied and GROUPS, SALDO and CHART have no key at all.
 */
namespace AccountingFood {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, columns, keys and rows the program uses.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PitanieDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// One private field per table. The properties further down return these fields unchanged
        /// and have no setters, so callers always get the same table objects this DataSet holds.
        /// </summary>
        private BLUDDataTable tableBLUD;
        private BLUDPERDataTable tableBLUDPER;
        private BLUDPRODUCTDataTable tableBLUDPRODUCT;
        private EDIZMDataTable tableEDIZM;
        private GROUPPODRDataTable tableGROUPPODR;
        private INVENTORYDataTable tableINVENTORY;
        private INVENTORYPRODUCTDataTable tableINVENTORYPRODUCT;
        private KONTRACTDataTable tableKONTRACT;
        private KONTRACTPRODUCTDataTable tableKONTRACTPRODUCT;
        private MENUDataTable tableMENU;
        private MENUPERDataTable tableMENUPER;
        private MENUPOSDataTable tableMENUPOS;
        private MENUTYPEDataTable tableMENUTYPE;
        private NASTRGRDataTable tableNASTRGR;
        private NASTRNORMDataTable tableNASTRNORM;
        private NASTRPERDataTable tableNASTRPER;
        private NASTRPODRDataTable tableNASTRPODR;
        private NORMADataTable tableNORMA;
        private NORMPODRDataTable tableNORMPODR;
        private ORGDataTable tableORG;
        private PERIODDataTable tablePERIOD;
        private PODRAZDDataTable tablePODRAZD;
        private POSGROUPDataTable tablePOSGROUP;
        private POSTAVSHIKDataTable tablePOSTAVSHIK;
        private PRIEMDataTable tablePRIEM;
        private PRIHODDataTable tablePRIHOD;
        private PRIHODPRODUCTDataTable tablePRIHODPRODUCT;
        private PRODUCTDataTable tablePRODUCT;
        private RASHODDataTable tableRASHOD;
        private RASHODPRODUCTDataTable tableRASHODPRODUCT;
        private RECEPTDataTable tableRECEPT;
        private SVOISTVAPRODUCTDataTable tableSVOISTVAPRODUCT;
        /// <summary>
        /// USERS is the table the user-editing form fills, adds blank rows to and saves through its
        /// table adapter and binding source.
        /// </summary>
        private USERSDataTable tableUSERS;
        private GROUPSDataTable tableGROUPS;
        private SALDODataTable tableSALDO;
        private BLUDSDataTable tableBLUDS;
        private CHARTDataTable tableCHART;
        private ORG_FLTDataTable tableORG_FLT;
        private PODRAZD_FLTDataTable tablePODRAZD_FLT;
        private POSTAVSHIK_FLTDataTable tablePOSTAVSHIK_FLT;
        private PERIOD_FLTDataTable tablePERIOD_FLT;
        private MENUTYPE_FLTDataTable tableMENUTYPE_FLT;
        private KONTRACT_FLTDataTable tableKONTRACT_FLT;
        private TASKSDataTable tableTASKS;
        private SETTINGSDataTable tableSETTINGS;
        /// <summary>
        /// DataRelation fields, one per name. No property of this class returns them, so other code
        /// can reach relations only through the Relations collection of the DataSet base class.
        /// </summary>
        private global::System.Data.DataRelation relationFK_BLUD_PODRAZD;
        private global::System.Data.DataRelation relationFK_BLUD_PERIOD;
        private global::System.Data.DataRelation relationFK_BLUD_RECEPT;
        private global::System.Data.DataRelation relationFK_BLUDPER_PRIEM;
        private global::System.Data.DataRelation relationFK_BLUDPER_MENUPER;
        private global::System.Data.DataRelation relationFK_BLUDPRODUCT_BLUD;
        private global::System.Data.DataRelation relationFK_INVENTORYPRODUCT_INVENTORY;
        private global::System.Data.DataRelation relationFK_KONTRACTPRODUCT_KONTRACT;
        private global::System.Data.DataRelation relationFK_NASTRGR_NASTRPODR;
        private global::System.Data.DataRelation relationFK_NASTRGR_GROUPPODR;
        private global::System.Data.DataRelation relationFK_NASTRNORM_NORMPODR;
        private global::System.Data.DataRelation relationFK_NASTRPER_PERIOD;
        private global::System.Data.DataRelation relationFK_NORMPODR_PODRAZD;
        private global::System.Data.DataRelation relationFK_NORMPODR_NORMA;
        private global::System.Data.DataRelation relationFK_MENUPOS_ORG;
        private global::System.Data.DataRelation relationFK_MENUPOS_PODRAZD;
        private global::System.Data.DataRelation relationFK_INVENTORY_ORG;
        private global::System.Data.DataRelation relationFK_MENU_ORG;
        private global::System.Data.DataRelation relationFK_MENU_PODRAZD;
        private global::System.Data.DataRelation relationFK_PRIHOD_ORG;
        private global::System.Data.DataRelation relationFK_PRIHOD_KONTRACT;
        private global::System.Data.DataRelation relationFK_PRIHOD_POSTAVSHIK;
        private global::System.Data.DataRelation relationFK_KONTRACT_ORG;
        private global::System.Data.DataRelation relationFK_KONTRACT_POSTAVSHIK;
        private global::System.Data.DataRelation relationFK_MENUPER_ORG;
        private global::System.Data.DataRelation relationFK_MENUPER_PODRAZD;
        private global::System.Data.DataRelation relationFK_MENUPER_PERIOD;
        private global::System.Data.DataRelation relationFK_NASTRPODR_ORG;
        private global::System.Data.DataRelation relationFK_NASTRPODR_PODRAZD;
        private global::System.Data.DataRelation relationFK_POSGROUP_MENUPOS;
        private global::System.Data.DataRelation relationFK_PRIHODPRODUCT_PRIHOD;
        private global::System.Data.DataRelation relationFK_RASHOD_MENU;
        private global::System.Data.DataRelation relationFK_RASHOD_PRIEM;
        private global::System.Data.DataRelation relationFK_RASHODPRODUCT_RASHOD;
        private global::System.Data.DataRelation relationFK_SVOISTVAPRODUCT_PRODUCT;
        private global::System.Data.DataRelation relationFK_SVOISTVAPRODUCT_EDIZM;
        private global::System.Data.DataRelation relationFK_BLUDPRODUCT_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_INVENTORY_USERS;
        private global::System.Data.DataRelation relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_KONTRACT_USERS;
        private global::System.Data.DataRelation relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_MENU_MENUTYPE;
        private global::System.Data.DataRelation relationFK_MENU_USERS;
        private global::System.Data.DataRelation relationFK_MENUPOS_MENUTYPE;
        private global::System.Data.DataRelation relationFK_MENUPOS_USERS;
        private global::System.Data.DataRelation relationFK_NASTRNORM_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_POSGROUP_GROUPPODR;
        private global::System.Data.DataRelation relationFK_PRIHOD_USERS;
        private global::System.Data.DataRelation relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_RASHODPRODUCT_SVOISTVAPRODUCT;
        private global::System.Data.DataRelation relationFK_RASHOD_BLUD;
        private global::System.Data.DataRelation relationFK_BLUDPER_BLUD;
        /// <summary>
        /// This field and relationFK_NASTRGR_GROUPPODR1 below are separate objects from the fields
        /// whose names lack the trailing 1, even though their names differ only by that digit.
        /// </summary>
        private global::System.Data.DataRelation relationFK_RASHODPRODUCT_RASHOD1;
        private global::System.Data.DataRelation relationFK_NASTRGR_GROUPPODR1;
        private global::System.Data.DataRelation relationFK_TASKS_USERS;
        /// <summary>
        /// IncludeSchema is the starting mode. The override below reads and writes only this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// The table fields must be in place before any property below is read, because each
        /// property returns its field with no null check.
        /// </summary>
        public PitanieDataSet() {
            // BeginInit and EndInit are the ISupportInitialize pair. InitClass runs between them,
            // so the schema is set up as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Each table property returns its field directly rather than looking the table up by name
        /// in Tables, so repeated calls return the same object.
        /// </summary>
        public BLUDDataTable BLUD { get { return this.tableBLUD; } }
        public BLUDPERDataTable BLUDPER { get { return this.tableBLUDPER; } }
        public BLUDPRODUCTDataTable BLUDPRODUCT { get { return this.tableBLUDPRODUCT; } }
        public EDIZMDataTable EDIZM { get { return this.tableEDIZM; } }
        public GROUPPODRDataTable GROUPPODR { get { return this.tableGROUPPODR; } }
        public INVENTORYDataTable INVENTORY { get { return this.tableINVENTORY; } }
        public INVENTORYPRODUCTDataTable INVENTORYPRODUCT { get { return this.tableINVENTORYPRODUCT; } }
        public KONTRACTDataTable KONTRACT { get { return this.tableKONTRACT; } }
        public KONTRACTPRODUCTDataTable KONTRACTPRODUCT { get { return this.tableKONTRACTPRODUCT; } }
        public MENUDataTable MENU { get { return this.tableMENU; } }
        public MENUPERDataTable MENUPER { get { return this.tableMENUPER; } }
        public MENUPOSDataTable MENUPOS { get { return this.tableMENUPOS; } }
        public MENUTYPEDataTable MENUTYPE { get { return this.tableMENUTYPE; } }
        public NASTRGRDataTable NASTRGR { get { return this.tableNASTRGR; } }
        public NASTRNORMDataTable NASTRNORM { get { return this.tableNASTRNORM; } }
        public NASTRPERDataTable NASTRPER { get { return this.tableNASTRPER; } }
        public NASTRPODRDataTable NASTRPODR { get { return this.tableNASTRPODR; } }
        public NORMADataTable NORMA { get { return this.tableNORMA; } }
        public NORMPODRDataTable NORMPODR { get { return this.tableNORMPODR; } }
        public ORGDataTable ORG { get { return this.tableORG; } }
        public PERIODDataTable PERIOD { get { return this.tablePERIOD; } }
        public PODRAZDDataTable PODRAZD { get { return this.tablePODRAZD; } }
        public POSGROUPDataTable POSGROUP { get { return this.tablePOSGROUP; } }
        public POSTAVSHIKDataTable POSTAVSHIK { get { return this.tablePOSTAVSHIK; } }
        public PRIEMDataTable PRIEM { get { return this.tablePRIEM; } }
        public PRIHODDataTable PRIHOD { get { return this.tablePRIHOD; } }
        public PRIHODPRODUCTDataTable PRIHODPRODUCT { get { return this.tablePRIHODPRODUCT; } }
        public PRODUCTDataTable PRODUCT { get { return this.tablePRODUCT; } }
        public RASHODDataTable RASHOD { get { return this.tableRASHOD; } }
        public RASHODPRODUCTDataTable RASHODPRODUCT { get { return this.tableRASHODPRODUCT; } }
        public RECEPTDataTable RECEPT { get { return this.tableRECEPT; } }
        public SVOISTVAPRODUCTDataTable SVOISTVAPRODUCT { get { return this.tableSVOISTVAPRODUCT; } }
        /// <summary>
        /// EditUser fills this table, adds a blank USERSRow to it and saves it, all through this
        /// property.
        /// </summary>
        public USERSDataTable USERS { get { return this.tableUSERS; } }
        public GROUPSDataTable GROUPS { get { return this.tableGROUPS; } }
        public SALDODataTable SALDO { get { return this.tableSALDO; } }
        public BLUDSDataTable BLUDS { get { return this.tableBLUDS; } }
        public CHARTDataTable CHART { get { return this.tableCHART; } }
        public ORG_FLTDataTable ORG_FLT { get { return this.tableORG_FLT; } }
        public PODRAZD_FLTDataTable PODRAZD_FLT { get { return this.tablePODRAZD_FLT; } }
        public POSTAVSHIK_FLTDataTable POSTAVSHIK_FLT { get { return this.tablePOSTAVSHIK_FLT; } }
        public PERIOD_FLTDataTable PERIOD_FLT { get { return this.tablePERIOD_FLT; } }
        public MENUTYPE_FLTDataTable MENUTYPE_FLT { get { return this.tableMENUTYPE_FLT; } }
        public KONTRACT_FLTDataTable KONTRACT_FLT { get { return this.tableKONTRACT_FLT; } }
        public TASKSDataTable TASKS { get { return this.tableTASKS; } }
        public SETTINGSDataTable SETTINGS { get { return this.tableSETTINGS; } }
        
        /// <summary>
        /// This setting matters only when the DataSet is serialized. IncludeSchema writes the
        /// schema together with the data, and the getter returns whatever was last stored in the
        /// field.
        /// </summary>
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }
        
        public partial class BLUDDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// BLUD keeps all eight of its named columns in fields. A ninth column, VIBOR, is added
            /// in InitClass without a field and is reachable only by name.
            /// </summary>
            private global::System.Data.DataColumn columnBLUD_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            private global::System.Data.DataColumn columnPERIOD_ID;
            private global::System.Data.DataColumn columnTITLE;
            private global::System.Data.DataColumn columnVIHOD;
            private global::System.Data.DataColumn columnTEHKARTA;
            private global::System.Data.DataColumn columnRECEPT_ID;
            private global::System.Data.DataColumn columnNUM;
            
            /// <summary>
            /// TableName is set before InitClass, so the table already carries the name BLUD when
            /// its columns and key are added. Adapters and the Tables collection find it by that
            /// name.
            /// </summary>
            public BLUDDataTable() {
                this.TableName = "BLUD";
                // Constraints and column set-up added between BeginInit and EndInit are settled
                // when EndInit runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// These accessors return the cached column objects. BLUDRow properties index with them
            /// rather than with strings, which avoids a name lookup on each read.
            /// </summary>
            public global::System.Data.DataColumn BLUD_IDColumn { get { return this.columnBLUD_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            public global::System.Data.DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public global::System.Data.DataColumn TITLEColumn { get { return this.columnTITLE; } }
            public global::System.Data.DataColumn VIHODColumn { get { return this.columnVIHOD; } }
            public global::System.Data.DataColumn TEHKARTAColumn { get { return this.columnTEHKARTA; } }
            public global::System.Data.DataColumn RECEPT_IDColumn { get { return this.columnRECEPT_ID; } }
            public global::System.Data.DataColumn NUMColumn { get { return this.columnNUM; } }
            
            /// <summary>
            /// Rows.Add enforces the key rules set in InitClass. A second row with the same BLUD_ID
            /// throws ConstraintException, and a null BLUD_ID throws NoNullAllowedException.
            /// </summary>
            public void AddBLUDRow(BLUDRow row) { this.Rows.Add(row); }
            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the cast to BLUDRow always holds. The new
            /// row is detached, carries the next BLUD_ID from the countdown and the "0" defaults,
            /// and belongs to the table only after AddBLUDRow.
            /// </summary>
            public BLUDRow NewBLUDRow() { return ((BLUDRow)(this.NewRow())); }
            /// <summary>
            /// This override is what makes NewRow and filling from a data source create BLUDRow
            /// objects instead of plain DataRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BLUDRow(builder); }
            /// <summary>
            /// Reports BLUDRow as the row type, matching the objects NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(BLUDRow); }
            
            /// <summary>
            /// base.Clone copies the schema with no rows. The clone's column fields are then set
            /// from the clone's own Columns by InitVars, so its typed accessors and BLUDRow
            /// properties use its own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BLUDDataTable cln = ((BLUDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up each cached column by the name InitClass gave it. The DataColumnCollection
            /// string indexer returns null for an unknown name, so renaming a column in only one of
            /// the two methods leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBLUD_ID = base.Columns["BLUD_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnTITLE = base.Columns["TITLE"];
                this.columnVIHOD = base.Columns["VIHOD"];
                this.columnTEHKARTA = base.Columns["TEHKARTA"];
                this.columnRECEPT_ID = base.Columns["RECEPT_ID"];
                this.columnNUM = base.Columns["NUM"];
            }
            
            /// <summary>
            /// Columns are added in this order, so their ordinals run 0 to 8: BLUD_ID, PODRAZD_ID,
            /// PERIOD_ID, TITLE, VIHOD, TEHKARTA, RECEPT_ID, NUM, then VIBOR.
            /// </summary>
            private void InitClass() {
                // The arguments are name, data type, no computed expression (null) and
                // MappingType.Element, which makes the value an XML element when the table is
                // written as XML.
                this.columnBLUD_ID = new global::System.Data.DataColumn("BLUD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUD_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                // TITLE, VIHOD, TEHKARTA and NUM are strings. VIHOD and NUM hold text such as "0",
                // not numbers, so they compare and sort as text.
                this.columnTITLE = new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTITLE);
                this.columnVIHOD = new global::System.Data.DataColumn("VIHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIHOD);
                this.columnTEHKARTA = new global::System.Data.DataColumn("TEHKARTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEHKARTA);
                this.columnRECEPT_ID = new global::System.Data.DataColumn("RECEPT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEPT_ID);
                this.columnNUM = new global::System.Data.DataColumn("NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM);
                // VIBOR is a bool column with no field, no default and no BLUDRow property. It
                // starts as DBNull in new rows and is read or written only through row["VIBOR"].
                base.Columns.Add(new global::System.Data.DataColumn("VIBOR", typeof(bool), null, global::System.Data.MappingType.Element));
                // The last argument, true, makes this unique constraint the table's primary key.
                // That lets Rows.Find look up BLUD_ID and makes duplicates fail on add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnBLUD_ID}, true));
                // With seed -1 and step -1, rows made in memory get BLUD_ID -1, then -2, then -3.
                // Such keys never equal a zero or positive key brought in by a fill.
                this.columnBLUD_ID.AutoIncrement = true;
                this.columnBLUD_ID.AutoIncrementSeed = -1;
                this.columnBLUD_ID.AutoIncrementStep = -1;
                // The key column refuses null, so every row in the table has a BLUD_ID.
                this.columnBLUD_ID.AllowDBNull = false;
                this.columnBLUD_ID.Unique = true;
                // New rows start with the text "0" in VIHOD and NUM, so reading these two
                // properties on a fresh row returns "0" instead of throwing.
                this.columnVIHOD.DefaultValue = ((string)("0"));
                this.columnNUM.DefaultValue = ((string)("0"));
            }
        }
        
        public partial class BLUDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor, so each property
            /// reaches its column without a cast.
            /// </summary>
            private BLUDDataTable tableBLUD;
            
            /// <summary>
            /// The constructor is internal and is called from BLUDDataTable.NewRowFromBuilder, so
            /// this.Table is always a BLUDDataTable and the cast succeeds.
            /// </summary>
            internal BLUDRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBLUD = ((BLUDDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the stored object to int. A DBNull in the column makes the cast
            /// throw InvalidCastException, so a property read fails on a null value instead of
            /// returning 0.
            /// </summary>
            public int BLUD_ID {
                get { return ((int)(this[this.tableBLUD.BLUD_IDColumn])); }
                set { this[this.tableBLUD.BLUD_IDColumn] = value; }
            }
            
            /// <summary>
            /// PODRAZD_ID accepts null in the schema and has no default, so a new row reads DBNull
            /// here and the getter throws until a value is set.
            /// </summary>
            public int PODRAZD_ID {
                get { return ((int)(this[this.tableBLUD.PODRAZD_IDColumn])); }
                set { this[this.tableBLUD.PODRAZD_IDColumn] = value; }
            }
            
            /// <summary>
            /// Like PODRAZD_ID, PERIOD_ID has no default, so the getter throws InvalidCastException
            /// on any row where it was never assigned.
            /// </summary>
            public int PERIOD_ID {
                get { return ((int)(this[this.tableBLUD.PERIOD_IDColumn])); }
                set { this[this.tableBLUD.PERIOD_IDColumn] = value; }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so TITLE on a fresh row
            /// fails on read rather than returning null or an empty string.
            /// </summary>
            public string TITLE {
                get { return ((string)(this[this.tableBLUD.TITLEColumn])); }
                set { this[this.tableBLUD.TITLEColumn] = value; }
            }
            
            /// <summary>
            /// Thanks to the column default, a new row returns "0" here until the value is changed.
            /// </summary>
            public string VIHOD {
                get { return ((string)(this[this.tableBLUD.VIHODColumn])); }
                set { this[this.tableBLUD.VIHODColumn] = value; }
            }
            
            /// <summary>
            /// TEHKARTA has no default, so reading it on a new row throws until a string is
            /// assigned.
            /// </summary>
            public string TEHKARTA {
                get { return ((string)(this[this.tableBLUD.TEHKARTAColumn])); }
                set { this[this.tableBLUD.TEHKARTAColumn] = value; }
            }
            
            /// <summary>
            /// RECEPT_ID is an int column with no default. The setter stores a boxed int, and the
            /// getter unboxes it back.
            /// </summary>
            public int RECEPT_ID {
                get { return ((int)(this[this.tableBLUD.RECEPT_IDColumn])); }
                set { this[this.tableBLUD.RECEPT_IDColumn] = value; }
            }
            
            /// <summary>
            /// NUM starts as "0" from the column default. The setter writes through the DataRow
            /// indexer, so it raises the table's column-changing events.
            /// </summary>
            public string NUM {
                get { return ((string)(this[this.tableBLUD.NUMColumn])); }
                set { this[this.tableBLUD.NUMColumn] = value; }
            }
        }
        
        public partial class BLUDPERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All six BLUDPER columns are cached in fields, and the row class exposes every one of
            /// them except the key BLUDPER_ID.
            /// </summary>
            private global::System.Data.DataColumn columnBLUDPER_ID;
            private global::System.Data.DataColumn columnMENUPER_ID;
            private global::System.Data.DataColumn columnPRIEM_ID;
            private global::System.Data.DataColumn columnBLUD_ID;
            private global::System.Data.DataColumn columnNOMER;
            private global::System.Data.DataColumn columnVIHOD;
            
            /// <summary>
            /// Naming the table BLUDPER before building it ties the schema to that name for lookups
            /// in the DataSet and by adapters.
            /// </summary>
            public BLUDPERDataTable() {
                this.TableName = "BLUDPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column accessors used by BLUDPERRow and by callers that index rows or build filters
            /// by column object.
            /// </summary>
            public global::System.Data.DataColumn BLUDPER_IDColumn { get { return this.columnBLUDPER_ID; } }
            public global::System.Data.DataColumn MENUPER_IDColumn { get { return this.columnMENUPER_ID; } }
            public global::System.Data.DataColumn PRIEM_IDColumn { get { return this.columnPRIEM_ID; } }
            public global::System.Data.DataColumn BLUD_IDColumn { get { return this.columnBLUD_ID; } }
            public global::System.Data.DataColumn NOMERColumn { get { return this.columnNOMER; } }
            public global::System.Data.DataColumn VIHODColumn { get { return this.columnVIHOD; } }
            
            /// <summary>
            /// Adding a row whose BLUDPER_ID already exists or is null throws, because InitClass
            /// makes that column a non-null primary key.
            /// </summary>
            public void AddBLUDPERRow(BLUDPERRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The row comes back detached, with BLUDPER_ID taken from the countdown and every
            /// other column DBNull, because this table sets no defaults.
            /// </summary>
            public BLUDPERRow NewBLUDPERRow() { return ((BLUDPERRow)(this.NewRow())); }
            /// <summary>
            /// Lets NewRow and fills build BLUDPERRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BLUDPERRow(builder); }
            /// <summary>
            /// Must agree with NewRowFromBuilder, which creates BLUDPERRow.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(BLUDPERRow); }
            
            /// <summary>
            /// Copies the schema through the base class, then points the typed column fields at the
            /// clone's columns with InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BLUDPERDataTable cln = ((BLUDPERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Each name here must match the name passed to the DataColumn constructor in
            /// InitClass, or the field ends up null.
            /// </summary>
            internal void InitVars() {
                this.columnBLUDPER_ID = base.Columns["BLUDPER_ID"];
                this.columnMENUPER_ID = base.Columns["MENUPER_ID"];
                this.columnPRIEM_ID = base.Columns["PRIEM_ID"];
                this.columnBLUD_ID = base.Columns["BLUD_ID"];
                this.columnNOMER = base.Columns["NOMER"];
                this.columnVIHOD = base.Columns["VIHOD"];
            }
            
            /// <summary>
            /// Columns are added in ordinal order 0 to 5: BLUDPER_ID, MENUPER_ID, PRIEM_ID,
            /// BLUD_ID, NOMER, VIHOD.
            /// </summary>
            private void InitClass() {
                this.columnBLUDPER_ID = new global::System.Data.DataColumn("BLUDPER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUDPER_ID);
                this.columnMENUPER_ID = new global::System.Data.DataColumn("MENUPER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUPER_ID);
                this.columnPRIEM_ID = new global::System.Data.DataColumn("PRIEM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIEM_ID);
                this.columnBLUD_ID = new global::System.Data.DataColumn("BLUD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUD_ID);
                // Here NOMER is an int column, while VIHOD below is a string, as it is in BLUD.
                this.columnNOMER = new global::System.Data.DataColumn("NOMER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMER);
                this.columnVIHOD = new global::System.Data.DataColumn("VIHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIHOD);
                // BLUDPER_ID becomes the primary key, so Rows.Find works on it and duplicate keys
                // are refused.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnBLUDPER_ID}, true));
                // Keys made in memory count down: the first NewBLUDPERRow gives -1, the second -2.
                this.columnBLUDPER_ID.AutoIncrement = true;
                this.columnBLUDPER_ID.AutoIncrementSeed = -1;
                this.columnBLUDPER_ID.AutoIncrementStep = -1;
                this.columnBLUDPER_ID.AllowDBNull = false;
                this.columnBLUDPER_ID.Unique = true;
            }
        }
        
        public partial class BLUDPERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table reference used by the property accessors.
            /// </summary>
            private BLUDPERDataTable tableBLUDPER;
            
            /// <summary>
            /// The cast cannot fail, because only BLUDPERDataTable builds rows of this class
            /// through its builder.
            /// </summary>
            internal BLUDPERRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBLUDPER = ((BLUDPERDataTable)(this.Table));
            }
            
            /// <summary>
            /// No property reads the key BLUDPER_ID; code that needs it indexes the row with the
            /// table's BLUDPER_IDColumn.
            /// </summary>
            public int MENUPER_ID {
                get { return ((int)(this[this.tableBLUDPER.MENUPER_IDColumn])); }
                set { this[this.tableBLUDPER.MENUPER_IDColumn] = value; }
            }
            
            /// <summary>
            /// Reading PRIEM_ID on a row where it is null throws InvalidCastException, since the
            /// getter unboxes straight to int.
            /// </summary>
            public int PRIEM_ID {
                get { return ((int)(this[this.tableBLUDPER.PRIEM_IDColumn])); }
                set { this[this.tableBLUDPER.PRIEM_IDColumn] = value; }
            }
            
            /// <summary>
            /// BLUD_ID here is an ordinary nullable int column of BLUDPER, not a key. Reading it on
            /// a row where it is null throws just like the other int properties.
            /// </summary>
            public int BLUD_ID {
                get { return ((int)(this[this.tableBLUDPER.BLUD_IDColumn])); }
                set { this[this.tableBLUDPER.BLUD_IDColumn] = value; }
            }
            
            /// <summary>
            /// NOMER has no default in BLUDPER, unlike NOMER in MENUPER, so a fresh row throws here
            /// until it is set.
            /// </summary>
            public int NOMER {
                get { return ((int)(this[this.tableBLUDPER.NOMERColumn])); }
                set { this[this.tableBLUDPER.NOMERColumn] = value; }
            }
            
            /// <summary>
            /// Unlike VIHOD in BLUD, this column has no "0" default, so reading it on a new row
            /// throws InvalidCastException.
            /// </summary>
            public string VIHOD {
                get { return ((string)(this[this.tableBLUDPER.VIHODColumn])); }
                set { this[this.tableBLUDPER.VIHODColumn] = value; }
            }
        }
        
        public partial class BLUDPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Nine cached columns: the key, two int links, then six doubles. The row class reads
            /// all but the key.
            /// </summary>
            private global::System.Data.DataColumn columnBLUDPRODUCT_ID;
            private global::System.Data.DataColumn columnBLUD_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            private global::System.Data.DataColumn columnBRUTT;
            private global::System.Data.DataColumn columnNETTO;
            private global::System.Data.DataColumn columnBEL;
            private global::System.Data.DataColumn columnGIR;
            private global::System.Data.DataColumn columnUGL;
            private global::System.Data.DataColumn columnKALL;
            
            /// <summary>
            /// The constructor is the only place the schema is built, and InitClass is private, so
            /// the column set is fixed once the table exists.
            /// </summary>
            public BLUDPRODUCTDataTable() {
                this.TableName = "BLUDPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Accessors to the cached column objects, used by BLUDPRODUCTRow to index values.
            /// </summary>
            public global::System.Data.DataColumn BLUDPRODUCT_IDColumn { get { return this.columnBLUDPRODUCT_ID; } }
            public global::System.Data.DataColumn BLUD_IDColumn { get { return this.columnBLUD_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            public global::System.Data.DataColumn BRUTTColumn { get { return this.columnBRUTT; } }
            public global::System.Data.DataColumn NETTOColumn { get { return this.columnNETTO; } }
            public global::System.Data.DataColumn BELColumn { get { return this.columnBEL; } }
            public global::System.Data.DataColumn GIRColumn { get { return this.columnGIR; } }
            public global::System.Data.DataColumn UGLColumn { get { return this.columnUGL; } }
            public global::System.Data.DataColumn KALLColumn { get { return this.columnKALL; } }
            
            /// <summary>
            /// Duplicate or null BLUDPRODUCT_ID values are refused by the primary-key constraint
            /// when the row is added.
            /// </summary>
            public void AddBLUDPRODUCTRow(BLUDPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// New rows get BLUDPRODUCT_ID from the countdown, and every double column starts as
            /// DBNull because none has a default.
            /// </summary>
            public BLUDPRODUCTRow NewBLUDPRODUCTRow() { return ((BLUDPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Creates BLUDPRODUCTRow so NewRow's result can be cast safely.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BLUDPRODUCTRow(builder); }
            /// <summary>
            /// Row type reported to the base table; it matches NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(BLUDPRODUCTRow); }
            
            /// <summary>
            /// After base.Clone copies the schema, InitVars repoints the nine column fields at the
            /// clone's own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BLUDPRODUCTDataTable cln = ((BLUDPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name lookups that return null for a missing column. A wrong name only shows up later
            /// as a null column reference.
            /// </summary>
            internal void InitVars() {
                this.columnBLUDPRODUCT_ID = base.Columns["BLUDPRODUCT_ID"];
                this.columnBLUD_ID = base.Columns["BLUD_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnBRUTT = base.Columns["BRUTT"];
                this.columnNETTO = base.Columns["NETTO"];
                this.columnBEL = base.Columns["BEL"];
                this.columnGIR = base.Columns["GIR"];
                this.columnUGL = base.Columns["UGL"];
                this.columnKALL = base.Columns["KALL"];
            }
            
            /// <summary>
            /// Ordinals are 0 BLUDPRODUCT_ID, 1 BLUD_ID, 2 SVOISTVAPRODUCT_ID, then BRUTT, NETTO,
            /// BEL, GIR, UGL, KALL at 3 to 8.
            /// </summary>
            private void InitClass() {
                this.columnBLUDPRODUCT_ID = new global::System.Data.DataColumn("BLUDPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUDPRODUCT_ID);
                this.columnBLUD_ID = new global::System.Data.DataColumn("BLUD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUD_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                // The six value columns are double with no default, so unlike the matching columns
                // in SVOISTVAPRODUCT they start as DBNull, not 0.
                this.columnBRUTT = new global::System.Data.DataColumn("BRUTT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRUTT);
                this.columnNETTO = new global::System.Data.DataColumn("NETTO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETTO);
                this.columnBEL = new global::System.Data.DataColumn("BEL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEL);
                this.columnGIR = new global::System.Data.DataColumn("GIR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIR);
                this.columnUGL = new global::System.Data.DataColumn("UGL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUGL);
                this.columnKALL = new global::System.Data.DataColumn("KALL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKALL);
                // Primary key on BLUDPRODUCT_ID; this is what makes Rows.Find take a
                // BLUDPRODUCT_ID value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnBLUDPRODUCT_ID}, true));
                // Counts down from -1 by -1, so rows made here never collide with keys of zero or
                // above loaded from the source.
                this.columnBLUDPRODUCT_ID.AutoIncrement = true;
                this.columnBLUDPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnBLUDPRODUCT_ID.AutoIncrementStep = -1;
                this.columnBLUDPRODUCT_ID.AllowDBNull = false;
                this.columnBLUDPRODUCT_ID.Unique = true;
            }
        }
        
        public partial class BLUDPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed back-reference to the table, filled in the constructor.
            /// </summary>
            private BLUDPRODUCTDataTable tableBLUDPRODUCT;
            
            /// <summary>
            /// The cast holds because this internal constructor runs only from
            /// BLUDPRODUCTDataTable.NewRowFromBuilder.
            /// </summary>
            internal BLUDPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBLUDPRODUCT = ((BLUDPRODUCTDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no property for the key BLUDPRODUCT_ID; BLUD_ID is the first column with
            /// typed access.
            /// </summary>
            public int BLUD_ID {
                get { return ((int)(this[this.tableBLUDPRODUCT.BLUD_IDColumn])); }
                set { this[this.tableBLUDPRODUCT.BLUD_IDColumn] = value; }
            }
            
            /// <summary>
            /// A null SVOISTVAPRODUCT_ID makes this getter throw InvalidCastException, so check
            /// IsNull before reading on rows that may lack it.
            /// </summary>
            public int SVOISTVAPRODUCT_ID {
                get { return ((int)(this[this.tableBLUDPRODUCT.SVOISTVAPRODUCT_IDColumn])); }
                set { this[this.tableBLUDPRODUCT.SVOISTVAPRODUCT_IDColumn] = value; }
            }
            
            /// <summary>
            /// Unboxing to double: a DBNull value throws. A stored 120.5 comes back as 120.5 with
            /// no rounding.
            /// </summary>
            public double BRUTT {
                get { return ((double)(this[this.tableBLUDPRODUCT.BRUTTColumn])); }
                set { this[this.tableBLUDPRODUCT.BRUTTColumn] = value; }
            }
            
            /// <summary>
            /// Same double unboxing as BRUTT. The setter boxes the value into the column through
            /// the DataRow indexer.
            /// </summary>
            public double NETTO {
                get { return ((double)(this[this.tableBLUDPRODUCT.NETTOColumn])); }
                set { this[this.tableBLUDPRODUCT.NETTOColumn] = value; }
            }
            
            /// <summary>
            /// BEL starts as DBNull on new rows, because the column has no default.
            /// </summary>
            public double BEL {
                get { return ((double)(this[this.tableBLUDPRODUCT.BELColumn])); }
                set { this[this.tableBLUDPRODUCT.BELColumn] = value; }
            }
            
            /// <summary>
            /// Reading GIR before it is set throws InvalidCastException.
            /// </summary>
            public double GIR {
                get { return ((double)(this[this.tableBLUDPRODUCT.GIRColumn])); }
                set { this[this.tableBLUDPRODUCT.GIRColumn] = value; }
            }
            
            /// <summary>
            /// The UGL getter unboxes a double, so the stored value must be a double; the column
            /// type already makes sure of that.
            /// </summary>
            public double UGL {
                get { return ((double)(this[this.tableBLUDPRODUCT.UGLColumn])); }
                set { this[this.tableBLUDPRODUCT.UGLColumn] = value; }
            }
            
            /// <summary>
            /// KALL has no default here, unlike KALL in SVOISTVAPRODUCT, which defaults to 0.
            /// </summary>
            public double KALL {
                get { return ((double)(this[this.tableBLUDPRODUCT.KALLColumn])); }
                set { this[this.tableBLUDPRODUCT.KALLColumn] = value; }
            }
        }
        
        public partial class EDIZMDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached in a field. TITLE and OKR exist in the schema but are reached
            /// by name, as in row["OKR"].
            /// </summary>
            private global::System.Data.DataColumn columnEDIZM_ID;
            
            /// <summary>
            /// Gives the table the name EDIZM, then adds its three columns and key.
            /// </summary>
            public EDIZMDataTable() {
                this.TableName = "EDIZM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The only typed column accessor of EDIZM, so code that needs TITLE or OKR goes
            /// through Columns["TITLE"] or Columns["OKR"].
            /// </summary>
            public global::System.Data.DataColumn EDIZM_IDColumn { get { return this.columnEDIZM_ID; } }
            
            /// <summary>
            /// A repeated EDIZM_ID is refused by the primary-key constraint.
            /// </summary>
            public void AddEDIZMRow(EDIZMRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The new row has an EDIZM_ID from the countdown, while TITLE and OKR start as DBNull.
            /// </summary>
            public EDIZMRow NewEDIZMRow() { return ((EDIZMRow)(this.NewRow())); }
            /// <summary>
            /// Makes rows of this table EDIZMRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EDIZMRow(builder); }
            /// <summary>
            /// Matches the row class created by NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(EDIZMRow); }
            
            /// <summary>
            /// Schema copy followed by InitVars, which here resets only the key column field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                EDIZMDataTable cln = ((EDIZMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Only EDIZM_ID is reset, because only that column has a field.
            /// </summary>
            internal void InitVars() {
                this.columnEDIZM_ID = base.Columns["EDIZM_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 EDIZM_ID, 1 TITLE (string), 2 OKR (int).
            /// </summary>
            private void InitClass() {
                this.columnEDIZM_ID = new global::System.Data.DataColumn("EDIZM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIZM_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OKR", typeof(int), null, global::System.Data.MappingType.Element));
                // EDIZM_ID is the primary key, so Rows.Find looks rows up by it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnEDIZM_ID}, true));
                // The first locally made EDIZM row gets -1 and the next -2.
                this.columnEDIZM_ID.AutoIncrement = true;
                this.columnEDIZM_ID.AutoIncrementSeed = -1;
                this.columnEDIZM_ID.AutoIncrementStep = -1;
                this.columnEDIZM_ID.AllowDBNull = false;
                this.columnEDIZM_ID.Unique = true;
            }
        }
        
        public partial class EDIZMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; the row class offers no typed properties, so values are read
            /// with the DataRow indexer.
            /// </summary>
            private EDIZMDataTable tableEDIZM;
            
            /// <summary>
            /// The cast is valid because rows are built only by EDIZMDataTable.
            /// </summary>
            internal EDIZMRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEDIZM = ((EDIZMDataTable)(this.Table));
            }
        }
        
        public partial class GROUPPODRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key column is cached; the TITLE column is reachable only by name.
            /// </summary>
            private global::System.Data.DataColumn columnGROUPPODR_ID;
            
            /// <summary>
            /// Names the table GROUPPODR before its columns are built.
            /// </summary>
            public GROUPPODRDataTable() {
                this.TableName = "GROUPPODR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for the key column, the only one this table has.
            /// </summary>
            public global::System.Data.DataColumn GROUPPODR_IDColumn { get { return this.columnGROUPPODR_ID; } }
            
            /// <summary>
            /// Rows.Add throws on a null or repeated GROUPPODR_ID.
            /// </summary>
            public void AddGROUPPODRRow(GROUPPODRRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The new row's GROUPPODR_ID comes from the countdown, and its TITLE starts as DBNull.
            /// </summary>
            public GROUPPODRRow NewGROUPPODRRow() { return ((GROUPPODRRow)(this.NewRow())); }
            /// <summary>
            /// Produces GROUPPODRRow objects for NewRow and for fills.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GROUPPODRRow(builder); }
            /// <summary>
            /// Row type agreeing with NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(GROUPPODRRow); }
            
            /// <summary>
            /// The clone copies the schema, and InitVars then repoints the key column field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                GROUPPODRDataTable cln = ((GROUPPODRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key column by name and gives null if no column has that name.
            /// </summary>
            internal void InitVars() {
                this.columnGROUPPODR_ID = base.Columns["GROUPPODR_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 GROUPPODR_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnGROUPPODR_ID = new global::System.Data.DataColumn("GROUPPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPPODR_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key on GROUPPODR_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnGROUPPODR_ID}, true));
                // Countdown keys for rows made in memory: -1, -2, and so on.
                this.columnGROUPPODR_ID.AutoIncrement = true;
                this.columnGROUPPODR_ID.AutoIncrementSeed = -1;
                this.columnGROUPPODR_ID.AutoIncrementStep = -1;
                this.columnGROUPPODR_ID.AllowDBNull = false;
                this.columnGROUPPODR_ID.Unique = true;
            }
        }
        
        public partial class GROUPPODRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for this row.
            /// </summary>
            private GROUPPODRDataTable tableGROUPPODR;
            
            /// <summary>
            /// The cast holds because only GROUPPODRDataTable builds GROUPPODRRow.
            /// </summary>
            internal GROUPPODRRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableGROUPPODR = ((GROUPPODRDataTable)(this.Table));
            }
        }
        
        public partial class INVENTORYDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Three of the seven INVENTORY columns are cached: the key, ORG_ID and USER_ID. DT,
            /// NUMINV, DT_CHANGE and DT_IMPORT are reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnINVENTORY_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            
            /// <summary>
            /// Builds the INVENTORY schema under that table name.
            /// </summary>
            public INVENTORYDataTable() {
                this.TableName = "INVENTORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors exist only for the three cached columns.
            /// </summary>
            public global::System.Data.DataColumn INVENTORY_IDColumn { get { return this.columnINVENTORY_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            
            /// <summary>
            /// The primary key on INVENTORY_ID refuses repeats and nulls when a row is added.
            /// </summary>
            public void AddINVENTORYRow(INVENTORYRow row) { this.Rows.Add(row); }
            /// <summary>
            /// New rows get a countdown INVENTORY_ID, and all date and link columns start as
            /// DBNull.
            /// </summary>
            public INVENTORYRow NewINVENTORYRow() { return ((INVENTORYRow)(this.NewRow())); }
            /// <summary>
            /// Builds INVENTORYRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new INVENTORYRow(builder); }
            /// <summary>
            /// Reports INVENTORYRow, in line with NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(INVENTORYRow); }
            
            /// <summary>
            /// Repoints the three cached column fields after the base class copies the schema.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                INVENTORYDataTable cln = ((INVENTORYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Column names must match those in InitClass exactly; the string indexer gives null
            /// otherwise.
            /// </summary>
            internal void InitVars() {
                this.columnINVENTORY_ID = base.Columns["INVENTORY_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 INVENTORY_ID, 1 DT, 2 ORG_ID, 3 NUMINV, 4 USER_ID, 5 DT_CHANGE, 6
            /// DT_IMPORT. Uncached columns are placed between the cached ones, so positions do not
            /// follow field order.
            /// </summary>
            private void InitClass() {
                this.columnINVENTORY_ID = new global::System.Data.DataColumn("INVENTORY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_ID);
                // DT, DT_CHANGE and DT_IMPORT are DateTime columns with no default, so they stay
                // DBNull until set.
                base.Columns.Add(new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                base.Columns.Add(new global::System.Data.DataColumn("NUMINV", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // INVENTORY_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnINVENTORY_ID}, true));
                // Seed and step of -1 give locally made rows -1, -2, -3.
                this.columnINVENTORY_ID.AutoIncrement = true;
                this.columnINVENTORY_ID.AutoIncrementSeed = -1;
                this.columnINVENTORY_ID.AutoIncrementStep = -1;
                this.columnINVENTORY_ID.AllowDBNull = false;
                this.columnINVENTORY_ID.Unique = true;
            }
        }
        
        public partial class INVENTORYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; INVENTORYRow declares no value properties.
            /// </summary>
            private INVENTORYDataTable tableINVENTORY;
            
            /// <summary>
            /// Only INVENTORYDataTable constructs this row type, so the cast succeeds.
            /// </summary>
            internal INVENTORYRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableINVENTORY = ((INVENTORYDataTable)(this.Table));
            }
        }
        
        public partial class INVENTORYPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The key and two int link columns are cached; KOL, CEN and SUMMA are reached only by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnINVENTORYPRODUCT_ID;
            private global::System.Data.DataColumn columnINVENTORY_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            
            /// <summary>
            /// Builds the INVENTORYPRODUCT schema.
            /// </summary>
            public INVENTORYPRODUCTDataTable() {
                this.TableName = "INVENTORYPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the three cached columns.
            /// </summary>
            public global::System.Data.DataColumn INVENTORYPRODUCT_IDColumn { get { return this.columnINVENTORYPRODUCT_ID; } }
            public global::System.Data.DataColumn INVENTORY_IDColumn { get { return this.columnINVENTORY_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            
            /// <summary>
            /// Adding a row with an existing INVENTORYPRODUCT_ID throws ConstraintException.
            /// </summary>
            public void AddINVENTORYPRODUCTRow(INVENTORYPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// KOL, CEN and SUMMA start as DBNull on a new row, unlike CEN and SUMMA in
            /// PRIHODPRODUCT, which default to 0.
            /// </summary>
            public INVENTORYPRODUCTRow NewINVENTORYPRODUCTRow() { return ((INVENTORYPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Row factory for this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new INVENTORYPRODUCTRow(builder); }
            /// <summary>
            /// Matches the factory's row class.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(INVENTORYPRODUCTRow); }
            
            /// <summary>
            /// After copying the schema, InitVars repoints the three cached fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                INVENTORYPRODUCTDataTable cln = ((INVENTORYPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Null is stored in any field whose name is not found.
            /// </summary>
            internal void InitVars() {
                this.columnINVENTORYPRODUCT_ID = base.Columns["INVENTORYPRODUCT_ID"];
                this.columnINVENTORY_ID = base.Columns["INVENTORY_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 INVENTORYPRODUCT_ID, 1 INVENTORY_ID, 2 SVOISTVAPRODUCT_ID, 3 KOL, 4 CEN,
            /// 5 SUMMA.
            /// </summary>
            private void InitClass() {
                this.columnINVENTORYPRODUCT_ID = new global::System.Data.DataColumn("INVENTORYPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORYPRODUCT_ID);
                this.columnINVENTORY_ID = new global::System.Data.DataColumn("INVENTORY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                // KOL, CEN and SUMMA are doubles. SUMMA is a stored column, not an expression, so
                // nothing here keeps it in step with KOL and CEN.
                base.Columns.Add(new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CEN", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                // Primary key on INVENTORYPRODUCT_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnINVENTORYPRODUCT_ID}, true));
                // Rows added in memory take keys -1, -2, and so on.
                this.columnINVENTORYPRODUCT_ID.AutoIncrement = true;
                this.columnINVENTORYPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnINVENTORYPRODUCT_ID.AutoIncrementStep = -1;
                this.columnINVENTORYPRODUCT_ID.AllowDBNull = false;
                this.columnINVENTORYPRODUCT_ID.Unique = true;
            }
        }
        
        public partial class INVENTORYPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed back-reference; values are read through the indexer, since there are no
            /// properties.
            /// </summary>
            private INVENTORYPRODUCTDataTable tableINVENTORYPRODUCT;
            
            /// <summary>
            /// The cast holds for rows built by INVENTORYPRODUCTDataTable.
            /// </summary>
            internal INVENTORYPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableINVENTORYPRODUCT = ((INVENTORYPRODUCTDataTable)(this.Table));
            }
        }
        
        public partial class KONTRACTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key, ORG_ID, POSTAVSHIK_ID and USER_ID. The other seven columns, from DT
            /// to TITLE, are reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnKONTRACT_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            
            /// <summary>
            /// Builds the KONTRACT schema under that name.
            /// </summary>
            public KONTRACTDataTable() {
                this.TableName = "KONTRACT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Four typed column accessors, one per cached column.
            /// </summary>
            public global::System.Data.DataColumn KONTRACT_IDColumn { get { return this.columnKONTRACT_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn POSTAVSHIK_IDColumn { get { return this.columnPOSTAVSHIK_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            
            /// <summary>
            /// The primary key refuses a null or repeated KONTRACT_ID on add.
            /// </summary>
            public void AddKONTRACTRow(KONTRACTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new KONTRACT row has a countdown key, and every other column starts as DBNull.
            /// </summary>
            public KONTRACTRow NewKONTRACTRow() { return ((KONTRACTRow)(this.NewRow())); }
            /// <summary>
            /// Makes the table's rows KONTRACTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KONTRACTRow(builder); }
            /// <summary>
            /// Row type reported for this table.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KONTRACTRow); }
            
            /// <summary>
            /// Copies the schema, then resets the four cached fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KONTRACTDataTable cln = ((KONTRACTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds each cached column by the exact name used when it was created.
            /// </summary>
            internal void InitVars() {
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 KONTRACT_ID, 1 DT, 2 ORG_ID, 3 POSTAVSHIK_ID, 4 NUMKONTR, 5 SUMMA, 6
            /// PROCENT, 7 USER_ID, 8 DT_CHANGE, 9 DT_IMPORT, 10 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTRACT_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                // NUMKONTR is text, while SUMMA and PROCENT are doubles; none has a default.
                base.Columns.Add(new global::System.Data.DataColumn("NUMKONTR", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PROCENT", typeof(double), null, global::System.Data.MappingType.Element));
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // KONTRACT_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnKONTRACT_ID}, true));
                // Locally made contracts get -1, -2, and so on.
                this.columnKONTRACT_ID.AutoIncrement = true;
                this.columnKONTRACT_ID.AutoIncrementSeed = -1;
                this.columnKONTRACT_ID.AutoIncrementStep = -1;
                this.columnKONTRACT_ID.AllowDBNull = false;
                this.columnKONTRACT_ID.Unique = true;
            }
        }
        
        public partial class KONTRACTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; KONTRACTRow offers no typed properties.
            /// </summary>
            private KONTRACTDataTable tableKONTRACT;
            
            /// <summary>
            /// Safe cast, since rows come only from KONTRACTDataTable's builder.
            /// </summary>
            internal KONTRACTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKONTRACT = ((KONTRACTDataTable)(this.Table));
            }
        }
        
        public partial class KONTRACTPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The key and two int link columns are cached; KOL, CEN and SUMMA go by name.
            /// </summary>
            private global::System.Data.DataColumn columnKONTRACTPRODUCT_ID;
            private global::System.Data.DataColumn columnKONTRACT_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            
            /// <summary>
            /// Builds the KONTRACTPRODUCT schema.
            /// </summary>
            public KONTRACTPRODUCTDataTable() {
                this.TableName = "KONTRACTPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the cached columns.
            /// </summary>
            public global::System.Data.DataColumn KONTRACTPRODUCT_IDColumn { get { return this.columnKONTRACTPRODUCT_ID; } }
            public global::System.Data.DataColumn KONTRACT_IDColumn { get { return this.columnKONTRACT_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            
            /// <summary>
            /// A duplicate KONTRACTPRODUCT_ID makes Rows.Add throw.
            /// </summary>
            public void AddKONTRACTPRODUCTRow(KONTRACTPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// New rows get a countdown key, and their KOL, CEN and SUMMA start as DBNull.
            /// </summary>
            public KONTRACTPRODUCTRow NewKONTRACTPRODUCTRow() { return ((KONTRACTPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Row factory override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KONTRACTPRODUCTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KONTRACTPRODUCTRow); }
            
            /// <summary>
            /// Schema copy, then InitVars for the three cached fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KONTRACTPRODUCTDataTable cln = ((KONTRACTPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name-based lookups, null when a name is missing.
            /// </summary>
            internal void InitVars() {
                this.columnKONTRACTPRODUCT_ID = base.Columns["KONTRACTPRODUCT_ID"];
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 KONTRACTPRODUCT_ID, 1 KONTRACT_ID, 2 SVOISTVAPRODUCT_ID, 3 KOL, 4 CEN, 5
            /// SUMMA.
            /// </summary>
            private void InitClass() {
                this.columnKONTRACTPRODUCT_ID = new global::System.Data.DataColumn("KONTRACTPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTRACTPRODUCT_ID);
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                base.Columns.Add(new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CEN", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                // Primary key on KONTRACTPRODUCT_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnKONTRACTPRODUCT_ID}, true));
                // Keys made in memory run -1, -2, -3.
                this.columnKONTRACTPRODUCT_ID.AutoIncrement = true;
                this.columnKONTRACTPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnKONTRACTPRODUCT_ID.AutoIncrementStep = -1;
                this.columnKONTRACTPRODUCT_ID.AllowDBNull = false;
                this.columnKONTRACTPRODUCT_ID.Unique = true;
            }
        }
        
        public partial class KONTRACTPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference used only by the constructor.
            /// </summary>
            private KONTRACTPRODUCTDataTable tableKONTRACTPRODUCT;
            
            /// <summary>
            /// The cast holds because KONTRACTPRODUCTDataTable builds these rows.
            /// </summary>
            internal KONTRACTPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKONTRACTPRODUCT = ((KONTRACTPRODUCTDataTable)(this.Table));
            }
        }
        
        public partial class MENUDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// MENU caches seven of its eight columns; only DT_IMPORT lacks a field and a row
            /// property.
            /// </summary>
            private global::System.Data.DataColumn columnMENU_ID;
            private global::System.Data.DataColumn columnDT;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            private global::System.Data.DataColumn columnMENUTYPE_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            private global::System.Data.DataColumn columnDT_CHANGE;
            
            /// <summary>
            /// Builds the MENU schema under that name.
            /// </summary>
            public MENUDataTable() {
                this.TableName = "MENU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors used by the MENURow properties.
            /// </summary>
            public global::System.Data.DataColumn MENU_IDColumn { get { return this.columnMENU_ID; } }
            public global::System.Data.DataColumn DTColumn { get { return this.columnDT; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            public global::System.Data.DataColumn MENUTYPE_IDColumn { get { return this.columnMENUTYPE_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            public global::System.Data.DataColumn DT_CHANGEColumn { get { return this.columnDT_CHANGE; } }
            
            /// <summary>
            /// Adding a row with an existing MENU_ID throws ConstraintException.
            /// </summary>
            public void AddMENURow(MENURow row) { this.Rows.Add(row); }
            /// <summary>
            /// The new row takes the next MENU_ID from the countdown; DT, ORG_ID and the other
            /// columns start as DBNull.
            /// </summary>
            public MENURow NewMENURow() { return ((MENURow)(this.NewRow())); }
            /// <summary>
            /// Builds MENURow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MENURow(builder); }
            /// <summary>
            /// Row type that agrees with NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(MENURow); }
            
            /// <summary>
            /// InitVars after the base copy repoints all seven cached fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MENUDataTable cln = ((MENUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DT_IMPORT is not looked up because it has no field.
            /// </summary>
            internal void InitVars() {
                this.columnMENU_ID = base.Columns["MENU_ID"];
                this.columnDT = base.Columns["DT"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnMENUTYPE_ID = base.Columns["MENUTYPE_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnDT_CHANGE = base.Columns["DT_CHANGE"];
            }
            
            /// <summary>
            /// Ordinals: 0 MENU_ID, 1 DT, 2 ORG_ID, 3 PODRAZD_ID, 4 MENUTYPE_ID, 5 USER_ID, 6
            /// DT_CHANGE, 7 DT_IMPORT.
            /// </summary>
            private void InitClass() {
                this.columnMENU_ID = new global::System.Data.DataColumn("MENU_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_ID);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnMENUTYPE_ID = new global::System.Data.DataColumn("MENUTYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUTYPE_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnDT_CHANGE = new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT_CHANGE);
                // DT_IMPORT is a DateTime column reached only as row["DT_IMPORT"].
                base.Columns.Add(new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // MENU_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMENU_ID}, true));
                // Locally made menus get MENU_ID -1, then -2.
                this.columnMENU_ID.AutoIncrement = true;
                this.columnMENU_ID.AutoIncrementSeed = -1;
                this.columnMENU_ID.AutoIncrementStep = -1;
                this.columnMENU_ID.AllowDBNull = false;
                this.columnMENU_ID.Unique = true;
            }
        }
        
        public partial class MENURow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference used by every property below.
            /// </summary>
            private MENUDataTable tableMENU;
            
            /// <summary>
            /// Only MENUDataTable creates MENURow, so the cast succeeds.
            /// </summary>
            internal MENURow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMENU = ((MENUDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most row classes here, MENURow exposes its key. A row made in memory reads a
            /// negative value such as -1 until a real key replaces it.
            /// </summary>
            public int MENU_ID {
                get { return ((int)(this[this.tableMENU.MENU_IDColumn])); }
                set { this[this.tableMENU.MENU_IDColumn] = value; }
            }
            
            /// <summary>
            /// The getter unboxes a DateTime. A DBNull date throws InvalidCastException instead of
            /// returning DateTime.MinValue.
            /// </summary>
            public global::System.DateTime DT {
                get { return ((global::System.DateTime)(this[this.tableMENU.DTColumn])); }
                set { this[this.tableMENU.DTColumn] = value; }
            }
            
            /// <summary>
            /// The int getters below throw InvalidCastException on a null column value, so check
            /// IsNull first where a value may be missing.
            /// </summary>
            public int ORG_ID {
                get { return ((int)(this[this.tableMENU.ORG_IDColumn])); }
                set { this[this.tableMENU.ORG_IDColumn] = value; }
            }
            
            /// <summary>
            /// The setter stores the value through the DataRow indexer, which checks the type
            /// against the int column.
            /// </summary>
            public int PODRAZD_ID {
                get { return ((int)(this[this.tableMENU.PODRAZD_IDColumn])); }
                set { this[this.tableMENU.PODRAZD_IDColumn] = value; }
            }
            
            /// <summary>
            /// MENUTYPE_ID is a nullable int column; the property gives no way to read a null.
            /// </summary>
            public int MENUTYPE_ID {
                get { return ((int)(this[this.tableMENU.MENUTYPE_IDColumn])); }
                set { this[this.tableMENU.MENUTYPE_IDColumn] = value; }
            }
            
            /// <summary>
            /// USER_ID here is a plain int column of MENU with no default.
            /// </summary>
            public int USER_ID {
                get { return ((int)(this[this.tableMENU.USER_IDColumn])); }
                set { this[this.tableMENU.USER_IDColumn] = value; }
            }
            
            /// <summary>
            /// DT_CHANGE has no default, so a new row throws on this read until a date is set.
            /// </summary>
            public global::System.DateTime DT_CHANGE {
                get { return ((global::System.DateTime)(this[this.tableMENU.DT_CHANGEColumn])); }
                set { this[this.tableMENU.DT_CHANGEColumn] = value; }
            }
        }
        
        public partial class MENUPERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All five MENUPER columns are cached, and the row class exposes all of them, key
            /// included.
            /// </summary>
            private global::System.Data.DataColumn columnMENUPER_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            private global::System.Data.DataColumn columnPERIOD_ID;
            private global::System.Data.DataColumn columnNOMER;
            
            /// <summary>
            /// Builds the MENUPER schema.
            /// </summary>
            public MENUPERDataTable() {
                this.TableName = "MENUPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for all five columns.
            /// </summary>
            public global::System.Data.DataColumn MENUPER_IDColumn { get { return this.columnMENUPER_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            public global::System.Data.DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public global::System.Data.DataColumn NOMERColumn { get { return this.columnNOMER; } }
            
            /// <summary>
            /// Rows with a null or repeated MENUPER_ID are refused on add.
            /// </summary>
            public void AddMENUPERRow(MENUPERRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has a countdown MENUPER_ID and NOMER already 0, while ORG_ID, PODRAZD_ID
            /// and PERIOD_ID are DBNull.
            /// </summary>
            public MENUPERRow NewMENUPERRow() { return ((MENUPERRow)(this.NewRow())); }
            /// <summary>
            /// Makes rows MENUPERRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MENUPERRow(builder); }
            /// <summary>
            /// Consistent with the factory above.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(MENUPERRow); }
            
            /// <summary>
            /// Copies the schema and repoints the five fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MENUPERDataTable cln = ((MENUPERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Field lookups by column name.
            /// </summary>
            internal void InitVars() {
                this.columnMENUPER_ID = base.Columns["MENUPER_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnNOMER = base.Columns["NOMER"];
            }
            
            /// <summary>
            /// Ordinals: 0 MENUPER_ID, 1 ORG_ID, 2 PODRAZD_ID, 3 PERIOD_ID, 4 NOMER.
            /// </summary>
            private void InitClass() {
                this.columnMENUPER_ID = new global::System.Data.DataColumn("MENUPER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUPER_ID);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnNOMER = new global::System.Data.DataColumn("NOMER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMER);
                // Primary key on MENUPER_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMENUPER_ID}, true));
                // First local row gets -1, second -2.
                this.columnMENUPER_ID.AutoIncrement = true;
                this.columnMENUPER_ID.AutoIncrementSeed = -1;
                this.columnMENUPER_ID.AutoIncrementStep = -1;
                this.columnMENUPER_ID.AllowDBNull = false;
                this.columnMENUPER_ID.Unique = true;
                // Because of this default, a new MENUPERRow returns 0 from NOMER instead of
                // throwing, unlike NOMER in BLUDPER and RASHOD.
                this.columnNOMER.DefaultValue = ((int)(0));
            }
        }
        
        public partial class MENUPERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference for the property accessors.
            /// </summary>
            private MENUPERDataTable tableMENUPER;
            
            /// <summary>
            /// The cast holds because MENUPERDataTable is the only builder.
            /// </summary>
            internal MENUPERRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMENUPER = ((MENUPERDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes the key. For a row made in memory it holds the countdown value, such as -1.
            /// </summary>
            public int MENUPER_ID {
                get { return ((int)(this[this.tableMENUPER.MENUPER_IDColumn])); }
                set { this[this.tableMENUPER.MENUPER_IDColumn] = value; }
            }
            
            /// <summary>
            /// An int getter that throws if the value is DBNull.
            /// </summary>
            public int ORG_ID {
                get { return ((int)(this[this.tableMENUPER.ORG_IDColumn])); }
                set { this[this.tableMENUPER.ORG_IDColumn] = value; }
            }
            
            /// <summary>
            /// PODRAZD_ID reads throw on a new row until it is assigned, since the column has no
            /// default.
            /// </summary>
            public int PODRAZD_ID {
                get { return ((int)(this[this.tableMENUPER.PODRAZD_IDColumn])); }
                set { this[this.tableMENUPER.PODRAZD_IDColumn] = value; }
            }
            
            /// <summary>
            /// Same unboxing rule as the other int properties.
            /// </summary>
            public int PERIOD_ID {
                get { return ((int)(this[this.tableMENUPER.PERIOD_IDColumn])); }
                set { this[this.tableMENUPER.PERIOD_IDColumn] = value; }
            }
            
            /// <summary>
            /// Returns 0 on a fresh row thanks to the column default.
            /// </summary>
            public int NOMER {
                get { return ((int)(this[this.tableMENUPER.NOMERColumn])); }
                set { this[this.tableMENUPER.NOMERColumn] = value; }
            }
        }
        
        public partial class MENUPOSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key and four int links; DT, DT_CHANGE and DT_IMPORT are reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnMENUPOS_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            private global::System.Data.DataColumn columnMENUTYPE_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            
            /// <summary>
            /// Builds the MENUPOS schema.
            /// </summary>
            public MENUPOSDataTable() {
                this.TableName = "MENUPOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed column accessors for the cached columns.
            /// </summary>
            public global::System.Data.DataColumn MENUPOS_IDColumn { get { return this.columnMENUPOS_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            public global::System.Data.DataColumn MENUTYPE_IDColumn { get { return this.columnMENUTYPE_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            
            /// <summary>
            /// The primary key on MENUPOS_ID refuses duplicates when a row is added.
            /// </summary>
            public void AddMENUPOSRow(MENUPOSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has a countdown MENUPOS_ID and DBNull everywhere else.
            /// </summary>
            public MENUPOSRow NewMENUPOSRow() { return ((MENUPOSRow)(this.NewRow())); }
            /// <summary>
            /// Builds MENUPOSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MENUPOSRow(builder); }
            /// <summary>
            /// Row type matching the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(MENUPOSRow); }
            
            /// <summary>
            /// Repoints cached fields after the schema copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MENUPOSDataTable cln = ((MENUPOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lookups return null for unknown names.
            /// </summary>
            internal void InitVars() {
                this.columnMENUPOS_ID = base.Columns["MENUPOS_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
                this.columnMENUTYPE_ID = base.Columns["MENUTYPE_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 MENUPOS_ID, 1 DT, 2 ORG_ID, 3 PODRAZD_ID, 4 MENUTYPE_ID, 5 USER_ID, 6
            /// DT_CHANGE, 7 DT_IMPORT — the same layout as MENU.
            /// </summary>
            private void InitClass() {
                this.columnMENUPOS_ID = new global::System.Data.DataColumn("MENUPOS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUPOS_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                this.columnMENUTYPE_ID = new global::System.Data.DataColumn("MENUTYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUTYPE_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // MENUPOS_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMENUPOS_ID}, true));
                // Local keys count down from -1.
                this.columnMENUPOS_ID.AutoIncrement = true;
                this.columnMENUPOS_ID.AutoIncrementSeed = -1;
                this.columnMENUPOS_ID.AutoIncrementStep = -1;
                this.columnMENUPOS_ID.AllowDBNull = false;
                this.columnMENUPOS_ID.Unique = true;
            }
        }
        
        public partial class MENUPOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; no typed value properties follow.
            /// </summary>
            private MENUPOSDataTable tableMENUPOS;
            
            /// <summary>
            /// The cast holds for rows built by MENUPOSDataTable.
            /// </summary>
            internal MENUPOSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMENUPOS = ((MENUPOSDataTable)(this.Table));
            }
        }
        
        public partial class MENUTYPEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnMENUTYPE_ID;
            
            /// <summary>
            /// Builds the MENUTYPE schema.
            /// </summary>
            public MENUTYPEDataTable() {
                this.TableName = "MENUTYPE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor of this table.
            /// </summary>
            public global::System.Data.DataColumn MENUTYPE_IDColumn { get { return this.columnMENUTYPE_ID; } }
            
            /// <summary>
            /// A repeated MENUTYPE_ID is refused on add.
            /// </summary>
            public void AddMENUTYPERow(MENUTYPERow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row gets a countdown key, and its TITLE is DBNull.
            /// </summary>
            public MENUTYPERow NewMENUTYPERow() { return ((MENUTYPERow)(this.NewRow())); }
            /// <summary>
            /// Row factory for MENUTYPE.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MENUTYPERow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(MENUTYPERow); }
            
            /// <summary>
            /// Copies the schema and resets the key column field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MENUTYPEDataTable cln = ((MENUTYPEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnMENUTYPE_ID = base.Columns["MENUTYPE_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 MENUTYPE_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnMENUTYPE_ID = new global::System.Data.DataColumn("MENUTYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUTYPE_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key on MENUTYPE_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMENUTYPE_ID}, true));
                // Local rows receive -1, -2, and so on.
                this.columnMENUTYPE_ID.AutoIncrement = true;
                this.columnMENUTYPE_ID.AutoIncrementSeed = -1;
                this.columnMENUTYPE_ID.AutoIncrementStep = -1;
                this.columnMENUTYPE_ID.AllowDBNull = false;
                this.columnMENUTYPE_ID.Unique = true;
            }
        }
        
        public partial class MENUTYPERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private MENUTYPEDataTable tableMENUTYPE;
            
            /// <summary>
            /// Valid cast, since rows come from MENUTYPEDataTable.
            /// </summary>
            internal MENUTYPERow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMENUTYPE = ((MENUTYPEDataTable)(this.Table));
            }
        }
        
        public partial class NASTRGRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All three columns are cached: the key plus the NASTRPODR_ID and GROUPPODR_ID ints.
            /// </summary>
            private global::System.Data.DataColumn columnNASTRGR_ID;
            private global::System.Data.DataColumn columnNASTRPODR_ID;
            private global::System.Data.DataColumn columnGROUPPODR_ID;
            
            /// <summary>
            /// Builds the NASTRGR schema.
            /// </summary>
            public NASTRGRDataTable() {
                this.TableName = "NASTRGR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the three columns.
            /// </summary>
            public global::System.Data.DataColumn NASTRGR_IDColumn { get { return this.columnNASTRGR_ID; } }
            public global::System.Data.DataColumn NASTRPODR_IDColumn { get { return this.columnNASTRPODR_ID; } }
            public global::System.Data.DataColumn GROUPPODR_IDColumn { get { return this.columnGROUPPODR_ID; } }
            
            /// <summary>
            /// Duplicate NASTRGR_ID values are refused.
            /// </summary>
            public void AddNASTRGRRow(NASTRGRRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The two link columns start as DBNull; only the key is filled, from the countdown.
            /// </summary>
            public NASTRGRRow NewNASTRGRRow() { return ((NASTRGRRow)(this.NewRow())); }
            /// <summary>
            /// Creates NASTRGRRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NASTRGRRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NASTRGRRow); }
            
            /// <summary>
            /// Schema copy, then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NASTRGRDataTable cln = ((NASTRGRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up the three columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnNASTRGR_ID = base.Columns["NASTRGR_ID"];
                this.columnNASTRPODR_ID = base.Columns["NASTRPODR_ID"];
                this.columnGROUPPODR_ID = base.Columns["GROUPPODR_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NASTRGR_ID, 1 NASTRPODR_ID, 2 GROUPPODR_ID.
            /// </summary>
            private void InitClass() {
                this.columnNASTRGR_ID = new global::System.Data.DataColumn("NASTRGR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNASTRGR_ID);
                this.columnNASTRPODR_ID = new global::System.Data.DataColumn("NASTRPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNASTRPODR_ID);
                this.columnGROUPPODR_ID = new global::System.Data.DataColumn("GROUPPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPPODR_ID);
                // NASTRGR_ID is the primary key, so nothing here stops two rows from pairing the
                // same NASTRPODR_ID and GROUPPODR_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNASTRGR_ID}, true));
                // Locally made rows count down from -1.
                this.columnNASTRGR_ID.AutoIncrement = true;
                this.columnNASTRGR_ID.AutoIncrementSeed = -1;
                this.columnNASTRGR_ID.AutoIncrementStep = -1;
                this.columnNASTRGR_ID.AllowDBNull = false;
                this.columnNASTRGR_ID.Unique = true;
            }
        }
        
        public partial class NASTRGRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NASTRGRDataTable tableNASTRGR;
            
            /// <summary>
            /// The cast holds because only NASTRGRDataTable builds these rows.
            /// </summary>
            internal NASTRGRRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNASTRGR = ((NASTRGRDataTable)(this.Table));
            }
        }
        
        public partial class NASTRNORMDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key and two int links; KOF is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnNASTRNORM_ID;
            private global::System.Data.DataColumn columnNORMPODR_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            
            /// <summary>
            /// Builds the NASTRNORM schema.
            /// </summary>
            public NASTRNORMDataTable() {
                this.TableName = "NASTRNORM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the cached columns.
            /// </summary>
            public global::System.Data.DataColumn NASTRNORM_IDColumn { get { return this.columnNASTRNORM_ID; } }
            public global::System.Data.DataColumn NORMPODR_IDColumn { get { return this.columnNORMPODR_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            
            /// <summary>
            /// Adding a repeated NASTRNORM_ID throws.
            /// </summary>
            public void AddNASTRNORMRow(NASTRNORMRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row's KOF starts as DBNull, because the column has no default.
            /// </summary>
            public NASTRNORMRow NewNASTRNORMRow() { return ((NASTRNORMRow)(this.NewRow())); }
            /// <summary>
            /// Builds NASTRNORMRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NASTRNORMRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NASTRNORMRow); }
            
            /// <summary>
            /// Copy, then repoint the three fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NASTRNORMDataTable cln = ((NASTRNORMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Null stays in a field whose column name is not found.
            /// </summary>
            internal void InitVars() {
                this.columnNASTRNORM_ID = base.Columns["NASTRNORM_ID"];
                this.columnNORMPODR_ID = base.Columns["NORMPODR_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NASTRNORM_ID, 1 NORMPODR_ID, 2 SVOISTVAPRODUCT_ID, 3 KOF.
            /// </summary>
            private void InitClass() {
                this.columnNASTRNORM_ID = new global::System.Data.DataColumn("NASTRNORM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNASTRNORM_ID);
                this.columnNORMPODR_ID = new global::System.Data.DataColumn("NORMPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMPODR_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                // KOF is a double column with no field, reached as row["KOF"].
                base.Columns.Add(new global::System.Data.DataColumn("KOF", typeof(double), null, global::System.Data.MappingType.Element));
                // Primary key on NASTRNORM_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNASTRNORM_ID}, true));
                // Countdown keys -1, -2, -3 for local rows.
                this.columnNASTRNORM_ID.AutoIncrement = true;
                this.columnNASTRNORM_ID.AutoIncrementSeed = -1;
                this.columnNASTRNORM_ID.AutoIncrementStep = -1;
                this.columnNASTRNORM_ID.AllowDBNull = false;
                this.columnNASTRNORM_ID.Unique = true;
            }
        }
        
        public partial class NASTRNORMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NASTRNORMDataTable tableNASTRNORM;
            
            /// <summary>
            /// Only NASTRNORMDataTable creates these rows.
            /// </summary>
            internal NASTRNORMRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNASTRNORM = ((NASTRNORMDataTable)(this.Table));
            }
        }
        
        public partial class NASTRPERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key and PERIOD_ID; BEGPER and ENDPER go by name.
            /// </summary>
            private global::System.Data.DataColumn columnNASTRPER_ID;
            private global::System.Data.DataColumn columnPERIOD_ID;
            
            /// <summary>
            /// Builds the NASTRPER schema.
            /// </summary>
            public NASTRPERDataTable() {
                this.TableName = "NASTRPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the two cached columns.
            /// </summary>
            public global::System.Data.DataColumn NASTRPER_IDColumn { get { return this.columnNASTRPER_ID; } }
            public global::System.Data.DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            
            /// <summary>
            /// The primary key refuses duplicate NASTRPER_ID values.
            /// </summary>
            public void AddNASTRPERRow(NASTRPERRow row) { this.Rows.Add(row); }
            /// <summary>
            /// BEGPER and ENDPER start as DBNull on a new row.
            /// </summary>
            public NASTRPERRow NewNASTRPERRow() { return ((NASTRPERRow)(this.NewRow())); }
            /// <summary>
            /// Builds NASTRPERRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NASTRPERRow(builder); }
            /// <summary>
            /// Row type reported to the base table.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NASTRPERRow); }
            
            /// <summary>
            /// Copies the schema and resets the cached fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NASTRPERDataTable cln = ((NASTRPERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name lookups for the cached columns.
            /// </summary>
            internal void InitVars() {
                this.columnNASTRPER_ID = base.Columns["NASTRPER_ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NASTRPER_ID, 1 PERIOD_ID, 2 BEGPER, 3 ENDPER.
            /// </summary>
            private void InitClass() {
                this.columnNASTRPER_ID = new global::System.Data.DataColumn("NASTRPER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNASTRPER_ID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                // BEGPER and ENDPER are DateTime columns; nothing in this schema requires BEGPER
                // to come before ENDPER.
                base.Columns.Add(new global::System.Data.DataColumn("BEGPER", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ENDPER", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // NASTRPER_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNASTRPER_ID}, true));
                // Local rows get -1 first, then -2.
                this.columnNASTRPER_ID.AutoIncrement = true;
                this.columnNASTRPER_ID.AutoIncrementSeed = -1;
                this.columnNASTRPER_ID.AutoIncrementStep = -1;
                this.columnNASTRPER_ID.AllowDBNull = false;
                this.columnNASTRPER_ID.Unique = true;
            }
        }
        
        public partial class NASTRPERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NASTRPERDataTable tableNASTRPER;
            
            /// <summary>
            /// The cast is valid for rows built by this table.
            /// </summary>
            internal NASTRPERRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNASTRPER = ((NASTRPERDataTable)(this.Table));
            }
        }
        
        public partial class NASTRPODRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All three columns are cached: the key, ORG_ID and PODRAZD_ID.
            /// </summary>
            private global::System.Data.DataColumn columnNASTRPODR_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            
            /// <summary>
            /// Builds the NASTRPODR schema.
            /// </summary>
            public NASTRPODRDataTable() {
                this.TableName = "NASTRPODR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the three columns.
            /// </summary>
            public global::System.Data.DataColumn NASTRPODR_IDColumn { get { return this.columnNASTRPODR_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            
            /// <summary>
            /// A repeated NASTRPODR_ID makes the add throw.
            /// </summary>
            public void AddNASTRPODRRow(NASTRPODRRow row) { this.Rows.Add(row); }
            /// <summary>
            /// ORG_ID and PODRAZD_ID start as DBNull.
            /// </summary>
            public NASTRPODRRow NewNASTRPODRRow() { return ((NASTRPODRRow)(this.NewRow())); }
            /// <summary>
            /// Row factory override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NASTRPODRRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NASTRPODRRow); }
            
            /// <summary>
            /// Copy plus InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NASTRPODRDataTable cln = ((NASTRPODRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the three fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnNASTRPODR_ID = base.Columns["NASTRPODR_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NASTRPODR_ID, 1 ORG_ID, 2 PODRAZD_ID.
            /// </summary>
            private void InitClass() {
                this.columnNASTRPODR_ID = new global::System.Data.DataColumn("NASTRPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNASTRPODR_ID);
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                // Only NASTRPODR_ID is unique; the same ORG_ID and PODRAZD_ID pair may appear in
                // several rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNASTRPODR_ID}, true));
                // Countdown keys for rows made in memory.
                this.columnNASTRPODR_ID.AutoIncrement = true;
                this.columnNASTRPODR_ID.AutoIncrementSeed = -1;
                this.columnNASTRPODR_ID.AutoIncrementStep = -1;
                this.columnNASTRPODR_ID.AllowDBNull = false;
                this.columnNASTRPODR_ID.Unique = true;
            }
        }
        
        public partial class NASTRPODRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NASTRPODRDataTable tableNASTRPODR;
            
            /// <summary>
            /// The cast holds because NASTRPODRDataTable builds these rows.
            /// </summary>
            internal NASTRPODRRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNASTRPODR = ((NASTRPODRDataTable)(this.Table));
            }
        }
        
        public partial class NORMADataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnNORMA_ID;
            
            /// <summary>
            /// Builds the NORMA schema.
            /// </summary>
            public NORMADataTable() {
                this.TableName = "NORMA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor of NORMA.
            /// </summary>
            public global::System.Data.DataColumn NORMA_IDColumn { get { return this.columnNORMA_ID; } }
            
            /// <summary>
            /// Duplicate NORMA_ID values are refused.
            /// </summary>
            public void AddNORMARow(NORMARow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row gets a countdown NORMA_ID and a DBNull TITLE.
            /// </summary>
            public NORMARow NewNORMARow() { return ((NORMARow)(this.NewRow())); }
            /// <summary>
            /// Creates NORMARow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NORMARow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NORMARow); }
            
            /// <summary>
            /// Copies the schema and resets the key field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NORMADataTable cln = ((NORMADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnNORMA_ID = base.Columns["NORMA_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NORMA_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnNORMA_ID = new global::System.Data.DataColumn("NORMA_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMA_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key on NORMA_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNORMA_ID}, true));
                // Local keys run -1, -2, and so on.
                this.columnNORMA_ID.AutoIncrement = true;
                this.columnNORMA_ID.AutoIncrementSeed = -1;
                this.columnNORMA_ID.AutoIncrementStep = -1;
                this.columnNORMA_ID.AllowDBNull = false;
                this.columnNORMA_ID.Unique = true;
            }
        }
        
        public partial class NORMARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NORMADataTable tableNORMA;
            
            /// <summary>
            /// The cast holds for rows made by NORMADataTable.
            /// </summary>
            internal NORMARow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNORMA = ((NORMADataTable)(this.Table));
            }
        }
        
        public partial class NORMPODRDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key, NORMA_ID and PODRAZD_ID; KOL, DATE_BEGIN and DATE_NEXT go by name.
            /// </summary>
            private global::System.Data.DataColumn columnNORMPODR_ID;
            private global::System.Data.DataColumn columnNORMA_ID;
            private global::System.Data.DataColumn columnPODRAZD_ID;
            
            /// <summary>
            /// Builds the NORMPODR schema.
            /// </summary>
            public NORMPODRDataTable() {
                this.TableName = "NORMPODR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the cached columns.
            /// </summary>
            public global::System.Data.DataColumn NORMPODR_IDColumn { get { return this.columnNORMPODR_ID; } }
            public global::System.Data.DataColumn NORMA_IDColumn { get { return this.columnNORMA_ID; } }
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            
            /// <summary>
            /// The add throws on a repeated or null NORMPODR_ID.
            /// </summary>
            public void AddNORMPODRRow(NORMPODRRow row) { this.Rows.Add(row); }
            /// <summary>
            /// KOL and both dates start as DBNull.
            /// </summary>
            public NORMPODRRow NewNORMPODRRow() { return ((NORMPODRRow)(this.NewRow())); }
            /// <summary>
            /// Builds NORMPODRRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NORMPODRRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(NORMPODRRow); }
            
            /// <summary>
            /// Schema copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                NORMPODRDataTable cln = ((NORMPODRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Null is left in a field if its name is absent.
            /// </summary>
            internal void InitVars() {
                this.columnNORMPODR_ID = base.Columns["NORMPODR_ID"];
                this.columnNORMA_ID = base.Columns["NORMA_ID"];
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NORMPODR_ID, 1 NORMA_ID, 2 PODRAZD_ID, 3 KOL, 4 DATE_BEGIN, 5 DATE_NEXT.
            /// </summary>
            private void InitClass() {
                this.columnNORMPODR_ID = new global::System.Data.DataColumn("NORMPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMPODR_ID);
                this.columnNORMA_ID = new global::System.Data.DataColumn("NORMA_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMA_ID);
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element));
                // DATE_BEGIN and DATE_NEXT are DateTime columns with no ordering rule between them
                // in this schema.
                base.Columns.Add(new global::System.Data.DataColumn("DATE_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DATE_NEXT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // NORMPODR_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnNORMPODR_ID}, true));
                // First local row gets -1.
                this.columnNORMPODR_ID.AutoIncrement = true;
                this.columnNORMPODR_ID.AutoIncrementSeed = -1;
                this.columnNORMPODR_ID.AutoIncrementStep = -1;
                this.columnNORMPODR_ID.AllowDBNull = false;
                this.columnNORMPODR_ID.Unique = true;
            }
        }
        
        public partial class NORMPODRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private NORMPODRDataTable tableNORMPODR;
            
            /// <summary>
            /// Valid cast for rows built by NORMPODRDataTable.
            /// </summary>
            internal NORMPODRRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableNORMPODR = ((NORMPODRDataTable)(this.Table));
            }
        }
        
        public partial class ORGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; the thirteen string columns from TITLE to BUH_N are reached
            /// by name.
            /// </summary>
            private global::System.Data.DataColumn columnORG_ID;
            
            /// <summary>
            /// Builds the ORG schema.
            /// </summary>
            public ORGDataTable() {
                this.TableName = "ORG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The only typed column accessor for ORG.
            /// </summary>
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            
            /// <summary>
            /// A repeated ORG_ID is refused on add.
            /// </summary>
            public void AddORGRow(ORGRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every string column of a new ORG row starts as DBNull, since none has a default.
            /// </summary>
            public ORGRow NewORGRow() { return ((ORGRow)(this.NewRow())); }
            /// <summary>
            /// Builds ORGRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORGRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(ORGRow); }
            
            /// <summary>
            /// Copies the schema and resets the key field.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                ORGDataTable cln = ((ORGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnORG_ID = base.Columns["ORG_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 ORG_ID, 1 TITLE, 2 ADRES, 3 PHONE, then FIO, FIO_N, COOK, COOK_N, NURSE,
            /// NURSE_N, TURN, TURN_N, BUH, BUH_N at 4 to 13.
            /// </summary>
            private void InitClass() {
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ADRES", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FIO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FIO_N", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COOK", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COOK_N", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NURSE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NURSE_N", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TURN", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TURN_N", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BUH", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BUH_N", typeof(string), null, global::System.Data.MappingType.Element));
                // ORG_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnORG_ID}, true));
                // Local rows take -1, -2, -3.
                this.columnORG_ID.AutoIncrement = true;
                this.columnORG_ID.AutoIncrementSeed = -1;
                this.columnORG_ID.AutoIncrementStep = -1;
                this.columnORG_ID.AllowDBNull = false;
                this.columnORG_ID.Unique = true;
            }
        }
        
        public partial class ORGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; ORGRow has no typed properties.
            /// </summary>
            private ORGDataTable tableORG;
            
            /// <summary>
            /// The cast holds because ORGDataTable builds these rows.
            /// </summary>
            internal ORGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableORG = ((ORGDataTable)(this.Table));
            }
        }
        
        public partial class PERIODDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnPERIOD_ID;
            
            /// <summary>
            /// Builds the PERIOD schema.
            /// </summary>
            public PERIODDataTable() {
                this.TableName = "PERIOD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed column accessor.
            /// </summary>
            public global::System.Data.DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            
            /// <summary>
            /// Duplicate PERIOD_ID values throw on add.
            /// </summary>
            public void AddPERIODRow(PERIODRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has a countdown key and a DBNull TITLE.
            /// </summary>
            public PERIODRow NewPERIODRow() { return ((PERIODRow)(this.NewRow())); }
            /// <summary>
            /// Creates PERIODRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERIODRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PERIODRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PERIODDataTable cln = ((PERIODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PERIOD_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key on PERIOD_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPERIOD_ID}, true));
                // Countdown keys -1, -2 for local rows.
                this.columnPERIOD_ID.AutoIncrement = true;
                this.columnPERIOD_ID.AutoIncrementSeed = -1;
                this.columnPERIOD_ID.AutoIncrementStep = -1;
                this.columnPERIOD_ID.AllowDBNull = false;
                this.columnPERIOD_ID.Unique = true;
            }
        }
        
        public partial class PERIODRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PERIODDataTable tablePERIOD;
            
            /// <summary>
            /// The cast holds for rows from PERIODDataTable.
            /// </summary>
            internal PERIODRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePERIOD = ((PERIODDataTable)(this.Table));
            }
        }
        
        public partial class PODRAZDDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE is by name.
            /// </summary>
            private global::System.Data.DataColumn columnPODRAZD_ID;
            
            /// <summary>
            /// Builds the PODRAZD schema.
            /// </summary>
            public PODRAZDDataTable() {
                this.TableName = "PODRAZD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for PODRAZD_ID.
            /// </summary>
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            
            /// <summary>
            /// The add throws on a repeated PODRAZD_ID.
            /// </summary>
            public void AddPODRAZDRow(PODRAZDRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has its key from the countdown and a DBNull TITLE.
            /// </summary>
            public PODRAZDRow NewPODRAZDRow() { return ((PODRAZDRow)(this.NewRow())); }
            /// <summary>
            /// Row factory for PODRAZD.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PODRAZDRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PODRAZDRow); }
            
            /// <summary>
            /// Schema copy plus InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PODRAZDDataTable cln = ((PODRAZDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PODRAZD_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // PODRAZD_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPODRAZD_ID}, true));
                // Rows made here get -1, then -2.
                this.columnPODRAZD_ID.AutoIncrement = true;
                this.columnPODRAZD_ID.AutoIncrementSeed = -1;
                this.columnPODRAZD_ID.AutoIncrementStep = -1;
                this.columnPODRAZD_ID.AllowDBNull = false;
                this.columnPODRAZD_ID.Unique = true;
            }
        }
        
        public partial class PODRAZDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PODRAZDDataTable tablePODRAZD;
            
            /// <summary>
            /// The cast holds since PODRAZDDataTable builds these rows.
            /// </summary>
            internal PODRAZDRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePODRAZD = ((PODRAZDDataTable)(this.Table));
            }
        }
        
        public partial class POSGROUPDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key, MENUPOS_ID and GROUPPODR_ID; POS is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnPOSGROUP_ID;
            private global::System.Data.DataColumn columnMENUPOS_ID;
            private global::System.Data.DataColumn columnGROUPPODR_ID;
            
            /// <summary>
            /// Builds the POSGROUP schema.
            /// </summary>
            public POSGROUPDataTable() {
                this.TableName = "POSGROUP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the cached columns.
            /// </summary>
            public global::System.Data.DataColumn POSGROUP_IDColumn { get { return this.columnPOSGROUP_ID; } }
            public global::System.Data.DataColumn MENUPOS_IDColumn { get { return this.columnMENUPOS_ID; } }
            public global::System.Data.DataColumn GROUPPODR_IDColumn { get { return this.columnGROUPPODR_ID; } }
            
            /// <summary>
            /// Duplicate POSGROUP_ID values are refused.
            /// </summary>
            public void AddPOSGROUPRow(POSGROUPRow row) { this.Rows.Add(row); }
            /// <summary>
            /// POS and both links start as DBNull.
            /// </summary>
            public POSGROUPRow NewPOSGROUPRow() { return ((POSGROUPRow)(this.NewRow())); }
            /// <summary>
            /// Creates POSGROUPRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new POSGROUPRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(POSGROUPRow); }
            
            /// <summary>
            /// Copy then repoint.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                POSGROUPDataTable cln = ((POSGROUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name lookups for the three fields.
            /// </summary>
            internal void InitVars() {
                this.columnPOSGROUP_ID = base.Columns["POSGROUP_ID"];
                this.columnMENUPOS_ID = base.Columns["MENUPOS_ID"];
                this.columnGROUPPODR_ID = base.Columns["GROUPPODR_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 POSGROUP_ID, 1 MENUPOS_ID, 2 GROUPPODR_ID, 3 POS.
            /// </summary>
            private void InitClass() {
                this.columnPOSGROUP_ID = new global::System.Data.DataColumn("POSGROUP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSGROUP_ID);
                this.columnMENUPOS_ID = new global::System.Data.DataColumn("MENUPOS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUPOS_ID);
                this.columnGROUPPODR_ID = new global::System.Data.DataColumn("GROUPPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPPODR_ID);
                // POS is an int column with no default and no uniqueness, so two rows may carry
                // the same POS.
                base.Columns.Add(new global::System.Data.DataColumn("POS", typeof(int), null, global::System.Data.MappingType.Element));
                // Primary key on POSGROUP_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPOSGROUP_ID}, true));
                // Locally made keys count down from -1.
                this.columnPOSGROUP_ID.AutoIncrement = true;
                this.columnPOSGROUP_ID.AutoIncrementSeed = -1;
                this.columnPOSGROUP_ID.AutoIncrementStep = -1;
                this.columnPOSGROUP_ID.AllowDBNull = false;
                this.columnPOSGROUP_ID.Unique = true;
            }
        }
        
        public partial class POSGROUPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private POSGROUPDataTable tablePOSGROUP;
            
            /// <summary>
            /// Valid cast for rows from POSGROUPDataTable.
            /// </summary>
            internal POSGROUPRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePOSGROUP = ((POSGROUPDataTable)(this.Table));
            }
        }
        
        public partial class POSTAVSHIKDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE, ADRES and PHONE go by name.
            /// </summary>
            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;
            
            /// <summary>
            /// Builds the POSTAVSHIK schema.
            /// </summary>
            public POSTAVSHIKDataTable() {
                this.TableName = "POSTAVSHIK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor.
            /// </summary>
            public global::System.Data.DataColumn POSTAVSHIK_IDColumn { get { return this.columnPOSTAVSHIK_ID; } }
            
            /// <summary>
            /// A repeated POSTAVSHIK_ID throws on add.
            /// </summary>
            public void AddPOSTAVSHIKRow(POSTAVSHIKRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The three string columns start as DBNull.
            /// </summary>
            public POSTAVSHIKRow NewPOSTAVSHIKRow() { return ((POSTAVSHIKRow)(this.NewRow())); }
            /// <summary>
            /// Builds POSTAVSHIKRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new POSTAVSHIKRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(POSTAVSHIKRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                POSTAVSHIKDataTable cln = ((POSTAVSHIKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key field.
            /// </summary>
            internal void InitVars() {
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 POSTAVSHIK_ID, 1 TITLE, 2 ADRES, 3 PHONE.
            /// </summary>
            private void InitClass() {
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ADRES", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element));
                // POSTAVSHIK_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPOSTAVSHIK_ID}, true));
                // Local keys -1, -2, -3.
                this.columnPOSTAVSHIK_ID.AutoIncrement = true;
                this.columnPOSTAVSHIK_ID.AutoIncrementSeed = -1;
                this.columnPOSTAVSHIK_ID.AutoIncrementStep = -1;
                this.columnPOSTAVSHIK_ID.AllowDBNull = false;
                this.columnPOSTAVSHIK_ID.Unique = true;
            }
        }
        
        public partial class POSTAVSHIKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private POSTAVSHIKDataTable tablePOSTAVSHIK;
            
            /// <summary>
            /// The cast holds for rows from POSTAVSHIKDataTable.
            /// </summary>
            internal POSTAVSHIKRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePOSTAVSHIK = ((POSTAVSHIKDataTable)(this.Table));
            }
        }
        
        public partial class PRIEMDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnPRIEM_ID;
            
            /// <summary>
            /// Builds the PRIEM schema.
            /// </summary>
            public PRIEMDataTable() {
                this.TableName = "PRIEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for PRIEM_ID.
            /// </summary>
            public global::System.Data.DataColumn PRIEM_IDColumn { get { return this.columnPRIEM_ID; } }
            
            /// <summary>
            /// The add throws on a duplicate PRIEM_ID.
            /// </summary>
            public void AddPRIEMRow(PRIEMRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row carries a countdown key and a DBNull TITLE.
            /// </summary>
            public PRIEMRow NewPRIEMRow() { return ((PRIEMRow)(this.NewRow())); }
            /// <summary>
            /// Creates PRIEMRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PRIEMRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PRIEMRow); }
            
            /// <summary>
            /// Copy plus InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PRIEMDataTable cln = ((PRIEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPRIEM_ID = base.Columns["PRIEM_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PRIEM_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPRIEM_ID = new global::System.Data.DataColumn("PRIEM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIEM_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key on PRIEM_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPRIEM_ID}, true));
                // First local row gets -1.
                this.columnPRIEM_ID.AutoIncrement = true;
                this.columnPRIEM_ID.AutoIncrementSeed = -1;
                this.columnPRIEM_ID.AutoIncrementStep = -1;
                this.columnPRIEM_ID.AllowDBNull = false;
                this.columnPRIEM_ID.Unique = true;
            }
        }
        
        public partial class PRIEMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PRIEMDataTable tablePRIEM;
            
            /// <summary>
            /// Valid cast for rows built by PRIEMDataTable.
            /// </summary>
            internal PRIEMRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePRIEM = ((PRIEMDataTable)(this.Table));
            }
        }
        
        public partial class PRIHODDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key and three int links plus USER_ID; DT, NUMNAKL, SUMMA, DT_CHANGE and
            /// DT_IMPORT go by name.
            /// </summary>
            private global::System.Data.DataColumn columnPRIHOD_ID;
            private global::System.Data.DataColumn columnORG_ID;
            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;
            private global::System.Data.DataColumn columnKONTRACT_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            
            /// <summary>
            /// Builds the PRIHOD schema.
            /// </summary>
            public PRIHODDataTable() {
                this.TableName = "PRIHOD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the five cached columns.
            /// </summary>
            public global::System.Data.DataColumn PRIHOD_IDColumn { get { return this.columnPRIHOD_ID; } }
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            public global::System.Data.DataColumn POSTAVSHIK_IDColumn { get { return this.columnPOSTAVSHIK_ID; } }
            public global::System.Data.DataColumn KONTRACT_IDColumn { get { return this.columnKONTRACT_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            
            /// <summary>
            /// A repeated or null PRIHOD_ID makes the add throw.
            /// </summary>
            public void AddPRIHODRow(PRIHODRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every column except the key starts as DBNull.
            /// </summary>
            public PRIHODRow NewPRIHODRow() { return ((PRIHODRow)(this.NewRow())); }
            /// <summary>
            /// Builds PRIHODRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PRIHODRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PRIHODRow); }
            
            /// <summary>
            /// Copy then repoint the five fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PRIHODDataTable cln = ((PRIHODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Field lookups by column name.
            /// </summary>
            internal void InitVars() {
                this.columnPRIHOD_ID = base.Columns["PRIHOD_ID"];
                this.columnORG_ID = base.Columns["ORG_ID"];
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PRIHOD_ID, 1 DT, 2 ORG_ID, 3 POSTAVSHIK_ID, 4 NUMNAKL, 5 SUMMA, 6
            /// KONTRACT_ID, 7 USER_ID, 8 DT_CHANGE, 9 DT_IMPORT.
            /// </summary>
            private void InitClass() {
                this.columnPRIHOD_ID = new global::System.Data.DataColumn("PRIHOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIHOD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                base.Columns.Add(new global::System.Data.DataColumn("NUMNAKL", typeof(string), null, global::System.Data.MappingType.Element));
                // SUMMA is a stored double with no default; nothing in this table derives it from
                // the PRIHODPRODUCT rows.
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTRACT_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT_CHANGE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT_IMPORT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                // PRIHOD_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPRIHOD_ID}, true));
                // Local rows get -1, -2, and so on.
                this.columnPRIHOD_ID.AutoIncrement = true;
                this.columnPRIHOD_ID.AutoIncrementSeed = -1;
                this.columnPRIHOD_ID.AutoIncrementStep = -1;
                this.columnPRIHOD_ID.AllowDBNull = false;
                this.columnPRIHOD_ID.Unique = true;
            }
        }
        
        public partial class PRIHODRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PRIHODDataTable tablePRIHOD;
            
            /// <summary>
            /// The cast holds for rows from PRIHODDataTable.
            /// </summary>
            internal PRIHODRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePRIHOD = ((PRIHODDataTable)(this.Table));
            }
        }
        
        public partial class PRIHODPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches five of the six columns; only KOL lacks a field.
            /// </summary>
            private global::System.Data.DataColumn columnPRIHODPRODUCT_ID;
            private global::System.Data.DataColumn columnPRIHOD_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            private global::System.Data.DataColumn columnCEN;
            private global::System.Data.DataColumn columnSUMMA;
            
            /// <summary>
            /// Builds the PRIHODPRODUCT schema.
            /// </summary>
            public PRIHODPRODUCTDataTable() {
                this.TableName = "PRIHODPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors, including CEN and SUMMA.
            /// </summary>
            public global::System.Data.DataColumn PRIHODPRODUCT_IDColumn { get { return this.columnPRIHODPRODUCT_ID; } }
            public global::System.Data.DataColumn PRIHOD_IDColumn { get { return this.columnPRIHOD_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            public global::System.Data.DataColumn CENColumn { get { return this.columnCEN; } }
            public global::System.Data.DataColumn SUMMAColumn { get { return this.columnSUMMA; } }
            
            /// <summary>
            /// A duplicate PRIHODPRODUCT_ID is refused.
            /// </summary>
            public void AddPRIHODPRODUCTRow(PRIHODPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has CEN and SUMMA already 0, while KOL and the two links are DBNull.
            /// </summary>
            public PRIHODPRODUCTRow NewPRIHODPRODUCTRow() { return ((PRIHODPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Creates PRIHODPRODUCTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PRIHODPRODUCTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PRIHODPRODUCTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PRIHODPRODUCTDataTable cln = ((PRIHODPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up five columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnPRIHODPRODUCT_ID = base.Columns["PRIHODPRODUCT_ID"];
                this.columnPRIHOD_ID = base.Columns["PRIHOD_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnCEN = base.Columns["CEN"];
                this.columnSUMMA = base.Columns["SUMMA"];
            }
            
            /// <summary>
            /// Ordinals: 0 PRIHODPRODUCT_ID, 1 PRIHOD_ID, 2 SVOISTVAPRODUCT_ID, 3 KOL, 4 CEN, 5
            /// SUMMA.
            /// </summary>
            private void InitClass() {
                this.columnPRIHODPRODUCT_ID = new global::System.Data.DataColumn("PRIHODPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIHODPRODUCT_ID);
                this.columnPRIHOD_ID = new global::System.Data.DataColumn("PRIHOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIHOD_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                // KOL has no field and no default, unlike CEN and SUMMA, so it stays DBNull until
                // set.
                base.Columns.Add(new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element));
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEN);
                this.columnSUMMA = new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMA);
                // Primary key on PRIHODPRODUCT_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPRIHODPRODUCT_ID}, true));
                // Countdown keys for rows made in memory.
                this.columnPRIHODPRODUCT_ID.AutoIncrement = true;
                this.columnPRIHODPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnPRIHODPRODUCT_ID.AutoIncrementStep = -1;
                this.columnPRIHODPRODUCT_ID.AllowDBNull = false;
                this.columnPRIHODPRODUCT_ID.Unique = true;
                // CEN and SUMMA default to 0.0, so a fresh row holds 0 rather than DBNull in both.
                // SUMMA is not computed from KOL and CEN here.
                this.columnCEN.DefaultValue = ((double)(0D));
                this.columnSUMMA.DefaultValue = ((double)(0D));
            }
        }
        
        public partial class PRIHODPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PRIHODPRODUCTDataTable tablePRIHODPRODUCT;
            
            /// <summary>
            /// Valid cast for rows built by this table.
            /// </summary>
            internal PRIHODPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePRIHODPRODUCT = ((PRIHODPRODUCTDataTable)(this.Table));
            }
        }
        
        public partial class PRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE and KOD go by name.
            /// </summary>
            private global::System.Data.DataColumn columnPRODUCT_ID;
            
            /// <summary>
            /// Builds the PRODUCT schema.
            /// </summary>
            public PRODUCTDataTable() {
                this.TableName = "PRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor.
            /// </summary>
            public global::System.Data.DataColumn PRODUCT_IDColumn { get { return this.columnPRODUCT_ID; } }
            
            /// <summary>
            /// A repeated PRODUCT_ID throws on add.
            /// </summary>
            public void AddPRODUCTRow(PRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// TITLE and KOD start as DBNull.
            /// </summary>
            public PRODUCTRow NewPRODUCTRow() { return ((PRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Builds PRODUCTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PRODUCTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PRODUCTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PRODUCTDataTable cln = ((PRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPRODUCT_ID = base.Columns["PRODUCT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PRODUCT_ID, 1 TITLE, 2 KOD; KOD is text, not a number.
            /// </summary>
            private void InitClass() {
                this.columnPRODUCT_ID = new global::System.Data.DataColumn("PRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element));
                // PRODUCT_ID is the primary key; KOD has no uniqueness rule.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPRODUCT_ID}, true));
                // Local rows receive -1, -2.
                this.columnPRODUCT_ID.AutoIncrement = true;
                this.columnPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnPRODUCT_ID.AutoIncrementStep = -1;
                this.columnPRODUCT_ID.AllowDBNull = false;
                this.columnPRODUCT_ID.Unique = true;
            }
        }
        
        public partial class PRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PRODUCTDataTable tablePRODUCT;
            
            /// <summary>
            /// The cast holds for rows from PRODUCTDataTable.
            /// </summary>
            internal PRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePRODUCT = ((PRODUCTDataTable)(this.Table));
            }
        }
        
        public partial class RASHODDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All seven RASHOD columns are cached, and the row class exposes every one of them,
            /// key included.
            /// </summary>
            private global::System.Data.DataColumn columnRASHOD_ID;
            private global::System.Data.DataColumn columnMENU_ID;
            private global::System.Data.DataColumn columnPRIEM_ID;
            private global::System.Data.DataColumn columnBLUD_ID;
            private global::System.Data.DataColumn columnPOS;
            private global::System.Data.DataColumn columnVIHOD;
            private global::System.Data.DataColumn columnNOMER;
            
            /// <summary>
            /// Builds the RASHOD schema.
            /// </summary>
            public RASHODDataTable() {
                this.TableName = "RASHOD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors used by the RASHODRow properties.
            /// </summary>
            public global::System.Data.DataColumn RASHOD_IDColumn { get { return this.columnRASHOD_ID; } }
            public global::System.Data.DataColumn MENU_IDColumn { get { return this.columnMENU_ID; } }
            public global::System.Data.DataColumn PRIEM_IDColumn { get { return this.columnPRIEM_ID; } }
            public global::System.Data.DataColumn BLUD_IDColumn { get { return this.columnBLUD_ID; } }
            public global::System.Data.DataColumn POSColumn { get { return this.columnPOS; } }
            public global::System.Data.DataColumn VIHODColumn { get { return this.columnVIHOD; } }
            public global::System.Data.DataColumn NOMERColumn { get { return this.columnNOMER; } }
            
            /// <summary>
            /// Rows.Add throws on a null or repeated RASHOD_ID.
            /// </summary>
            public void AddRASHODRow(RASHODRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row gets a countdown RASHOD_ID; all other columns start as DBNull, because
            /// this table sets no defaults.
            /// </summary>
            public RASHODRow NewRASHODRow() { return ((RASHODRow)(this.NewRow())); }
            /// <summary>
            /// Builds RASHODRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RASHODRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(RASHODRow); }
            
            /// <summary>
            /// Copy then repoint all seven fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                RASHODDataTable cln = ((RASHODDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name lookups that give null when a name is missing.
            /// </summary>
            internal void InitVars() {
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
                this.columnMENU_ID = base.Columns["MENU_ID"];
                this.columnPRIEM_ID = base.Columns["PRIEM_ID"];
                this.columnBLUD_ID = base.Columns["BLUD_ID"];
                this.columnPOS = base.Columns["POS"];
                this.columnVIHOD = base.Columns["VIHOD"];
                this.columnNOMER = base.Columns["NOMER"];
            }
            
            /// <summary>
            /// Ordinals: 0 RASHOD_ID, 1 MENU_ID, 2 PRIEM_ID, 3 BLUD_ID, 4 POS, 5 VIHOD, 6 NOMER.
            /// </summary>
            private void InitClass() {
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASHOD_ID);
                this.columnMENU_ID = new global::System.Data.DataColumn("MENU_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_ID);
                this.columnPRIEM_ID = new global::System.Data.DataColumn("PRIEM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIEM_ID);
                this.columnBLUD_ID = new global::System.Data.DataColumn("BLUD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLUD_ID);
                this.columnPOS = new global::System.Data.DataColumn("POS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS);
                // VIHOD is text here, as in BLUD and BLUDPER, while POS and NOMER are ints.
                this.columnVIHOD = new global::System.Data.DataColumn("VIHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIHOD);
                this.columnNOMER = new global::System.Data.DataColumn("NOMER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMER);
                // RASHOD_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRASHOD_ID}, true));
                // Locally made rows get -1, then -2.
                this.columnRASHOD_ID.AutoIncrement = true;
                this.columnRASHOD_ID.AutoIncrementSeed = -1;
                this.columnRASHOD_ID.AutoIncrementStep = -1;
                this.columnRASHOD_ID.AllowDBNull = false;
                this.columnRASHOD_ID.Unique = true;
            }
        }
        
        public partial class RASHODRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for the properties.
            /// </summary>
            private RASHODDataTable tableRASHOD;
            
            /// <summary>
            /// The cast holds because only RASHODDataTable builds RASHODRow.
            /// </summary>
            internal RASHODRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableRASHOD = ((RASHODDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes the key; a row made in memory reads the countdown value, such as -1.
            /// </summary>
            public int RASHOD_ID {
                get { return ((int)(this[this.tableRASHOD.RASHOD_IDColumn])); }
                set { this[this.tableRASHOD.RASHOD_IDColumn] = value; }
            }
            
            /// <summary>
            /// The int getters throw InvalidCastException when the column holds DBNull.
            /// </summary>
            public int MENU_ID {
                get { return ((int)(this[this.tableRASHOD.MENU_IDColumn])); }
                set { this[this.tableRASHOD.MENU_IDColumn] = value; }
            }
            
            /// <summary>
            /// PRIEM_ID has no default, so reading it on a fresh row throws.
            /// </summary>
            public int PRIEM_ID {
                get { return ((int)(this[this.tableRASHOD.PRIEM_IDColumn])); }
                set { this[this.tableRASHOD.PRIEM_IDColumn] = value; }
            }
            
            /// <summary>
            /// BLUD_ID is a plain int column of RASHOD here.
            /// </summary>
            public int BLUD_ID {
                get { return ((int)(this[this.tableRASHOD.BLUD_IDColumn])); }
                set { this[this.tableRASHOD.BLUD_IDColumn] = value; }
            }
            
            /// <summary>
            /// POS has no default and no uniqueness rule.
            /// </summary>
            public int POS {
                get { return ((int)(this[this.tableRASHOD.POSColumn])); }
                set { this[this.tableRASHOD.POSColumn] = value; }
            }
            
            /// <summary>
            /// The string getter throws on DBNull, because VIHOD has no default in this table.
            /// </summary>
            public string VIHOD {
                get { return ((string)(this[this.tableRASHOD.VIHODColumn])); }
                set { this[this.tableRASHOD.VIHODColumn] = value; }
            }
            
            /// <summary>
            /// NOMER throws on read until it is set, unlike NOMER in MENUPER, which defaults to 0.
            /// </summary>
            public int NOMER {
                get { return ((int)(this[this.tableRASHOD.NOMERColumn])); }
                set { this[this.tableRASHOD.NOMERColumn] = value; }
            }
        }
        
        public partial class RASHODPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All eleven columns are cached; the row class exposes every one except the key.
            /// </summary>
            private global::System.Data.DataColumn columnRASHODPRODUCT_ID;
            private global::System.Data.DataColumn columnRASHOD_ID;
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            private global::System.Data.DataColumn columnBRUTT;
            private global::System.Data.DataColumn columnNETTO;
            private global::System.Data.DataColumn columnBEL;
            private global::System.Data.DataColumn columnGIR;
            private global::System.Data.DataColumn columnUGL;
            private global::System.Data.DataColumn columnKALL;
            private global::System.Data.DataColumn columnKOL;
            private global::System.Data.DataColumn columnKOLF;
            
            /// <summary>
            /// Builds the RASHODPRODUCT schema.
            /// </summary>
            public RASHODPRODUCTDataTable() {
                this.TableName = "RASHODPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for all eleven columns.
            /// </summary>
            public global::System.Data.DataColumn RASHODPRODUCT_IDColumn { get { return this.columnRASHODPRODUCT_ID; } }
            public global::System.Data.DataColumn RASHOD_IDColumn { get { return this.columnRASHOD_ID; } }
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            public global::System.Data.DataColumn BRUTTColumn { get { return this.columnBRUTT; } }
            public global::System.Data.DataColumn NETTOColumn { get { return this.columnNETTO; } }
            public global::System.Data.DataColumn BELColumn { get { return this.columnBEL; } }
            public global::System.Data.DataColumn GIRColumn { get { return this.columnGIR; } }
            public global::System.Data.DataColumn UGLColumn { get { return this.columnUGL; } }
            public global::System.Data.DataColumn KALLColumn { get { return this.columnKALL; } }
            public global::System.Data.DataColumn KOLColumn { get { return this.columnKOL; } }
            public global::System.Data.DataColumn KOLFColumn { get { return this.columnKOLF; } }
            
            /// <summary>
            /// The add throws on a null or repeated RASHODPRODUCT_ID.
            /// </summary>
            public void AddRASHODPRODUCTRow(RASHODPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has its key from the countdown, and all eight doubles start as DBNull.
            /// </summary>
            public RASHODPRODUCTRow NewRASHODPRODUCTRow() { return ((RASHODPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Creates RASHODPRODUCTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RASHODPRODUCTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(RASHODPRODUCTRow); }
            
            /// <summary>
            /// Copy then repoint the eleven fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                RASHODPRODUCTDataTable cln = ((RASHODPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Each field is found by the name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnRASHODPRODUCT_ID = base.Columns["RASHODPRODUCT_ID"];
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnBRUTT = base.Columns["BRUTT"];
                this.columnNETTO = base.Columns["NETTO"];
                this.columnBEL = base.Columns["BEL"];
                this.columnGIR = base.Columns["GIR"];
                this.columnUGL = base.Columns["UGL"];
                this.columnKALL = base.Columns["KALL"];
                this.columnKOL = base.Columns["KOL"];
                this.columnKOLF = base.Columns["KOLF"];
            }
            
            /// <summary>
            /// Ordinals: 0 RASHODPRODUCT_ID, 1 RASHOD_ID, 2 SVOISTVAPRODUCT_ID, 3 BRUTT, 4 NETTO, 5
            /// BEL, 6 GIR, 7 UGL, 8 KALL, 9 KOL, 10 KOLF.
            /// </summary>
            private void InitClass() {
                this.columnRASHODPRODUCT_ID = new global::System.Data.DataColumn("RASHODPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASHODPRODUCT_ID);
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASHOD_ID);
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnBRUTT = new global::System.Data.DataColumn("BRUTT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRUTT);
                this.columnNETTO = new global::System.Data.DataColumn("NETTO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETTO);
                this.columnBEL = new global::System.Data.DataColumn("BEL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEL);
                this.columnGIR = new global::System.Data.DataColumn("GIR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIR);
                this.columnUGL = new global::System.Data.DataColumn("UGL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUGL);
                this.columnKALL = new global::System.Data.DataColumn("KALL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKALL);
                // KOL and KOLF are separate double columns with no default and no tie between them
                // in the schema.
                this.columnKOL = new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOL);
                this.columnKOLF = new global::System.Data.DataColumn("KOLF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOLF);
                // Primary key on RASHODPRODUCT_ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRASHODPRODUCT_ID}, true));
                // Local keys count down from -1.
                this.columnRASHODPRODUCT_ID.AutoIncrement = true;
                this.columnRASHODPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnRASHODPRODUCT_ID.AutoIncrementStep = -1;
                this.columnRASHODPRODUCT_ID.AllowDBNull = false;
                this.columnRASHODPRODUCT_ID.Unique = true;
            }
        }
        
        public partial class RASHODPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for the properties.
            /// </summary>
            private RASHODPRODUCTDataTable tableRASHODPRODUCT;
            
            /// <summary>
            /// The cast holds for rows built by RASHODPRODUCTDataTable.
            /// </summary>
            internal RASHODPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableRASHODPRODUCT = ((RASHODPRODUCTDataTable)(this.Table));
            }
            
            /// <summary>
            /// The RASHOD_ID getter throws InvalidCastException if the value is null.
            /// </summary>
            public int RASHOD_ID {
                get { return ((int)(this[this.tableRASHODPRODUCT.RASHOD_IDColumn])); }
                set { this[this.tableRASHODPRODUCT.RASHOD_IDColumn] = value; }
            }
            
            /// <summary>
            /// SVOISTVAPRODUCT_ID has no default, so a fresh row throws here.
            /// </summary>
            public int SVOISTVAPRODUCT_ID {
                get { return ((int)(this[this.tableRASHODPRODUCT.SVOISTVAPRODUCT_IDColumn])); }
                set { this[this.tableRASHODPRODUCT.SVOISTVAPRODUCT_IDColumn] = value; }
            }
            
            /// <summary>
            /// Unboxes a double; DBNull throws.
            /// </summary>
            public double BRUTT {
                get { return ((double)(this[this.tableRASHODPRODUCT.BRUTTColumn])); }
                set { this[this.tableRASHODPRODUCT.BRUTTColumn] = value; }
            }
            
            /// <summary>
            /// Same double unboxing as BRUTT.
            /// </summary>
            public double NETTO {
                get { return ((double)(this[this.tableRASHODPRODUCT.NETTOColumn])); }
                set { this[this.tableRASHODPRODUCT.NETTOColumn] = value; }
            }
            
            /// <summary>
            /// BEL has no default in this table.
            /// </summary>
            public double BEL {
                get { return ((double)(this[this.tableRASHODPRODUCT.BELColumn])); }
                set { this[this.tableRASHODPRODUCT.BELColumn] = value; }
            }
            
            /// <summary>
            /// GIR throws on read until it is set.
            /// </summary>
            public double GIR {
                get { return ((double)(this[this.tableRASHODPRODUCT.GIRColumn])); }
                set { this[this.tableRASHODPRODUCT.GIRColumn] = value; }
            }
            
            /// <summary>
            /// UGL follows the same null rule.
            /// </summary>
            public double UGL {
                get { return ((double)(this[this.tableRASHODPRODUCT.UGLColumn])); }
                set { this[this.tableRASHODPRODUCT.UGLColumn] = value; }
            }
            
            /// <summary>
            /// KALL starts as DBNull on new rows.
            /// </summary>
            public double KALL {
                get { return ((double)(this[this.tableRASHODPRODUCT.KALLColumn])); }
                set { this[this.tableRASHODPRODUCT.KALLColumn] = value; }
            }
            
            /// <summary>
            /// KOL reads throw until a value is stored.
            /// </summary>
            public double KOL {
                get { return ((double)(this[this.tableRASHODPRODUCT.KOLColumn])); }
                set { this[this.tableRASHODPRODUCT.KOLColumn] = value; }
            }
            
            /// <summary>
            /// KOLF, like KOL, has no default.
            /// </summary>
            public double KOLF {
                get { return ((double)(this[this.tableRASHODPRODUCT.KOLFColumn])); }
                set { this[this.tableRASHODPRODUCT.KOLFColumn] = value; }
            }
        }
        
        public partial class RECEPTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the key is cached; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnRECEPT_ID;
            
            /// <summary>
            /// Builds the RECEPT schema.
            /// </summary>
            public RECEPTDataTable() {
                this.TableName = "RECEPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor.
            /// </summary>
            public global::System.Data.DataColumn RECEPT_IDColumn { get { return this.columnRECEPT_ID; } }
            
            /// <summary>
            /// A duplicate RECEPT_ID is refused on add.
            /// </summary>
            public void AddRECEPTRow(RECEPTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has a countdown key and a DBNull TITLE.
            /// </summary>
            public RECEPTRow NewRECEPTRow() { return ((RECEPTRow)(this.NewRow())); }
            /// <summary>
            /// Builds RECEPTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RECEPTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(RECEPTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                RECEPTDataTable cln = ((RECEPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnRECEPT_ID = base.Columns["RECEPT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 RECEPT_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnRECEPT_ID = new global::System.Data.DataColumn("RECEPT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEPT_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // RECEPT_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRECEPT_ID}, true));
                // Local rows get -1, -2, -3.
                this.columnRECEPT_ID.AutoIncrement = true;
                this.columnRECEPT_ID.AutoIncrementSeed = -1;
                this.columnRECEPT_ID.AutoIncrementStep = -1;
                this.columnRECEPT_ID.AllowDBNull = false;
                this.columnRECEPT_ID.Unique = true;
            }
        }
        
        public partial class RECEPTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private RECEPTDataTable tableRECEPT;
            
            /// <summary>
            /// Valid cast for rows from RECEPTDataTable.
            /// </summary>
            internal RECEPTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableRECEPT = ((RECEPTDataTable)(this.Table));
            }
        }
        
        public partial class SVOISTVAPRODUCTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches twenty-two columns; TITLE, OKR, KOL and SUMMA, added last in InitClass, have
            /// no fields.
            /// </summary>
            private global::System.Data.DataColumn columnSVOISTVAPRODUCT_ID;
            private global::System.Data.DataColumn columnPRODUCT_ID;
            private global::System.Data.DataColumn columnEDIZM_ID;
            private global::System.Data.DataColumn columnCEN;
            private global::System.Data.DataColumn columnBEL;
            private global::System.Data.DataColumn columnGIR;
            private global::System.Data.DataColumn columnUGL;
            private global::System.Data.DataColumn columnKALL;
            private global::System.Data.DataColumn columnOTHOD;
            private global::System.Data.DataColumn columnZola;
            private global::System.Data.DataColumn columnNa;
            private global::System.Data.DataColumn columnK;
            private global::System.Data.DataColumn columnCa;
            private global::System.Data.DataColumn columnMg;
            private global::System.Data.DataColumn columnP;
            private global::System.Data.DataColumn columnFe;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnBkar;
            private global::System.Data.DataColumn columnB1;
            private global::System.Data.DataColumn columnB2;
            private global::System.Data.DataColumn columnPP;
            private global::System.Data.DataColumn columnC;
            
            /// <summary>
            /// Builds the SVOISTVAPRODUCT schema.
            /// </summary>
            public SVOISTVAPRODUCTDataTable() {
                this.TableName = "SVOISTVAPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the cached columns, including the short-named ones such as
            /// KColumn and PColumn.
            /// </summary>
            public global::System.Data.DataColumn SVOISTVAPRODUCT_IDColumn { get { return this.columnSVOISTVAPRODUCT_ID; } }
            public global::System.Data.DataColumn PRODUCT_IDColumn { get { return this.columnPRODUCT_ID; } }
            public global::System.Data.DataColumn EDIZM_IDColumn { get { return this.columnEDIZM_ID; } }
            public global::System.Data.DataColumn CENColumn { get { return this.columnCEN; } }
            public global::System.Data.DataColumn BELColumn { get { return this.columnBEL; } }
            public global::System.Data.DataColumn GIRColumn { get { return this.columnGIR; } }
            public global::System.Data.DataColumn UGLColumn { get { return this.columnUGL; } }
            public global::System.Data.DataColumn KALLColumn { get { return this.columnKALL; } }
            public global::System.Data.DataColumn OTHODColumn { get { return this.columnOTHOD; } }
            public global::System.Data.DataColumn ZolaColumn { get { return this.columnZola; } }
            public global::System.Data.DataColumn NaColumn { get { return this.columnNa; } }
            public global::System.Data.DataColumn KColumn { get { return this.columnK; } }
            public global::System.Data.DataColumn CaColumn { get { return this.columnCa; } }
            public global::System.Data.DataColumn MgColumn { get { return this.columnMg; } }
            public global::System.Data.DataColumn PColumn { get { return this.columnP; } }
            public global::System.Data.DataColumn FeColumn { get { return this.columnFe; } }
            public global::System.Data.DataColumn AColumn { get { return this.columnA; } }
            public global::System.Data.DataColumn BkarColumn { get { return this.columnBkar; } }
            public global::System.Data.DataColumn B1Column { get { return this.columnB1; } }
            public global::System.Data.DataColumn B2Column { get { return this.columnB2; } }
            public global::System.Data.DataColumn PPColumn { get { return this.columnPP; } }
            public global::System.Data.DataColumn CColumn { get { return this.columnC; } }
            
            /// <summary>
            /// The add throws on a repeated SVOISTVAPRODUCT_ID.
            /// </summary>
            public void AddSVOISTVAPRODUCTRow(SVOISTVAPRODUCTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row already holds 0.0 in the nineteen double columns from CEN to C, while
            /// TITLE, OKR, KOL and SUMMA are DBNull.
            /// </summary>
            public SVOISTVAPRODUCTRow NewSVOISTVAPRODUCTRow() { return ((SVOISTVAPRODUCTRow)(this.NewRow())); }
            /// <summary>
            /// Creates SVOISTVAPRODUCTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SVOISTVAPRODUCTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(SVOISTVAPRODUCTRow); }
            
            /// <summary>
            /// Copy then repoint all twenty-two fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                SVOISTVAPRODUCTDataTable cln = ((SVOISTVAPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Names are case-sensitive matches of the InitClass names, such as "Zola" and "Bkar".
            /// </summary>
            internal void InitVars() {
                this.columnSVOISTVAPRODUCT_ID = base.Columns["SVOISTVAPRODUCT_ID"];
                this.columnPRODUCT_ID = base.Columns["PRODUCT_ID"];
                this.columnEDIZM_ID = base.Columns["EDIZM_ID"];
                this.columnCEN = base.Columns["CEN"];
                this.columnBEL = base.Columns["BEL"];
                this.columnGIR = base.Columns["GIR"];
                this.columnUGL = base.Columns["UGL"];
                this.columnKALL = base.Columns["KALL"];
                this.columnOTHOD = base.Columns["OTHOD"];
                this.columnZola = base.Columns["Zola"];
                this.columnNa = base.Columns["Na"];
                this.columnK = base.Columns["K"];
                this.columnCa = base.Columns["Ca"];
                this.columnMg = base.Columns["Mg"];
                this.columnP = base.Columns["P"];
                this.columnFe = base.Columns["Fe"];
                this.columnA = base.Columns["A"];
                this.columnBkar = base.Columns["Bkar"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnPP = base.Columns["PP"];
                this.columnC = base.Columns["C"];
            }
            
            /// <summary>
            /// Ordinals 0 to 2 are the three int columns, 3 to 21 the nineteen doubles in
            /// declaration order, then 22 TITLE, 23 OKR, 24 KOL and 25 SUMMA.
            /// </summary>
            private void InitClass() {
                this.columnSVOISTVAPRODUCT_ID = new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSVOISTVAPRODUCT_ID);
                this.columnPRODUCT_ID = new global::System.Data.DataColumn("PRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_ID);
                this.columnEDIZM_ID = new global::System.Data.DataColumn("EDIZM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIZM_ID);
                this.columnCEN = new global::System.Data.DataColumn("CEN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEN);
                this.columnBEL = new global::System.Data.DataColumn("BEL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEL);
                this.columnGIR = new global::System.Data.DataColumn("GIR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIR);
                this.columnUGL = new global::System.Data.DataColumn("UGL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUGL);
                this.columnKALL = new global::System.Data.DataColumn("KALL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKALL);
                this.columnOTHOD = new global::System.Data.DataColumn("OTHOD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHOD);
                this.columnZola = new global::System.Data.DataColumn("Zola", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZola);
                this.columnNa = new global::System.Data.DataColumn("Na", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNa);
                this.columnK = new global::System.Data.DataColumn("K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnCa = new global::System.Data.DataColumn("Ca", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCa);
                this.columnMg = new global::System.Data.DataColumn("Mg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMg);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnFe = new global::System.Data.DataColumn("Fe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFe);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnBkar = new global::System.Data.DataColumn("Bkar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkar);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnPP = new global::System.Data.DataColumn("PP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPP);
                this.columnC = new global::System.Data.DataColumn("C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                // These four columns have no fields and no defaults. OKR is an int, and KOL and
                // SUMMA are doubles.
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OKR", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KOL", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                // SVOISTVAPRODUCT_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSVOISTVAPRODUCT_ID}, true));
                // Locally made rows take -1 first.
                this.columnSVOISTVAPRODUCT_ID.AutoIncrement = true;
                this.columnSVOISTVAPRODUCT_ID.AutoIncrementSeed = -1;
                this.columnSVOISTVAPRODUCT_ID.AutoIncrementStep = -1;
                this.columnSVOISTVAPRODUCT_ID.AllowDBNull = false;
                this.columnSVOISTVAPRODUCT_ID.Unique = true;
                // Defaults of 0.0 on all nineteen value columns mean a fresh row never reads
                // DBNull from any of them until one is cleared on purpose.
                this.columnCEN.DefaultValue = ((double)(0D));
                this.columnBEL.DefaultValue = ((double)(0D));
                this.columnGIR.DefaultValue = ((double)(0D));
                this.columnUGL.DefaultValue = ((double)(0D));
                this.columnKALL.DefaultValue = ((double)(0D));
                this.columnOTHOD.DefaultValue = ((double)(0D));
                this.columnZola.DefaultValue = ((double)(0D));
                this.columnNa.DefaultValue = ((double)(0D));
                this.columnK.DefaultValue = ((double)(0D));
                this.columnCa.DefaultValue = ((double)(0D));
                this.columnMg.DefaultValue = ((double)(0D));
                this.columnP.DefaultValue = ((double)(0D));
                this.columnFe.DefaultValue = ((double)(0D));
                this.columnA.DefaultValue = ((double)(0D));
                this.columnBkar.DefaultValue = ((double)(0D));
                this.columnB1.DefaultValue = ((double)(0D));
                this.columnB2.DefaultValue = ((double)(0D));
                this.columnPP.DefaultValue = ((double)(0D));
                this.columnC.DefaultValue = ((double)(0D));
            }
        }
        
        public partial class SVOISTVAPRODUCTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference; the row class has no typed value properties.
            /// </summary>
            private SVOISTVAPRODUCTDataTable tableSVOISTVAPRODUCT;
            
            /// <summary>
            /// The cast holds for rows from SVOISTVAPRODUCTDataTable.
            /// </summary>
            internal SVOISTVAPRODUCTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSVOISTVAPRODUCT = ((SVOISTVAPRODUCTDataTable)(this.Table));
            }
        }
        
        public partial class USERSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only USER_ID is cached; TITLE, LOGIN, PASSWORD and EMAIL are reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnUSER_ID;
            
            /// <summary>
            /// Builds the USERS schema that the user-editing form binds to.
            /// </summary>
            public USERSDataTable() {
                this.TableName = "USERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for the key column.
            /// </summary>
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            /// <summary>
            /// Returns Rows.Count, which also counts rows marked Deleted until changes are
            /// accepted. A table of 3 loaded rows with 1 deleted still reports 3.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Throws on a repeated USER_ID. EditUser adds its blank row through here.
            /// </summary>
            public void AddUSERSRow(USERSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The row EditUser adds comes from here, with a countdown USER_ID such as -1 and the
            /// four string columns DBNull.
            /// </summary>
            public USERSRow NewUSERSRow() { return ((USERSRow)(this.NewRow())); }
            /// <summary>
            /// Builds USERSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new USERSRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(USERSRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                USERSDataTable cln = ((USERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnUSER_ID = base.Columns["USER_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 USER_ID, 1 TITLE, 2 LOGIN, 3 PASSWORD, 4 EMAIL.
            /// </summary>
            private void InitClass() {
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LOGIN", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element));
                // USER_ID is the primary key; LOGIN has no uniqueness rule in this schema.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnUSER_ID}, true));
                // Local rows count down from -1.
                this.columnUSER_ID.AutoIncrement = true;
                this.columnUSER_ID.AutoIncrementSeed = -1;
                this.columnUSER_ID.AutoIncrementStep = -1;
                this.columnUSER_ID.AllowDBNull = false;
                this.columnUSER_ID.Unique = true;
            }
        }
        
        public partial class USERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private USERSDataTable tableUSERS;
            
            /// <summary>
            /// The cast holds for rows from USERSDataTable.
            /// </summary>
            internal USERSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableUSERS = ((USERSDataTable)(this.Table));
            }
        }
        
        public partial class GROUPSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches GROUPPODR_ID only; NASTRGR_ID and NASTRPODR_ID are reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnGROUPPODR_ID;
            
            /// <summary>
            /// Builds the GROUPS schema.
            /// </summary>
            public GROUPSDataTable() {
                this.TableName = "GROUPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The single typed accessor, for the third column.
            /// </summary>
            public global::System.Data.DataColumn GROUPPODR_IDColumn { get { return this.columnGROUPPODR_ID; } }
            
            /// <summary>
            /// Rows.Add enforces no uniqueness here, because GROUPS has no constraint, so identical
            /// rows can be added twice.
            /// </summary>
            public void AddGROUPSRow(GROUPSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every column of a new GROUPS row is DBNull; there is no key counter.
            /// </summary>
            public GROUPSRow NewGROUPSRow() { return ((GROUPSRow)(this.NewRow())); }
            /// <summary>
            /// Builds GROUPSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GROUPSRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(GROUPSRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                GROUPSDataTable cln = ((GROUPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the one cached field.
            /// </summary>
            internal void InitVars() {
                this.columnGROUPPODR_ID = base.Columns["GROUPPODR_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 NASTRGR_ID, 1 NASTRPODR_ID, 2 GROUPPODR_ID. The table has no key, no
            /// auto-increment and no null rule, so Rows.Find cannot be used on it.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("NASTRGR_ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NASTRPODR_ID", typeof(int), null, global::System.Data.MappingType.Element));
                this.columnGROUPPODR_ID = new global::System.Data.DataColumn("GROUPPODR_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPPODR_ID);
            }
        }
        
        public partial class GROUPSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private GROUPSDataTable tableGROUPS;
            
            /// <summary>
            /// Valid cast for rows from GROUPSDataTable.
            /// </summary>
            internal GROUPSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableGROUPS = ((GROUPSDataTable)(this.Table));
            }
        }
        
        public partial class SALDODataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// Builds the SALDO schema; no column has a field, so every value is read by name.
            /// </summary>
            public SALDODataTable() {
                this.TableName = "SALDO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            
            /// <summary>
            /// No constraints apply, so duplicate rows are accepted.
            /// </summary>
            public void AddSALDORow(SALDORow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new SALDO row is DBNull in all nine columns.
            /// </summary>
            public SALDORow NewSALDORow() { return ((SALDORow)(this.NewRow())); }
            /// <summary>
            /// Creates SALDORow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SALDORow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(SALDORow); }
            
            /// <summary>
            /// InitVars is still called after the base copy, but here it has nothing to repoint.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                SALDODataTable cln = ((SALDODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Empty because SALDO caches no columns.
            /// </summary>
            internal void InitVars() {
            }
            
            /// <summary>
            /// Ordinals: 0 SVOISTVAPRODUCT_ID, 1 TITLE, 2 KOD, 3 CEN, 4 SALDO, 5 KOL_IN, 6 KOL_OUT,
            /// 7 SUMMA, 8 DT. No key exists, so Rows.Find is unavailable.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("SVOISTVAPRODUCT_ID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KOD", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CEN", typeof(double), null, global::System.Data.MappingType.Element));
                // The SALDO column has the same name as its table; inside a row it is read as
                // row["SALDO"].
                base.Columns.Add(new global::System.Data.DataColumn("SALDO", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KOL_IN", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KOL_OUT", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUMMA", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
            }
        }
        
        public partial class SALDORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private SALDODataTable tableSALDO;
            
            /// <summary>
            /// The cast holds for rows from SALDODataTable.
            /// </summary>
            internal SALDORow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSALDO = ((SALDODataTable)(this.Table));
            }
        }
        
        public partial class BLUDSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches RASHOD_ID, the key; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnRASHOD_ID;
            
            /// <summary>
            /// Builds the BLUDS schema.
            /// </summary>
            public BLUDSDataTable() {
                this.TableName = "BLUDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for the key.
            /// </summary>
            public global::System.Data.DataColumn RASHOD_IDColumn { get { return this.columnRASHOD_ID; } }
            
            /// <summary>
            /// Throws if RASHOD_ID is null or already present.
            /// </summary>
            public void AddBLUDSRow(BLUDSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Unlike most tables here, no countdown fills the key, so the caller must set
            /// RASHOD_ID before adding or Rows.Add throws NoNullAllowedException.
            /// </summary>
            public BLUDSRow NewBLUDSRow() { return ((BLUDSRow)(this.NewRow())); }
            /// <summary>
            /// Builds BLUDSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BLUDSRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(BLUDSRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BLUDSDataTable cln = ((BLUDSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key field by name.
            /// </summary>
            internal void InitVars() {
                this.columnRASHOD_ID = base.Columns["RASHOD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 RASHOD_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnRASHOD_ID = new global::System.Data.DataColumn("RASHOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASHOD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // RASHOD_ID is the primary key without auto-increment, so the key values come from
                // whoever fills the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRASHOD_ID}, true));
                this.columnRASHOD_ID.AllowDBNull = false;
                this.columnRASHOD_ID.Unique = true;
            }
        }
        
        public partial class BLUDSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private BLUDSDataTable tableBLUDS;
            
            /// <summary>
            /// Valid cast for rows from BLUDSDataTable.
            /// </summary>
            internal BLUDSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBLUDS = ((BLUDSDataTable)(this.Table));
            }
        }
        
        public partial class CHARTDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// Builds the CHART schema; neither of its two columns has a field.
            /// </summary>
            public CHARTDataTable() {
                this.TableName = "CHART";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            
            /// <summary>
            /// No constraints apply, so repeated CHART_X values are accepted.
            /// </summary>
            public void AddCHARTRow(CHARTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new CHART row starts with both columns DBNull.
            /// </summary>
            public CHARTRow NewCHARTRow() { return ((CHARTRow)(this.NewRow())); }
            /// <summary>
            /// Creates CHARTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CHARTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(CHARTRow); }
            
            /// <summary>
            /// The base copy is enough here, because InitVars has nothing to reset.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                CHARTDataTable cln = ((CHARTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Empty because CHART caches no columns.
            /// </summary>
            internal void InitVars() {
            }
            
            private void InitClass() {
                // Ordinals: 0 CHART_X, a string, and 1 CHART_Y, an int. The table has no key.
                base.Columns.Add(new global::System.Data.DataColumn("CHART_X", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CHART_Y", typeof(int), null, global::System.Data.MappingType.Element));
            }
        }
        
        public partial class CHARTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private CHARTDataTable tableCHART;
            
            /// <summary>
            /// The cast holds for rows from CHARTDataTable.
            /// </summary>
            internal CHARTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCHART = ((CHARTDataTable)(this.Table));
            }
        }
        
        public partial class ORG_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; TITLE is reached by name.
            /// </summary>
            private global::System.Data.DataColumn columnORG_ID;
            
            /// <summary>
            /// Builds the ORG_FLT schema, which has the same two first columns as ORG.
            /// </summary>
            public ORG_FLTDataTable() {
                this.TableName = "ORG_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for ORG_ID.
            /// </summary>
            public global::System.Data.DataColumn ORG_IDColumn { get { return this.columnORG_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated ORG_ID.
            /// </summary>
            public void AddORG_FLTRow(ORG_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// No auto-increment: ORG_ID starts as DBNull and must be set before the row is added.
            /// </summary>
            public ORG_FLTRow NewORG_FLTRow() { return ((ORG_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Builds ORG_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ORG_FLTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(ORG_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                ORG_FLTDataTable cln = ((ORG_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key field by name.
            /// </summary>
            internal void InitVars() {
                this.columnORG_ID = base.Columns["ORG_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 ORG_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnORG_ID = new global::System.Data.DataColumn("ORG_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // ORG_ID is the primary key here without a counter, unlike ORG_ID in ORG.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnORG_ID}, true));
                this.columnORG_ID.AllowDBNull = false;
                this.columnORG_ID.Unique = true;
            }
        }
        
        public partial class ORG_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private ORG_FLTDataTable tableORG_FLT;
            
            /// <summary>
            /// The cast holds for rows from ORG_FLTDataTable.
            /// </summary>
            internal ORG_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableORG_FLT = ((ORG_FLTDataTable)(this.Table));
            }
        }
        
        public partial class PODRAZD_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnPODRAZD_ID;
            
            /// <summary>
            /// Builds PODRAZD_FLT, whose two columns match the two in PODRAZD.
            /// </summary>
            public PODRAZD_FLTDataTable() {
                this.TableName = "PODRAZD_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for PODRAZD_ID.
            /// </summary>
            public global::System.Data.DataColumn PODRAZD_IDColumn { get { return this.columnPODRAZD_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated PODRAZD_ID.
            /// </summary>
            public void AddPODRAZD_FLTRow(PODRAZD_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The caller must supply PODRAZD_ID, since no countdown fills it.
            /// </summary>
            public PODRAZD_FLTRow NewPODRAZD_FLTRow() { return ((PODRAZD_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Creates PODRAZD_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PODRAZD_FLTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PODRAZD_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PODRAZD_FLTDataTable cln = ((PODRAZD_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPODRAZD_ID = base.Columns["PODRAZD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PODRAZD_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPODRAZD_ID = new global::System.Data.DataColumn("PODRAZD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODRAZD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key without auto-increment.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPODRAZD_ID}, true));
                this.columnPODRAZD_ID.AllowDBNull = false;
                this.columnPODRAZD_ID.Unique = true;
            }
        }
        
        public partial class PODRAZD_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PODRAZD_FLTDataTable tablePODRAZD_FLT;
            
            /// <summary>
            /// Valid cast for rows built by this table.
            /// </summary>
            internal PODRAZD_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePODRAZD_FLT = ((PODRAZD_FLTDataTable)(this.Table));
            }
        }
        
        public partial class POSTAVSHIK_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnPOSTAVSHIK_ID;
            
            /// <summary>
            /// Builds POSTAVSHIK_FLT, which has the first two columns of POSTAVSHIK.
            /// </summary>
            public POSTAVSHIK_FLTDataTable() {
                this.TableName = "POSTAVSHIK_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for POSTAVSHIK_ID.
            /// </summary>
            public global::System.Data.DataColumn POSTAVSHIK_IDColumn { get { return this.columnPOSTAVSHIK_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated key.
            /// </summary>
            public void AddPOSTAVSHIK_FLTRow(POSTAVSHIK_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The key is not generated, so it must be set before adding.
            /// </summary>
            public POSTAVSHIK_FLTRow NewPOSTAVSHIK_FLTRow() { return ((POSTAVSHIK_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Builds POSTAVSHIK_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new POSTAVSHIK_FLTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(POSTAVSHIK_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                POSTAVSHIK_FLTDataTable cln = ((POSTAVSHIK_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key field.
            /// </summary>
            internal void InitVars() {
                this.columnPOSTAVSHIK_ID = base.Columns["POSTAVSHIK_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 POSTAVSHIK_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPOSTAVSHIK_ID = new global::System.Data.DataColumn("POSTAVSHIK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTAVSHIK_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key with no counter.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPOSTAVSHIK_ID}, true));
                this.columnPOSTAVSHIK_ID.AllowDBNull = false;
                this.columnPOSTAVSHIK_ID.Unique = true;
            }
        }
        
        public partial class POSTAVSHIK_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private POSTAVSHIK_FLTDataTable tablePOSTAVSHIK_FLT;
            
            /// <summary>
            /// The cast holds for rows from POSTAVSHIK_FLTDataTable.
            /// </summary>
            internal POSTAVSHIK_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePOSTAVSHIK_FLT = ((POSTAVSHIK_FLTDataTable)(this.Table));
            }
        }
        
        public partial class PERIOD_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnPERIOD_ID;
            
            /// <summary>
            /// Builds PERIOD_FLT with the same two columns as PERIOD.
            /// </summary>
            public PERIOD_FLTDataTable() {
                this.TableName = "PERIOD_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for PERIOD_ID.
            /// </summary>
            public global::System.Data.DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated PERIOD_ID.
            /// </summary>
            public void AddPERIOD_FLTRow(PERIOD_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// PERIOD_ID is DBNull on a new row and must be filled by the caller.
            /// </summary>
            public PERIOD_FLTRow NewPERIOD_FLTRow() { return ((PERIOD_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Creates PERIOD_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PERIOD_FLTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(PERIOD_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                PERIOD_FLTDataTable cln = ((PERIOD_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 PERIOD_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key without auto-increment.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPERIOD_ID}, true));
                this.columnPERIOD_ID.AllowDBNull = false;
                this.columnPERIOD_ID.Unique = true;
            }
        }
        
        public partial class PERIOD_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private PERIOD_FLTDataTable tablePERIOD_FLT;
            
            /// <summary>
            /// Valid cast for rows from PERIOD_FLTDataTable.
            /// </summary>
            internal PERIOD_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablePERIOD_FLT = ((PERIOD_FLTDataTable)(this.Table));
            }
        }
        
        public partial class MENUTYPE_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; TITLE goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnMENUTYPE_ID;
            
            /// <summary>
            /// Builds MENUTYPE_FLT with the same columns as MENUTYPE.
            /// </summary>
            public MENUTYPE_FLTDataTable() {
                this.TableName = "MENUTYPE_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for MENUTYPE_ID.
            /// </summary>
            public global::System.Data.DataColumn MENUTYPE_IDColumn { get { return this.columnMENUTYPE_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated key.
            /// </summary>
            public void AddMENUTYPE_FLTRow(MENUTYPE_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The key is not generated; set it before adding.
            /// </summary>
            public MENUTYPE_FLTRow NewMENUTYPE_FLTRow() { return ((MENUTYPE_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Builds MENUTYPE_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MENUTYPE_FLTRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(MENUTYPE_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                MENUTYPE_FLTDataTable cln = ((MENUTYPE_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the key field.
            /// </summary>
            internal void InitVars() {
                this.columnMENUTYPE_ID = base.Columns["MENUTYPE_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 MENUTYPE_ID, 1 TITLE.
            /// </summary>
            private void InitClass() {
                this.columnMENUTYPE_ID = new global::System.Data.DataColumn("MENUTYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENUTYPE_ID);
                base.Columns.Add(new global::System.Data.DataColumn("TITLE", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key with no counter.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMENUTYPE_ID}, true));
                this.columnMENUTYPE_ID.AllowDBNull = false;
                this.columnMENUTYPE_ID.Unique = true;
            }
        }
        
        public partial class MENUTYPE_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private MENUTYPE_FLTDataTable tableMENUTYPE_FLT;
            
            /// <summary>
            /// The cast holds for rows from MENUTYPE_FLTDataTable.
            /// </summary>
            internal MENUTYPE_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMENUTYPE_FLT = ((MENUTYPE_FLTDataTable)(this.Table));
            }
        }
        
        public partial class KONTRACT_FLTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key; NUMKONTR goes by name.
            /// </summary>
            private global::System.Data.DataColumn columnKONTRACT_ID;
            
            /// <summary>
            /// Builds KONTRACT_FLT, whose second column is NUMKONTR rather than TITLE.
            /// </summary>
            public KONTRACT_FLTDataTable() {
                this.TableName = "KONTRACT_FLT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessor for KONTRACT_ID.
            /// </summary>
            public global::System.Data.DataColumn KONTRACT_IDColumn { get { return this.columnKONTRACT_ID; } }
            
            /// <summary>
            /// Throws on a null or repeated KONTRACT_ID.
            /// </summary>
            public void AddKONTRACT_FLTRow(KONTRACT_FLTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// No countdown applies, so KONTRACT_ID must be set first.
            /// </summary>
            public KONTRACT_FLTRow NewKONTRACT_FLTRow() { return ((KONTRACT_FLTRow)(this.NewRow())); }
            /// <summary>
            /// Creates KONTRACT_FLTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KONTRACT_FLTRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KONTRACT_FLTRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KONTRACT_FLTDataTable cln = ((KONTRACT_FLTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Finds the key column by name.
            /// </summary>
            internal void InitVars() {
                this.columnKONTRACT_ID = base.Columns["KONTRACT_ID"];
            }
            
            /// <summary>
            /// Ordinals: 0 KONTRACT_ID, 1 NUMKONTR.
            /// </summary>
            private void InitClass() {
                this.columnKONTRACT_ID = new global::System.Data.DataColumn("KONTRACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTRACT_ID);
                base.Columns.Add(new global::System.Data.DataColumn("NUMKONTR", typeof(string), null, global::System.Data.MappingType.Element));
                // Primary key without auto-increment.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnKONTRACT_ID}, true));
                this.columnKONTRACT_ID.AllowDBNull = false;
                this.columnKONTRACT_ID.Unique = true;
            }
        }
        
        public partial class KONTRACT_FLTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private KONTRACT_FLTDataTable tableKONTRACT_FLT;
            
            /// <summary>
            /// Valid cast for rows from KONTRACT_FLTDataTable.
            /// </summary>
            internal KONTRACT_FLTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKONTRACT_FLT = ((KONTRACT_FLTDataTable)(this.Table));
            }
        }
        
        public partial class TASKSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches the key, USER_ID and the two bool flags; DT_BEGIN, DT_END, MESSAGE, ALARM and
            /// IMPORT_ID go by name.
            /// </summary>
            private global::System.Data.DataColumn columnTASK_ID;
            private global::System.Data.DataColumn columnUSER_ID;
            private global::System.Data.DataColumn columnIS_MAIL;
            private global::System.Data.DataColumn columnIS_SMS;
            
            /// <summary>
            /// Builds the TASKS schema.
            /// </summary>
            public TASKSDataTable() {
                this.TableName = "TASKS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the four cached columns.
            /// </summary>
            public global::System.Data.DataColumn TASK_IDColumn { get { return this.columnTASK_ID; } }
            public global::System.Data.DataColumn USER_IDColumn { get { return this.columnUSER_ID; } }
            public global::System.Data.DataColumn IS_MAILColumn { get { return this.columnIS_MAIL; } }
            public global::System.Data.DataColumn IS_SMSColumn { get { return this.columnIS_SMS; } }
            
            /// <summary>
            /// Throws on a null or repeated TASK_ID.
            /// </summary>
            public void AddTASKSRow(TASKSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new task has a countdown TASK_ID, IS_MAIL and IS_SMS set to false, and everything
            /// else DBNull.
            /// </summary>
            public TASKSRow NewTASKSRow() { return ((TASKSRow)(this.NewRow())); }
            /// <summary>
            /// Builds TASKSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TASKSRow(builder); }
            /// <summary>
            /// Agrees with the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(TASKSRow); }
            
            /// <summary>
            /// Copy then repoint the four fields.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                TASKSDataTable cln = ((TASKSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves the cached columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnTASK_ID = base.Columns["TASK_ID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnIS_MAIL = base.Columns["IS_MAIL"];
                this.columnIS_SMS = base.Columns["IS_SMS"];
            }
            
            /// <summary>
            /// Ordinals: 0 TASK_ID, 1 USER_ID, 2 DT_BEGIN, 3 DT_END, 4 MESSAGE, 5 IS_MAIL, 6
            /// IS_SMS, 7 ALARM, 8 IMPORT_ID.
            /// </summary>
            private void InitClass() {
                this.columnTASK_ID = new global::System.Data.DataColumn("TASK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                base.Columns.Add(new global::System.Data.DataColumn("DT_BEGIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DT_END", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MESSAGE", typeof(string), null, global::System.Data.MappingType.Element));
                this.columnIS_MAIL = new global::System.Data.DataColumn("IS_MAIL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MAIL);
                this.columnIS_SMS = new global::System.Data.DataColumn("IS_SMS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SMS);
                // ALARM is a double and IMPORT_ID a string; neither has a default.
                base.Columns.Add(new global::System.Data.DataColumn("ALARM", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IMPORT_ID", typeof(string), null, global::System.Data.MappingType.Element));
                // TASK_ID is the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnTASK_ID}, true));
                // Local tasks get -1, then -2.
                this.columnTASK_ID.AutoIncrement = true;
                this.columnTASK_ID.AutoIncrementSeed = -1;
                this.columnTASK_ID.AutoIncrementStep = -1;
                this.columnTASK_ID.AllowDBNull = false;
                this.columnTASK_ID.Unique = true;
                // Both flags start as false instead of DBNull, so code reading them on a new row
                // gets a bool.
                this.columnIS_MAIL.DefaultValue = ((bool)(false));
                this.columnIS_SMS.DefaultValue = ((bool)(false));
            }
        }
        
        public partial class TASKSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private TASKSDataTable tableTASKS;
            
            /// <summary>
            /// The cast holds for rows from TASKSDataTable.
            /// </summary>
            internal TASKSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTASKS = ((TASKSDataTable)(this.Table));
            }
        }
        
        public partial class SETTINGSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Caches SETTINGS_ID and ENABLE; URL_SERVICE, USER, PASSWORD and DOMAIN are reached by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnSETTINGS_ID;
            private global::System.Data.DataColumn columnENABLE;
            
            /// <summary>
            /// Builds the SETTINGS schema.
            /// </summary>
            public SETTINGSDataTable() {
                this.TableName = "SETTINGS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Typed accessors for the two cached columns.
            /// </summary>
            public global::System.Data.DataColumn SETTINGS_IDColumn { get { return this.columnSETTINGS_ID; } }
            public global::System.Data.DataColumn ENABLEColumn { get { return this.columnENABLE; } }
            
            /// <summary>
            /// Throws on a null or repeated SETTINGS_ID.
            /// </summary>
            public void AddSETTINGSRow(SETTINGSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// A new row has a countdown SETTINGS_ID, ENABLE false, and the four strings DBNull.
            /// </summary>
            public SETTINGSRow NewSETTINGSRow() { return ((SETTINGSRow)(this.NewRow())); }
            /// <summary>
            /// Creates SETTINGSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SETTINGSRow(builder); }
            /// <summary>
            /// Matches the factory.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(SETTINGSRow); }
            
            /// <summary>
            /// Copy then InitVars.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                SETTINGSDataTable cln = ((SETTINGSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Resolves both fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnSETTINGS_ID = base.Columns["SETTINGS_ID"];
                this.columnENABLE = base.Columns["ENABLE"];
            }
            
            /// <summary>
            /// Ordinals: 0 SETTINGS_ID, 1 ENABLE, 2 URL_SERVICE, 3 USER, 4 PASSWORD, 5 DOMAIN.
            /// </summary>
            private void InitClass() {
                this.columnSETTINGS_ID = new global::System.Data.DataColumn("SETTINGS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTINGS_ID);
                this.columnENABLE = new global::System.Data.DataColumn("ENABLE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENABLE);
                base.Columns.Add(new global::System.Data.DataColumn("URL_SERVICE", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("USER", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DOMAIN", typeof(string), null, global::System.Data.MappingType.Element));
                // SETTINGS_ID is the primary key; nothing here limits the table to a single row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSETTINGS_ID}, true));
                // Local rows count down from -1.
                this.columnSETTINGS_ID.AutoIncrement = true;
                this.columnSETTINGS_ID.AutoIncrementSeed = -1;
                this.columnSETTINGS_ID.AutoIncrementStep = -1;
                this.columnSETTINGS_ID.AllowDBNull = false;
                this.columnSETTINGS_ID.Unique = true;
                // ENABLE defaults to false, so a new settings row reads false rather than DBNull.
                this.columnENABLE.DefaultValue = ((bool)(false));
            }
        }
        
        public partial class SETTINGSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference.
            /// </summary>
            private SETTINGSDataTable tableSETTINGS;
            
            /// <summary>
            /// Valid cast for rows from SETTINGSDataTable.
            /// </summary>
            internal SETTINGSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSETTINGS = ((SETTINGSDataTable)(this.Table));
            }
        }
    }
}
