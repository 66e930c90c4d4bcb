// The table adapters of PitanieDataSet and their TableAdapterManager, as the typed DataSet designer makes them,
// on SQL Server Compact. PitanieDataSetTableAdapters.Queries.cs adds the queries beside Fill and Update.
namespace AccountingFood.PitanieDataSetTableAdapters {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.Text.RegularExpressions;

    /// <summary>
    ///What every generated table adapter repeats: its SqlCeDataAdapter (made when first used) with the INSERT,
    ///UPDATE and DELETE commands of a stored table, on the adapter's connection (PitanieConnectionString)
    ///and transaction. In a command's text @NAME takes the row's column NAME, @Original_NAME its value as
    ///read, or else the values given in turn.
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(false)]
    public partial class TableAdapterBase : Component {
        
        /// <summary>
        /// Holds either no texts, for the read-only adapters, or exactly three, in the order
        /// INSERT, UPDATE, DELETE. Adapter reads them by that position, so a different order would
        /// bind each statement to the wrong row state.
        /// </summary>
        private readonly string[] _commandTexts;
        /// <summary>
        /// Stays null until Adapter is first read. From then on the same SqlCeDataAdapter serves
        /// every Fill, Update and UpdateAll call on this instance.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is first read or set. Each adapter instance keeps its own
        /// connection, except while UpdateAll swaps in a shared one for the length of its call.
        /// </summary>
        private SqlCeConnection _connection;
        /// <summary>
        /// Null except while UpdateAll runs, which sets it through Transaction and clears it again
        /// in its finally block. Every command built by CreateCommand copies the value current at
        /// its creation.
        /// </summary>
        private SqlCeTransaction _transaction;
        
        /// <summary>
        /// Subclasses pass their three statements or nothing at all. The texts are only stored
        /// here; no command is built until Adapter is first used.
        /// </summary>
        protected TableAdapterBase(params string[] commandTexts) {
            this._commandTexts = commandTexts;
            // The default is true, so each Fill or FillBy call empties the target table before
            // loading it.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the SqlCeDataAdapter on first access. Its SelectCommand is not set here but by
        /// each FillBy call.
        /// </summary>
        protected internal SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new SqlCeDataAdapter();
                    // Any count other than three leaves the insert, update and delete commands
                    // null, as for the adapters built with no texts.
                    if ((this._commandTexts.Length == 3)) {
                        // CreateCommand gets no values here, so each parameter starts with a null
                        // value. When the data adapter runs the command, the value comes from the
                        // row through SourceColumn and SourceVersion.
                        this._adapter.InsertCommand = this.CreateCommand(this._commandTexts[0]);
                        this._adapter.UpdateCommand = this.CreateCommand(this._commandTexts[1]);
                        this._adapter.DeleteCommand = this.CreateCommand(this._commandTexts[2]);
                    }
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates the connection lazily from the PitanieConnectionString setting but
        /// does not open it. Opening is left to DataAdapter.Fill, Execute or UpdateAll.
        /// </summary>
        internal SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new SqlCeConnection(global::AccountingFood.Properties.Settings.Default.PitanieConnectionString);
                }
                return this._connection;
            }
            // Setting a connection re-points the insert, update and delete commands at once. The
            // select command is rebuilt by the next FillBy, so it picks up the new connection at
            // that point.
            set {
                this._connection = value;
                // SetCommands reads Connection rather than the field. Setting null therefore makes
                // the getter build a fresh connection from the settings and bind the commands to
                // it.
                this.SetCommands();
            }
        }
        
        /// <summary>
        /// UpdateAll sets this after Connection. The three stored commands take the transaction
        /// through SetCommands, and later CreateCommand calls copy it as well.
        /// </summary>
        internal SqlCeTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                this.SetCommands();
            }
        }
        
        /// <summary>
        /// When false, FillBy loads into the table as it stands. What happens to rows already
        /// present is left to DataAdapter.Fill.
        /// </summary>
        public bool ClearBeforeFill { get; set; }
        
        /// <summary>
        /// Reading Adapter here builds the data adapter if it does not exist yet. Setting
        /// Connection or Transaction before any Fill therefore still leaves the commands bound.
        /// </summary>
        private void SetCommands() {
            foreach (SqlCeCommand command in new SqlCeCommand[] { this.Adapter.InsertCommand, this.Adapter.UpdateCommand, this.Adapter.DeleteCommand }) {
                // Null entries come from adapters built with no command texts; they are skipped
                // rather than given a connection.
                if ((command != null)) {
                    command.Connection = this.Connection;
                    command.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Builds a command on the current connection and transaction and derives its parameters
        /// from the SQL text itself, in the order the names appear in it.
        /// </summary>
        protected SqlCeCommand CreateCommand(string sql, params object[] values) {
            SqlCeCommand command = new SqlCeCommand(sql, this.Connection);
            command.Transaction = this._transaction;
            // Matches @NAME not preceded by another @, with an optional Original_ prefix captured
            // on its own. In SELECT @@IDENTITY neither @ matches: the first is followed by @
            // rather than a word character, and the second is preceded by @. That command
            // therefore gets no parameters. Because \w+ is greedy, "@PP" yields PP rather than P.
            MatchCollection names = Regex.Matches(sql, @"(?<!@)@(Original_)?(\w+)");
            for (int i = 0; (i < names.Count); i = (i + 1)) {
                // The i-th match takes values[i], and a null value is sent as DBNull. Matches past
                // the end of values get a null value, as every parameter of the stored insert,
                // update and delete commands does. Example: UpdateImport passes two values, and
                // "@IMPORT_ID" then "@Original_TASK_ID" take them in that order.
                command.Parameters.Add(new SqlCeParameter(names[i].Value, (i < values.Length) ? (values[i] ?? DBNull.Value) : null));
                // Group 2 is the name without the prefix, so "@Original_BLUD_ID" maps to column
                // BLUD_ID, the same column "@BLUD_ID" would use.
                command.Parameters[i].SourceColumn = names[i].Groups[2].Value;
                // A prefixed name reads the row's original value, which the WHERE clauses of
                // UPDATE and DELETE use to find the stored row. Every other name reads the row's
                // current value.
                command.Parameters[i].SourceVersion = names[i].Groups[1].Success ? DataRowVersion.Original : DataRowVersion.Current;
            }
            return command;
        }
        
        protected int FillBy(DataTable dataTable, string sql, params object[] values) {
            // The select command is replaced on every call. It therefore always carries the
            // connection and transaction current at that moment rather than those of an earlier
            // fill.
            this.Adapter.SelectCommand = this.CreateCommand(sql, values);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the row count DataAdapter.Fill reports. Fill itself opens and closes the
            // connection when it starts closed.
            return this.Adapter.Fill(dataTable);
        }
        
        /// <summary>
        ///Runs a scalar query (null, not DBNull, when it gives no value) or a non-query, opening the
        ///connection for the call when it is closed.
        ///</summary>
        protected object Execute(bool scalar, string sql, params object[] values) {
            // The command is built with the values in turn, exactly as in FillBy, on this
            // adapter's connection and current transaction.
            SqlCeCommand command = this.CreateCommand(sql, values);
            // The state is kept so the finally block can tell whether this call is the one that
            // opened the connection.
            ConnectionState previousConnectionState = command.Connection.State;
            // Tests only the Open flag of the state. Any state that includes Open is used as it
            // is; anything else is opened first.
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = scalar ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. One that was
                // already open, as in a caller's own longer work, stays open.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteNonQuery yields a boxed row count here, so a null result can only come from a
            // scalar query with no row or a DBNull value.
            if (((returnValue == null) || (returnValue.GetType() == typeof(DBNull)))) {
                return null;
            }
            return returnValue;
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class BLUDTableAdapter : TableAdapterBase {
        
        public BLUDTableAdapter() : 
                base("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, TEHKARTA, RECEPT_ID, NUM) VALUES (@PODRAZD_ID, @PERIOD_ID, @TITLE, @VIHOD, @TEHKARTA, @RECEPT_ID, @NUM)",
                     "UPDATE BLUD SET PODRAZD_ID = @PODRAZD_ID, PERIOD_ID = @PERIOD_ID, TITLE = @TITLE, VIHOD = @VIHOD, TEHKARTA = @TEHKARTA, RECEPT_ID = @RECEPT_ID, NUM = @NUM WHERE (BLUD_ID = @Original_BLUD_ID)",
                     "DELETE FROM BLUD WHERE (BLUD_ID = @Original_BLUD_ID)") {
        }
        
        /// <summary>
        /// Reads all eight columns of every BLUD row, with no filter and no ordering.
        /// </summary>
        public virtual int Fill(PitanieDataSet.BLUDDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT BLUD_ID, PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, TEHKARTA, RECEPT_ID, NUM FROM BLUD");
        }
        
        /// <summary>
        /// Sends each added, modified or deleted row through the matching command and returns the
        /// count the data adapter reports as updated. Outside UpdateAll the data adapter accepts
        /// each row's changes as it goes.
        /// </summary>
        public virtual int Update(PitanieDataSet.BLUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class BLUDPERTableAdapter : TableAdapterBase {
        
        public BLUDPERTableAdapter() : 
                base("INSERT INTO BLUDPER (MENUPER_ID, PRIEM_ID, BLUD_ID, NOMER, VIHOD) VALUES (@MENUPER_ID, @PRIEM_ID, @BLUD_ID, @NOMER, @VIHOD)",
                     "UPDATE BLUDPER SET MENUPER_ID = @MENUPER_ID, PRIEM_ID = @PRIEM_ID, BLUD_ID = @BLUD_ID, NOMER = @NOMER, VIHOD = @VIHOD WHERE (BLUDPER_ID = @Original_BLUDPER_ID)",
                     "DELETE FROM BLUDPER WHERE (BLUDPER_ID = @Original_BLUDPER_ID)") {
        }
        
        /// <summary>
        /// Loads BLUDPER whole; rows come back in whatever order the database returns them.
        /// </summary>
        public virtual int Fill(PitanieDataSet.BLUDPERDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT BLUDPER_ID, MENUPER_ID, PRIEM_ID, BLUD_ID, NOMER, VIHOD FROM BLUDPER");
        }
        
        /// <summary>
        /// Inside UpdateAll this adapter is not called through here; the manager passes it selected
        /// rows instead.
        /// </summary>
        public virtual int Update(PitanieDataSet.BLUDPERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class BLUDPRODUCTTableAdapter : TableAdapterBase {
        
        public BLUDPRODUCTTableAdapter() : 
                base("INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL) VALUES (@BLUD_ID, @SVOISTVAPRODUCT_ID, @BRUTT, @NETTO, @BEL, @GIR, @UGL, @KALL)",
                     "UPDATE BLUDPRODUCT SET BLUD_ID = @BLUD_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, BRUTT = @BRUTT, NETTO = @NETTO, BEL = @BEL, GIR = @GIR, UGL = @UGL, KALL = @KALL WHERE (BLUDPRODUCT_ID = @Original_BLUDPRODUCT_ID)",
                     "DELETE FROM BLUDPRODUCT WHERE (BLUDPRODUCT_ID = @Original_BLUDPRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads BRUTT, NETTO and the four value columns as stored; nothing here derives one from
        /// another.
        /// </summary>
        public virtual int Fill(PitanieDataSet.BLUDPRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT BLUDPRODUCT_ID, BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL FROM BLUDPRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.BLUDPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class EDIZMTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The UPDATE and INSERT carry TITLE and OKR; OKR is also the column SVOISTVAPRODUCT's Fill
        /// joins in for display.
        /// </summary>
        public EDIZMTableAdapter() : 
                base("INSERT INTO EDIZM (TITLE, OKR) VALUES (@TITLE, @OKR)",
                     "UPDATE EDIZM SET TITLE = @TITLE, OKR = @OKR WHERE (EDIZM_ID = @Original_EDIZM_ID)",
                     "DELETE FROM EDIZM WHERE (EDIZM_ID = @Original_EDIZM_ID)") {
        }
        
        /// <summary>
        /// Loads all units with their IDs, which SVOISTVAPRODUCT rows refer to through EDIZM_ID.
        /// </summary>
        public virtual int Fill(PitanieDataSet.EDIZMDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT EDIZM_ID, TITLE, OKR FROM EDIZM");
        }
        
        public virtual int Update(PitanieDataSet.EDIZMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class GROUPPODRTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// UpdateAll saves this table before NASTRGR and POSGROUP, both of which carry a
        /// GROUPPODR_ID column.
        /// </summary>
        public GROUPPODRTableAdapter() : 
                base("INSERT INTO GROUPPODR (TITLE) VALUES (@TITLE)",
                     "UPDATE GROUPPODR SET TITLE = @TITLE WHERE (GROUPPODR_ID = @Original_GROUPPODR_ID)",
                     "DELETE FROM GROUPPODR WHERE (GROUPPODR_ID = @Original_GROUPPODR_ID)") {
        }
        
        /// <summary>
        /// Reads the two columns of GROUPPODR with no filter.
        /// </summary>
        public virtual int Fill(PitanieDataSet.GROUPPODRDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT GROUPPODR_ID, TITLE FROM GROUPPODR");
        }
        
        public virtual int Update(PitanieDataSet.GROUPPODRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class INVENTORYTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// DT_CHANGE and DT_IMPORT are written from the row like any other column; nothing in this
        /// adapter sets them.
        /// </summary>
        public INVENTORYTableAdapter() : 
                base("INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID, DT_CHANGE, DT_IMPORT) VALUES (@DT, @ORG_ID, @NUMINV, @USER_ID, @DT_CHANGE, @DT_IMPORT)",
                     "UPDATE INVENTORY SET DT = @DT, ORG_ID = @ORG_ID, NUMINV = @NUMINV, USER_ID = @USER_ID, DT_CHANGE = @DT_CHANGE, DT_IMPORT = @DT_IMPORT WHERE (INVENTORY_ID = @Original_INVENTORY_ID)",
                     "DELETE FROM INVENTORY WHERE (INVENTORY_ID = @Original_INVENTORY_ID)") {
        }
        
        /// <summary>
        /// Loads every inventory header; the product lines are read separately by
        /// INVENTORYPRODUCTTableAdapter.
        /// </summary>
        public virtual int Fill(PitanieDataSet.INVENTORYDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT INVENTORY_ID, DT, ORG_ID, NUMINV, USER_ID, DT_CHANGE, DT_IMPORT FROM INVENTORY");
        }
        
        public virtual int Update(PitanieDataSet.INVENTORYDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class INVENTORYPRODUCTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// KOL, CEN and SUMMA are written as they stand in the row; nothing here computes SUMMA
        /// from KOL and CEN.
        /// </summary>
        public INVENTORYPRODUCTTableAdapter() : 
                base("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@INVENTORY_ID, @SVOISTVAPRODUCT_ID, @KOL, @CEN, @SUMMA)",
                     "UPDATE INVENTORYPRODUCT SET INVENTORY_ID = @INVENTORY_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, KOL = @KOL, CEN = @CEN, SUMMA = @SUMMA WHERE (INVENTORYPRODUCT_ID = @Original_INVENTORYPRODUCT_ID)",
                     "DELETE FROM INVENTORYPRODUCT WHERE (INVENTORYPRODUCT_ID = @Original_INVENTORYPRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads all inventory lines with their INVENTORY_ID, unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.INVENTORYPRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT INVENTORYPRODUCT_ID, INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA FROM INVENTORYPRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.INVENTORYPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class KONTRACTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The commands write only the eight stored columns. PROCENT and TITLE, which Fill
        /// computes, have no parameter and never reach the database.
        /// </summary>
        public KONTRACTTableAdapter() : 
                base("INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA, USER_ID, DT_CHANGE, DT_IMPORT) VALUES (@DT, @ORG_ID, @POSTAVSHIK_ID, @NUMKONTR, @SUMMA, @USER_ID, @DT_CHANGE, @DT_IMPORT)",
                     "UPDATE KONTRACT SET DT = @DT, ORG_ID = @ORG_ID, POSTAVSHIK_ID = @POSTAVSHIK_ID, NUMKONTR = @NUMKONTR, SUMMA = @SUMMA, USER_ID = @USER_ID, DT_CHANGE = @DT_CHANGE, DT_IMPORT = @DT_IMPORT WHERE (KONTRACT_ID = @Original_KONTRACT_ID)",
                     "DELETE FROM KONTRACT WHERE (KONTRACT_ID = @Original_KONTRACT_ID)") {
        }
        
        public virtual int Fill(PitanieDataSet.KONTRACTDataTable dataTable) {
            // PROCENT is the summed PRIHOD.SUMMA of the contract times 100 over the contract's
            // SUMMA, or 0 when that SUMMA is not above zero. COALESCE makes a contract with no
            // PRIHOD rows count as 0. Example: SUMMA 2000 with PRIHOD sums 500 and 300 gives 800 *
            // 100 / 2000 = 40. TITLE joins NUMKONTR, a space and the supplier's TITLE, each empty
            // when null. The LEFT OUTER JOIN keeps contracts with no matching supplier.
            return this.FillBy(dataTable, "SELECT k.KONTRACT_ID, k.DT, k.ORG_ID, k.POSTAVSHIK_ID, k.NUMKONTR, k.SUMMA, CASE WHEN k.SUMMA > 0 THEN (SELECT COALESCE(SUM(p.SUMMA), 0) FROM PRIHOD p WHERE p.KONTRACT_ID = k.KONTRACT_ID) * 100 / k.SUMMA ELSE 0 END AS PROCENT, k.USER_ID, k.DT_CHANGE, k.DT_IMPORT, COALESCE(k.NUMKONTR, '') || ' ' || COALESCE(pk.TITLE, '') AS TITLE FROM KONTRACT k LEFT OUTER JOIN POSTAVSHIK pk ON pk.POSTAVSHIK_ID = k.POSTAVSHIK_ID");
        }
        
        /// <summary>
        /// Rows changed here do not refresh PROCENT; it changes only on the next Fill.
        /// </summary>
        public virtual int Update(PitanieDataSet.KONTRACTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class KONTRACTPRODUCTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The same column set and parameter layout as INVENTORYPRODUCT and PRIHODPRODUCT, keyed by
        /// KONTRACTPRODUCT_ID.
        /// </summary>
        public KONTRACTPRODUCTTableAdapter() : 
                base("INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@KONTRACT_ID, @SVOISTVAPRODUCT_ID, @KOL, @CEN, @SUMMA)",
                     "UPDATE KONTRACTPRODUCT SET KONTRACT_ID = @KONTRACT_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, KOL = @KOL, CEN = @CEN, SUMMA = @SUMMA WHERE (KONTRACTPRODUCT_ID = @Original_KONTRACTPRODUCT_ID)",
                     "DELETE FROM KONTRACTPRODUCT WHERE (KONTRACTPRODUCT_ID = @Original_KONTRACTPRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads all contract lines, unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.KONTRACTPRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT KONTRACTPRODUCT_ID, KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA FROM KONTRACTPRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.KONTRACTPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class MENUTableAdapter : TableAdapterBase {
        
        public MENUTableAdapter() : 
                base("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT) VALUES (@DT, @ORG_ID, @PODRAZD_ID, @MENUTYPE_ID, @USER_ID, @DT_CHANGE, @DT_IMPORT)",
                     "UPDATE MENU SET DT = @DT, ORG_ID = @ORG_ID, PODRAZD_ID = @PODRAZD_ID, MENUTYPE_ID = @MENUTYPE_ID, USER_ID = @USER_ID, DT_CHANGE = @DT_CHANGE, DT_IMPORT = @DT_IMPORT WHERE (MENU_ID = @Original_MENU_ID)",
                     "DELETE FROM MENU WHERE (MENU_ID = @Original_MENU_ID)") {
        }
        
        /// <summary>
        /// Loads every menu header; RASHOD rows point to them through MENU_ID.
        /// </summary>
        public virtual int Fill(PitanieDataSet.MENUDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT MENU_ID, DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM MENU");
        }
        
        public virtual int Update(PitanieDataSet.MENUDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class MENUPERTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Four written columns; NOMER is stored as given, and nothing here numbers the rows.
        /// </summary>
        public MENUPERTableAdapter() : 
                base("INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (@ORG_ID, @PODRAZD_ID, @PERIOD_ID, @NOMER)",
                     "UPDATE MENUPER SET ORG_ID = @ORG_ID, PODRAZD_ID = @PODRAZD_ID, PERIOD_ID = @PERIOD_ID, NOMER = @NOMER WHERE (MENUPER_ID = @Original_MENUPER_ID)",
                     "DELETE FROM MENUPER WHERE (MENUPER_ID = @Original_MENUPER_ID)") {
        }
        
        /// <summary>
        /// Loads all MENUPER rows, which BLUDPER rows point to through MENUPER_ID.
        /// </summary>
        public virtual int Fill(PitanieDataSet.MENUPERDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT MENUPER_ID, ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER FROM MENUPER");
        }
        
        public virtual int Update(PitanieDataSet.MENUPERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class MENUPOSTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The same seven columns as MENU, but written to MENUPOS and keyed by MENUPOS_ID.
        /// </summary>
        public MENUPOSTableAdapter() : 
                base("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT) VALUES (@DT, @ORG_ID, @PODRAZD_ID, @MENUTYPE_ID, @USER_ID, @DT_CHANGE, @DT_IMPORT)",
                     "UPDATE MENUPOS SET DT = @DT, ORG_ID = @ORG_ID, PODRAZD_ID = @PODRAZD_ID, MENUTYPE_ID = @MENUTYPE_ID, USER_ID = @USER_ID, DT_CHANGE = @DT_CHANGE, DT_IMPORT = @DT_IMPORT WHERE (MENUPOS_ID = @Original_MENUPOS_ID)",
                     "DELETE FROM MENUPOS WHERE (MENUPOS_ID = @Original_MENUPOS_ID)") {
        }
        
        /// <summary>
        /// Loads all MENUPOS rows, which POSGROUP rows point to through MENUPOS_ID.
        /// </summary>
        public virtual int Fill(PitanieDataSet.MENUPOSDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT MENUPOS_ID, DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM MENUPOS");
        }
        
        public virtual int Update(PitanieDataSet.MENUPOSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class MENUTYPETableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A single-column table; UpdateAll places it before MENU and MENUPOS, which carry
        /// MENUTYPE_ID.
        /// </summary>
        public MENUTYPETableAdapter() : 
                base("INSERT INTO MENUTYPE (TITLE) VALUES (@TITLE)",
                     "UPDATE MENUTYPE SET TITLE = @TITLE WHERE (MENUTYPE_ID = @Original_MENUTYPE_ID)",
                     "DELETE FROM MENUTYPE WHERE (MENUTYPE_ID = @Original_MENUTYPE_ID)") {
        }
        
        /// <summary>
        /// Reads the full table, the same columns MENUTYPE_FLT reads into its own table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.MENUTYPEDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT MENUTYPE_ID, TITLE FROM MENUTYPE");
        }
        
        public virtual int Update(PitanieDataSet.MENUTYPEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NASTRGRTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Both written columns are references, to NASTRPODR and GROUPPODR, which UpdateAll saves
        /// earlier.
        /// </summary>
        public NASTRGRTableAdapter() : 
                base("INSERT INTO NASTRGR (NASTRPODR_ID, GROUPPODR_ID) VALUES (@NASTRPODR_ID, @GROUPPODR_ID)",
                     "UPDATE NASTRGR SET NASTRPODR_ID = @NASTRPODR_ID, GROUPPODR_ID = @GROUPPODR_ID WHERE (NASTRGR_ID = @Original_NASTRGR_ID)",
                     "DELETE FROM NASTRGR WHERE (NASTRGR_ID = @Original_NASTRGR_ID)") {
        }
        
        /// <summary>
        /// Loads every NASTRGR row unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.NASTRGRDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT NASTRGR_ID, NASTRPODR_ID, GROUPPODR_ID FROM NASTRGR");
        }
        
        public virtual int Update(PitanieDataSet.NASTRGRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NASTRNORMTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// KOF is written as it stands in the row.
        /// </summary>
        public NASTRNORMTableAdapter() : 
                base("INSERT INTO NASTRNORM (NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF) VALUES (@NORMPODR_ID, @SVOISTVAPRODUCT_ID, @KOF)",
                     "UPDATE NASTRNORM SET NORMPODR_ID = @NORMPODR_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, KOF = @KOF WHERE (NASTRNORM_ID = @Original_NASTRNORM_ID)",
                     "DELETE FROM NASTRNORM WHERE (NASTRNORM_ID = @Original_NASTRNORM_ID)") {
        }
        
        /// <summary>
        /// Loads all NASTRNORM rows unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.NASTRNORMDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT NASTRNORM_ID, NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF FROM NASTRNORM");
        }
        
        public virtual int Update(PitanieDataSet.NASTRNORMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NASTRPERTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// BEGPER and ENDPER are written as given; nothing here checks that one precedes the other.
        /// </summary>
        public NASTRPERTableAdapter() : 
                base("INSERT INTO NASTRPER (PERIOD_ID, BEGPER, ENDPER) VALUES (@PERIOD_ID, @BEGPER, @ENDPER)",
                     "UPDATE NASTRPER SET PERIOD_ID = @PERIOD_ID, BEGPER = @BEGPER, ENDPER = @ENDPER WHERE (NASTRPER_ID = @Original_NASTRPER_ID)",
                     "DELETE FROM NASTRPER WHERE (NASTRPER_ID = @Original_NASTRPER_ID)") {
        }
        
        public virtual int Fill(PitanieDataSet.NASTRPERDataTable dataTable) {
            // ORDER BY BEGPER returns rows sorted by that column. When ClearBeforeFill is false
            // and the table already holds rows, the final order is left to DataAdapter.Fill.
            return this.FillBy(dataTable, "SELECT NASTRPER_ID, PERIOD_ID, BEGPER, ENDPER FROM NASTRPER ORDER BY BEGPER");
        }
        
        public virtual int Update(PitanieDataSet.NASTRPERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NASTRPODRTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Two written columns, ORG_ID and PODRAZD_ID, referring to tables UpdateAll saves before
        /// this one.
        /// </summary>
        public NASTRPODRTableAdapter() : 
                base("INSERT INTO NASTRPODR (ORG_ID, PODRAZD_ID) VALUES (@ORG_ID, @PODRAZD_ID)",
                     "UPDATE NASTRPODR SET ORG_ID = @ORG_ID, PODRAZD_ID = @PODRAZD_ID WHERE (NASTRPODR_ID = @Original_NASTRPODR_ID)",
                     "DELETE FROM NASTRPODR WHERE (NASTRPODR_ID = @Original_NASTRPODR_ID)") {
        }
        
        /// <summary>
        /// Loads every NASTRPODR row unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.NASTRPODRDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT NASTRPODR_ID, ORG_ID, PODRAZD_ID FROM NASTRPODR");
        }
        
        public virtual int Update(PitanieDataSet.NASTRPODRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public virtual object GetIDNastrpodr() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NORMATableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A single-column table that NORMPODR rows point to through NORMA_ID.
        /// </summary>
        public NORMATableAdapter() : 
                base("INSERT INTO NORMA (TITLE) VALUES (@TITLE)",
                     "UPDATE NORMA SET TITLE = @TITLE WHERE (NORMA_ID = @Original_NORMA_ID)",
                     "DELETE FROM NORMA WHERE (NORMA_ID = @Original_NORMA_ID)") {
        }
        
        /// <summary>
        /// Loads the full NORMA table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.NORMADataTable dataTable) {
            return this.FillBy(dataTable, "SELECT NORMA_ID, TITLE FROM NORMA");
        }
        
        public virtual int Update(PitanieDataSet.NORMADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class NORMPODRTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// KOL, DATE_BEGIN and DATE_NEXT are written as given.
        /// </summary>
        public NORMPODRTableAdapter() : 
                base("INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN, DATE_NEXT) VALUES (@NORMA_ID, @PODRAZD_ID, @KOL, @DATE_BEGIN, @DATE_NEXT)",
                     "UPDATE NORMPODR SET NORMA_ID = @NORMA_ID, PODRAZD_ID = @PODRAZD_ID, KOL = @KOL, DATE_BEGIN = @DATE_BEGIN, DATE_NEXT = @DATE_NEXT WHERE (NORMPODR_ID = @Original_NORMPODR_ID)",
                     "DELETE FROM NORMPODR WHERE (NORMPODR_ID = @Original_NORMPODR_ID)") {
        }
        
        public virtual int Fill(PitanieDataSet.NORMPODRDataTable dataTable) {
            // ORDER BY DATE_BEGIN returns the rows sorted by start date when the table starts
            // empty.
            return this.FillBy(dataTable, "SELECT NORMPODR_ID, NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN, DATE_NEXT FROM NORMPODR ORDER BY DATE_BEGIN");
        }
        
        public virtual int Update(PitanieDataSet.NORMPODRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class ORGTableAdapter : TableAdapterBase {
        
        public ORGTableAdapter() : 
                base("INSERT INTO ORG (TITLE, ADRES, PHONE, FIO, FIO_N, COOK, COOK_N, NURSE, NURSE_N, TURN, TURN_N, BUH, BUH_N) VALUES (@TITLE, @ADRES, @PHONE, @FIO, @FIO_N, @COOK, @COOK_N, @NURSE, @NURSE_N, @TURN, @TURN_N, @BUH, @BUH_N)",
                     "UPDATE ORG SET TITLE = @TITLE, ADRES = @ADRES, PHONE = @PHONE, FIO = @FIO, FIO_N = @FIO_N, COOK = @COOK, COOK_N = @COOK_N, NURSE = @NURSE, NURSE_N = @NURSE_N, TURN = @TURN, TURN_N = @TURN_N, BUH = @BUH, BUH_N = @BUH_N WHERE (ORG_ID = @Original_ORG_ID)",
                     "DELETE FROM ORG WHERE (ORG_ID = @Original_ORG_ID)") {
        }
        
        /// <summary>
        /// Loads all fourteen ORG columns; ORG_FLT reads only ORG_ID and TITLE from the same table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.ORGDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT ORG_ID, TITLE, ADRES, PHONE, FIO, FIO_N, COOK, COOK_N, NURSE, NURSE_N, TURN, TURN_N, BUH, BUH_N FROM ORG");
        }
        
        public virtual int Update(PitanieDataSet.ORGDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PERIODTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A single-column table referred to by BLUD, MENUPER and NASTRPER through PERIOD_ID.
        /// </summary>
        public PERIODTableAdapter() : 
                base("INSERT INTO PERIOD (TITLE) VALUES (@TITLE)",
                     "UPDATE PERIOD SET TITLE = @TITLE WHERE (PERIOD_ID = @Original_PERIOD_ID)",
                     "DELETE FROM PERIOD WHERE (PERIOD_ID = @Original_PERIOD_ID)") {
        }
        
        /// <summary>
        /// Loads the full PERIOD table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PERIODDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PERIOD_ID, TITLE FROM PERIOD");
        }
        
        public virtual int Update(PitanieDataSet.PERIODDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PODRAZDTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// UpdateAll saves this table before the tables that carry PODRAZD_ID, such as MENUPER and
        /// BLUD.
        /// </summary>
        public PODRAZDTableAdapter() : 
                base("INSERT INTO PODRAZD (TITLE) VALUES (@TITLE)",
                     "UPDATE PODRAZD SET TITLE = @TITLE WHERE (PODRAZD_ID = @Original_PODRAZD_ID)",
                     "DELETE FROM PODRAZD WHERE (PODRAZD_ID = @Original_PODRAZD_ID)") {
        }
        
        /// <summary>
        /// Loads the full PODRAZD table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PODRAZDDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PODRAZD_ID, TITLE FROM PODRAZD");
        }
        
        public virtual int Update(PitanieDataSet.PODRAZDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class POSGROUPTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// POS is written as it stands in the row.
        /// </summary>
        public POSGROUPTableAdapter() : 
                base("INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (@MENUPOS_ID, @GROUPPODR_ID, @POS)",
                     "UPDATE POSGROUP SET MENUPOS_ID = @MENUPOS_ID, GROUPPODR_ID = @GROUPPODR_ID, POS = @POS WHERE (POSGROUP_ID = @Original_POSGROUP_ID)",
                     "DELETE FROM POSGROUP WHERE (POSGROUP_ID = @Original_POSGROUP_ID)") {
        }
        
        /// <summary>
        /// Loads all POSGROUP rows unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.POSGROUPDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT POSGROUP_ID, MENUPOS_ID, GROUPPODR_ID, POS FROM POSGROUP");
        }
        
        public virtual int Update(PitanieDataSet.POSGROUPDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class POSTAVSHIKTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Three written columns; KONTRACT and PRIHOD rows refer to suppliers through
        /// POSTAVSHIK_ID.
        /// </summary>
        public POSTAVSHIKTableAdapter() : 
                base("INSERT INTO POSTAVSHIK (TITLE, ADRES, PHONE) VALUES (@TITLE, @ADRES, @PHONE)",
                     "UPDATE POSTAVSHIK SET TITLE = @TITLE, ADRES = @ADRES, PHONE = @PHONE WHERE (POSTAVSHIK_ID = @Original_POSTAVSHIK_ID)",
                     "DELETE FROM POSTAVSHIK WHERE (POSTAVSHIK_ID = @Original_POSTAVSHIK_ID)") {
        }
        
        /// <summary>
        /// Loads suppliers; KONTRACT's Fill reads their TITLE through its own join rather than this
        /// table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.POSTAVSHIKDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT POSTAVSHIK_ID, TITLE, ADRES, PHONE FROM POSTAVSHIK");
        }
        
        public virtual int Update(PitanieDataSet.POSTAVSHIKDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PRIEMTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A single-column table referred to by BLUDPER and RASHOD through PRIEM_ID.
        /// </summary>
        public PRIEMTableAdapter() : 
                base("INSERT INTO PRIEM (TITLE) VALUES (@TITLE)",
                     "UPDATE PRIEM SET TITLE = @TITLE WHERE (PRIEM_ID = @Original_PRIEM_ID)",
                     "DELETE FROM PRIEM WHERE (PRIEM_ID = @Original_PRIEM_ID)") {
        }
        
        /// <summary>
        /// Loads the full PRIEM table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PRIEMDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PRIEM_ID, TITLE FROM PRIEM");
        }
        
        public virtual int Update(PitanieDataSet.PRIEMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PRIHODTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Nine written columns, including KONTRACT_ID, whose SUMMA values feed PROCENT in
        /// KONTRACT's Fill.
        /// </summary>
        public PRIHODTableAdapter() : 
                base("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, SUMMA, KONTRACT_ID, USER_ID, DT_CHANGE, DT_IMPORT) VALUES (@DT, @ORG_ID, @POSTAVSHIK_ID, @NUMNAKL, @SUMMA, @KONTRACT_ID, @USER_ID, @DT_CHANGE, @DT_IMPORT)",
                     "UPDATE PRIHOD SET DT = @DT, ORG_ID = @ORG_ID, POSTAVSHIK_ID = @POSTAVSHIK_ID, NUMNAKL = @NUMNAKL, SUMMA = @SUMMA, KONTRACT_ID = @KONTRACT_ID, USER_ID = @USER_ID, DT_CHANGE = @DT_CHANGE, DT_IMPORT = @DT_IMPORT WHERE (PRIHOD_ID = @Original_PRIHOD_ID)",
                     "DELETE FROM PRIHOD WHERE (PRIHOD_ID = @Original_PRIHOD_ID)") {
        }
        
        /// <summary>
        /// Loads every receipt header unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PRIHODDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PRIHOD_ID, DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, SUMMA, KONTRACT_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM PRIHOD");
        }
        
        /// <summary>
        /// Saving receipts here leaves PROCENT in an already loaded KONTRACT table unchanged until
        /// that table is filled again.
        /// </summary>
        public virtual int Update(PitanieDataSet.PRIHODDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PRIHODPRODUCTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Five written columns keyed by PRIHODPRODUCT_ID, with the same layout as the other
        /// product-line tables.
        /// </summary>
        public PRIHODPRODUCTTableAdapter() : 
                base("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (@PRIHOD_ID, @SVOISTVAPRODUCT_ID, @KOL, @CEN, @SUMMA)",
                     "UPDATE PRIHODPRODUCT SET PRIHOD_ID = @PRIHOD_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, KOL = @KOL, CEN = @CEN, SUMMA = @SUMMA WHERE (PRIHODPRODUCT_ID = @Original_PRIHODPRODUCT_ID)",
                     "DELETE FROM PRIHODPRODUCT WHERE (PRIHODPRODUCT_ID = @Original_PRIHODPRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads all receipt lines unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PRIHODPRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PRIHODPRODUCT_ID, PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA FROM PRIHODPRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.PRIHODPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PRODUCTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// TITLE and KOD are written; SVOISTVAPRODUCT's Fill joins TITLE from here.
        /// </summary>
        public PRODUCTTableAdapter() : 
                base("INSERT INTO PRODUCT (TITLE, KOD) VALUES (@TITLE, @KOD)",
                     "UPDATE PRODUCT SET TITLE = @TITLE, KOD = @KOD WHERE (PRODUCT_ID = @Original_PRODUCT_ID)",
                     "DELETE FROM PRODUCT WHERE (PRODUCT_ID = @Original_PRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads the full PRODUCT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PRODUCT_ID, TITLE, KOD FROM PRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.PRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class RASHODTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Six written columns; MENU_ID, PRIEM_ID and BLUD_ID refer to tables UpdateAll saves
        /// earlier.
        /// </summary>
        public RASHODTableAdapter() : 
                base("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (@MENU_ID, @PRIEM_ID, @BLUD_ID, @POS, @VIHOD, @NOMER)",
                     "UPDATE RASHOD SET MENU_ID = @MENU_ID, PRIEM_ID = @PRIEM_ID, BLUD_ID = @BLUD_ID, POS = @POS, VIHOD = @VIHOD, NOMER = @NOMER WHERE (RASHOD_ID = @Original_RASHOD_ID)",
                     "DELETE FROM RASHOD WHERE (RASHOD_ID = @Original_RASHOD_ID)") {
        }
        
        /// <summary>
        /// Loads every RASHOD row unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.RASHODDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT RASHOD_ID, MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER FROM RASHOD");
        }
        
        public virtual int Update(PitanieDataSet.RASHODDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class RASHODPRODUCTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Ten written columns give the INSERT ten parameters and the UPDATE eleven. KOL and KOLF
        /// are stored as given.
        /// </summary>
        public RASHODPRODUCTTableAdapter() : 
                base("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF) VALUES (@RASHOD_ID, @SVOISTVAPRODUCT_ID, @BRUTT, @NETTO, @BEL, @GIR, @UGL, @KALL, @KOL, @KOLF)",
                     "UPDATE RASHODPRODUCT SET RASHOD_ID = @RASHOD_ID, SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID, BRUTT = @BRUTT, NETTO = @NETTO, BEL = @BEL, GIR = @GIR, UGL = @UGL, KALL = @KALL, KOL = @KOL, KOLF = @KOLF WHERE (RASHODPRODUCT_ID = @Original_RASHODPRODUCT_ID)",
                     "DELETE FROM RASHODPRODUCT WHERE (RASHODPRODUCT_ID = @Original_RASHODPRODUCT_ID)") {
        }
        
        /// <summary>
        /// Loads all eleven columns of RASHODPRODUCT unfiltered.
        /// </summary>
        public virtual int Fill(PitanieDataSet.RASHODPRODUCTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT RASHODPRODUCT_ID, RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF FROM RASHODPRODUCT");
        }
        
        public virtual int Update(PitanieDataSet.RASHODPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class RECEPTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A single-column table that BLUD rows point to through RECEPT_ID.
        /// </summary>
        public RECEPTTableAdapter() : 
                base("INSERT INTO RECEPT (TITLE) VALUES (@TITLE)",
                     "UPDATE RECEPT SET TITLE = @TITLE WHERE (RECEPT_ID = @Original_RECEPT_ID)",
                     "DELETE FROM RECEPT WHERE (RECEPT_ID = @Original_RECEPT_ID)") {
        }
        
        /// <summary>
        /// Loads the full RECEPT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.RECEPTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT RECEPT_ID, TITLE FROM RECEPT");
        }
        
        public virtual int Update(PitanieDataSet.RECEPTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class SVOISTVAPRODUCTTableAdapter : TableAdapterBase {
        
        public SVOISTVAPRODUCTTableAdapter() : 
                base("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN, BEL, GIR, UGL, KALL, OTHOD, Zola, Na, K, Ca, Mg, P, Fe, A, Bkar, B1, B2, PP, C) VALUES (@PRODUCT_ID, @EDIZM_ID, @CEN, @BEL, @GIR, @UGL, @KALL, @OTHOD, @Zola, @Na, @K, @Ca, @Mg, @P, @Fe, @A, @Bkar, @B1, @B2, @PP, @C)",
                     "UPDATE SVOISTVAPRODUCT SET PRODUCT_ID = @PRODUCT_ID, EDIZM_ID = @EDIZM_ID, CEN = @CEN, BEL = @BEL, GIR = @GIR, UGL = @UGL, KALL = @KALL, OTHOD = @OTHOD, Zola = @Zola, Na = @Na, K = @K, Ca = @Ca, Mg = @Mg, P = @P, Fe = @Fe, A = @A, Bkar = @Bkar, B1 = @B1, B2 = @B2, PP = @PP, C = @C WHERE (SVOISTVAPRODUCT_ID = @Original_SVOISTVAPRODUCT_ID)",
                     "DELETE FROM SVOISTVAPRODUCT WHERE (SVOISTVAPRODUCT_ID = @Original_SVOISTVAPRODUCT_ID)") {
        }
        
        public virtual int Fill(PitanieDataSet.SVOISTVAPRODUCTDataTable dataTable) {
            // Both LEFT OUTER JOINs keep every SVOISTVAPRODUCT row, with a null TITLE or OKR when
            // the product or unit has no match. These two display columns have no parameter in the
            // commands, so they are never written back.
            return this.FillBy(dataTable, "SELECT sp.SVOISTVAPRODUCT_ID, sp.PRODUCT_ID, sp.EDIZM_ID, sp.CEN, sp.BEL, sp.GIR, sp.UGL, sp.KALL, sp.OTHOD, sp.Zola, sp.Na, sp.K, sp.Ca, sp.Mg, sp.P, sp.Fe, sp.A, sp.Bkar, sp.B1, sp.B2, sp.PP, sp.C, p.TITLE, e.OKR FROM SVOISTVAPRODUCT sp LEFT OUTER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID LEFT OUTER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID");
        }
        
        /// <summary>
        /// Only the twenty-one stored columns reach the database; TITLE and OKR stay as loaded.
        /// </summary>
        public virtual int Update(PitanieDataSet.SVOISTVAPRODUCTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class USERSTableAdapter : TableAdapterBase {
        
        public USERSTableAdapter() : 
                base("INSERT INTO USERS (TITLE, LOGIN, PASSWORD, EMAIL) VALUES (@TITLE, @LOGIN, @PASSWORD, @EMAIL)",
                     "UPDATE USERS SET TITLE = @TITLE, LOGIN = @LOGIN, PASSWORD = @PASSWORD, EMAIL = @EMAIL WHERE (USER_ID = @Original_USER_ID)",
                     "DELETE FROM USERS WHERE (USER_ID = @Original_USER_ID)") {
        }
        
        /// <summary>
        /// Loads every user row with all five columns.
        /// </summary>
        public virtual int Fill(PitanieDataSet.USERSDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT USER_ID, TITLE, LOGIN, PASSWORD, EMAIL FROM USERS");
        }
        
        public virtual int Update(PitanieDataSet.USERSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class ORG_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Passes no texts, so Adapter gets no insert, update or delete command, and the class
        /// offers only Fill.
        /// </summary>
        public ORG_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads only ORG_ID and TITLE from ORG into the separate ORG_FLT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.ORG_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT ORG_ID, TITLE FROM ORG");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PODRAZD_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Read-only, built with no command texts.
        /// </summary>
        public PODRAZD_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads the same two PODRAZD columns as PODRAZDTableAdapter, but into the PODRAZD_FLT
        /// table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PODRAZD_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PODRAZD_ID, TITLE FROM PODRAZD");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class POSTAVSHIK_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Read-only, built with no command texts.
        /// </summary>
        public POSTAVSHIK_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads supplier IDs and titles into the POSTAVSHIK_FLT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.POSTAVSHIK_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT POSTAVSHIK_ID, TITLE FROM POSTAVSHIK");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class PERIOD_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Read-only, built with no command texts.
        /// </summary>
        public PERIOD_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads PERIOD IDs and titles into the PERIOD_FLT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.PERIOD_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT PERIOD_ID, TITLE FROM PERIOD");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class MENUTYPE_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Read-only, built with no command texts.
        /// </summary>
        public MENUTYPE_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads MENUTYPE IDs and titles into the MENUTYPE_FLT table.
        /// </summary>
        public virtual int Fill(PitanieDataSet.MENUTYPE_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT MENUTYPE_ID, TITLE FROM MENUTYPE");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class KONTRACT_FLTTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Read-only, built with no command texts.
        /// </summary>
        public KONTRACT_FLTTableAdapter() {
        }
        
        /// <summary>
        /// Reads KONTRACT_ID and NUMKONTR only, not the combined TITLE that KONTRACT's Fill builds.
        /// </summary>
        public virtual int Fill(PitanieDataSet.KONTRACT_FLTDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT KONTRACT_ID, NUMKONTR FROM KONTRACT");
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class TASKSTableAdapter : TableAdapterBase {
        
        public TASKSTableAdapter() : 
                base("INSERT INTO TASKS (USER_ID, DT_BEGIN, DT_END, MESSAGE, IS_MAIL, IS_SMS, ALARM, IMPORT_ID) VALUES (@USER_ID, @DT_BEGIN, @DT_END, @MESSAGE, @IS_MAIL, @IS_SMS, @ALARM, @IMPORT_ID)",
                     "UPDATE TASKS SET USER_ID = @USER_ID, DT_BEGIN = @DT_BEGIN, DT_END = @DT_END, MESSAGE = @MESSAGE, IS_MAIL = @IS_MAIL, IS_SMS = @IS_SMS, ALARM = @ALARM, IMPORT_ID = @IMPORT_ID WHERE (TASK_ID = @Original_TASK_ID)",
                     "DELETE FROM TASKS WHERE (TASK_ID = @Original_TASK_ID)") {
        }
        
        public virtual int FillUser(PitanieDataSet.TASKSDataTable dataTable, int USER_ID) {
            return this.FillBy(dataTable, "SELECT TASK_ID, USER_ID, DT_BEGIN, DT_END, MESSAGE, IS_MAIL, IS_SMS, ALARM, IMPORT_ID FROM TASKS WHERE (USER_ID = @USER_ID)", USER_ID);
        }
        
        /// <summary>
        /// Writes the pending changes of the loaded tasks.
        /// </summary>
        public virtual int Update(PitanieDataSet.TASKSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public virtual object GetIDTask() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
        
        /// <summary>
        /// Sets IMPORT_ID of one task directly in the database, outside the DataTable, so loaded
        /// rows keep their old value until refilled. It returns the affected row count, 0 when no
        /// task has that ID. A null IMPORT_ID is sent as DBNull.
        /// </summary>
        public virtual int UpdateImport(string IMPORT_ID, int Original_TASK_ID) {
            return ((int)(this.Execute(false, "UPDATE TASKS SET IMPORT_ID = @IMPORT_ID WHERE (TASK_ID = @Original_TASK_ID)", IMPORT_ID, Original_TASK_ID)));
        }
    }
    
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class SETTINGSTableAdapter : TableAdapterBase {
        
        public SETTINGSTableAdapter() : 
                base("INSERT INTO SETTINGS (ENABLE, URL_SERVICE, [USER], PASSWORD, DOMAIN) VALUES (@ENABLE, @URL_SERVICE, @USER, @PASSWORD, @DOMAIN)",
                     "UPDATE SETTINGS SET ENABLE = @ENABLE, URL_SERVICE = @URL_SERVICE, [USER] = @USER, PASSWORD = @PASSWORD, DOMAIN = @DOMAIN WHERE (SETTINGS_ID = @Original_SETTINGS_ID)",
                     "DELETE FROM SETTINGS WHERE (SETTINGS_ID = @Original_SETTINGS_ID)") {
        }
        
        public virtual int Fill(PitanieDataSet.SETTINGSDataTable dataTable) {
            // Loads every SETTINGS row with all six columns.
            return this.FillBy(dataTable, "SELECT SETTINGS_ID, ENABLE, URL_SERVICE, [USER], PASSWORD, DOMAIN FROM SETTINGS");
        }
        
        /// <summary>
        /// Writes the pending changes of the settings table.
        /// </summary>
        public virtual int Update(PitanieDataSet.SETTINGSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component {
        
        /// <summary>
        /// The default value 0 is InsertUpdateDelete; only UpdateInsertDelete changes UpdateAll's
        /// order.
        /// </summary>
        public UpdateOrderOption UpdateOrder { get; set; }
        
        /// <summary>
        /// Each adapter property is null until set, and UpdateAll uses only those that are set.
        /// </summary>
        public BLUDTableAdapter BLUDTableAdapter { get; set; }
        public BLUDPERTableAdapter BLUDPERTableAdapter { get; set; }
        public BLUDPRODUCTTableAdapter BLUDPRODUCTTableAdapter { get; set; }
        public BLUDSTableAdapter BLUDSTableAdapter { get; set; }
        public EDIZMTableAdapter EDIZMTableAdapter { get; set; }
        public GROUPPODRTableAdapter GROUPPODRTableAdapter { get; set; }
        public GROUPSTableAdapter GROUPSTableAdapter { get; set; }
        public INVENTORYTableAdapter INVENTORYTableAdapter { get; set; }
        public INVENTORYPRODUCTTableAdapter INVENTORYPRODUCTTableAdapter { get; set; }
        public KONTRACTTableAdapter KONTRACTTableAdapter { get; set; }
        public KONTRACTPRODUCTTableAdapter KONTRACTPRODUCTTableAdapter { get; set; }
        public KONTRACT_FLTTableAdapter KONTRACT_FLTTableAdapter { get; set; }
        public MENUTableAdapter MENUTableAdapter { get; set; }
        public MENUPERTableAdapter MENUPERTableAdapter { get; set; }
        public MENUPOSTableAdapter MENUPOSTableAdapter { get; set; }
        public MENUTYPETableAdapter MENUTYPETableAdapter { get; set; }
        public MENUTYPE_FLTTableAdapter MENUTYPE_FLTTableAdapter { get; set; }
        public NASTRGRTableAdapter NASTRGRTableAdapter { get; set; }
        public NASTRNORMTableAdapter NASTRNORMTableAdapter { get; set; }
        public NASTRPERTableAdapter NASTRPERTableAdapter { get; set; }
        public NASTRPODRTableAdapter NASTRPODRTableAdapter { get; set; }
        public NORMATableAdapter NORMATableAdapter { get; set; }
        public NORMPODRTableAdapter NORMPODRTableAdapter { get; set; }
        public ORGTableAdapter ORGTableAdapter { get; set; }
        public ORG_FLTTableAdapter ORG_FLTTableAdapter { get; set; }
        public PERIODTableAdapter PERIODTableAdapter { get; set; }
        public PERIOD_FLTTableAdapter PERIOD_FLTTableAdapter { get; set; }
        public PODRAZDTableAdapter PODRAZDTableAdapter { get; set; }
        public PODRAZD_FLTTableAdapter PODRAZD_FLTTableAdapter { get; set; }
        public POSGROUPTableAdapter POSGROUPTableAdapter { get; set; }
        public POSTAVSHIKTableAdapter POSTAVSHIKTableAdapter { get; set; }
        public POSTAVSHIK_FLTTableAdapter POSTAVSHIK_FLTTableAdapter { get; set; }
        public PRIEMTableAdapter PRIEMTableAdapter { get; set; }
        public PRIHODTableAdapter PRIHODTableAdapter { get; set; }
        public PRIHODPRODUCTTableAdapter PRIHODPRODUCTTableAdapter { get; set; }
        public PRODUCTTableAdapter PRODUCTTableAdapter { get; set; }
        public RASHODTableAdapter RASHODTableAdapter { get; set; }
        public RASHODPRODUCTTableAdapter RASHODPRODUCTTableAdapter { get; set; }
        public RECEPTTableAdapter RECEPTTableAdapter { get; set; }
        public SETTINGSTableAdapter SETTINGSTableAdapter { get; set; }
        public SVOISTVAPRODUCTTableAdapter SVOISTVAPRODUCTTableAdapter { get; set; }
        public TASKSTableAdapter TASKSTableAdapter { get; set; }
        public USERSTableAdapter USERSTableAdapter { get; set; }
        
        /// <summary>
        /// False by default. When true, UpdateAll copies the whole dataset first and puts that copy
        /// back if saving fails.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        /// <summary>
        ///Saves the changes of the tables whose adapters are set, in one transaction on one connection that
        ///every adapter uses meanwhile: inserts and updates parents before children, then deletes children
        ///before parents. The rows are accepted only when all is saved.
        ///</summary>
        public virtual int UpdateAll(PitanieDataSet dataSet) {
            // A null dataset fails at once, before any connection is touched.
            if ((dataSet == null)) {
                throw new ArgumentNullException("dataSet");
            }
            // With nothing changed, this returns 0 without checking adapters, so a manager with no
            // adapters set raises no error in this case.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            // Alternates adapter and table, listed so that a table comes after those its reference
            // columns point to. For example, MENU precedes RASHOD, which precedes RASHODPRODUCT.
            object[] all = new object[] {
                    this.EDIZMTableAdapter, dataSet.EDIZM,
                    this.GROUPPODRTableAdapter, dataSet.GROUPPODR,
                    this.MENUTYPETableAdapter, dataSet.MENUTYPE,
                    this.NORMATableAdapter, dataSet.NORMA,
                    this.ORGTableAdapter, dataSet.ORG,
                    this.PERIODTableAdapter, dataSet.PERIOD,
                    this.NASTRPERTableAdapter, dataSet.NASTRPER,
                    this.PODRAZDTableAdapter, dataSet.PODRAZD,
                    this.MENUPERTableAdapter, dataSet.MENUPER,
                    this.NASTRPODRTableAdapter, dataSet.NASTRPODR,
                    this.NASTRGRTableAdapter, dataSet.NASTRGR,
                    this.NORMPODRTableAdapter, dataSet.NORMPODR,
                    this.POSTAVSHIKTableAdapter, dataSet.POSTAVSHIK,
                    this.PRIEMTableAdapter, dataSet.PRIEM,
                    this.PRODUCTTableAdapter, dataSet.PRODUCT,
                    this.RECEPTTableAdapter, dataSet.RECEPT,
                    this.BLUDTableAdapter, dataSet.BLUD,
                    this.BLUDPERTableAdapter, dataSet.BLUDPER,
                    this.SVOISTVAPRODUCTTableAdapter, dataSet.SVOISTVAPRODUCT,
                    this.BLUDPRODUCTTableAdapter, dataSet.BLUDPRODUCT,
                    this.NASTRNORMTableAdapter, dataSet.NASTRNORM,
                    this.USERSTableAdapter, dataSet.USERS,
                    this.INVENTORYTableAdapter, dataSet.INVENTORY,
                    this.INVENTORYPRODUCTTableAdapter, dataSet.INVENTORYPRODUCT,
                    this.KONTRACTTableAdapter, dataSet.KONTRACT,
                    this.KONTRACTPRODUCTTableAdapter, dataSet.KONTRACTPRODUCT,
                    this.MENUTableAdapter, dataSet.MENU,
                    this.MENUPOSTableAdapter, dataSet.MENUPOS,
                    this.POSGROUPTableAdapter, dataSet.POSGROUP,
                    this.PRIHODTableAdapter, dataSet.PRIHOD,
                    this.PRIHODPRODUCTTableAdapter, dataSet.PRIHODPRODUCT,
                    this.RASHODTableAdapter, dataSet.RASHOD,
                    this.RASHODPRODUCTTableAdapter, dataSet.RASHODPRODUCT,
                    this.TASKSTableAdapter, dataSet.TASKS,
                    this.SETTINGSTableAdapter, dataSet.SETTINGS};
            List<TableAdapterBase> adapters = new List<TableAdapterBase>();
            List<DataTable> tables = new List<DataTable>();
            // Steps by two, reading the adapter at even positions and its table at the next one.
            for (int i = 0; (i < all.Length); i = (i + 2)) {
                // A table whose adapter is not set is skipped entirely. Its rows are never
                // selected or accepted, so their changes stay pending.
                if ((all[i] != null)) {
                    adapters.Add(((TableAdapterBase)(all[i])));
                    tables.Add(((DataTable)(all[(i + 1)])));
                }
            }
            // At least one adapter must be set, since the shared connection comes from the first
            // one.
            if ((adapters.Count == 0)) {
                throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            }
            // The first set adapter in list order supplies the connection; for example, EDIZM's if
            // set, otherwise GROUPPODR's, and so on.
            SqlCeConnection workConnection = adapters[0].Connection;
            bool workConnOpened = false;
            // The connection is opened only when Closed, and workConnOpened records that so the
            // finally block closes only a connection opened here.
            if ((workConnection.State == ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            // The transaction starts before the try block, so a failure here leaves every adapter
            // on its own connection.
            SqlCeTransaction workTransaction = workConnection.BeginTransaction();
            // A slot stays null for each adapter not yet switched when an exception stops the loop
            // below; the finally block leaves such adapters as they are.
            SqlCeConnection[] revertConnections = new SqlCeConnection[adapters.Count];
            // Records only the data adapters whose flag was on, so only those have it turned back
            // on afterwards.
            List<DataAdapter> adaptersWithAcceptChangesDuringUpdate = new List<DataAdapter>();
            // Collects every row sent to the database, to be accepted together after the commit.
            List<DataRow> allChangedRows = new List<DataRow>();
            DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new DataSet();
                // The copy is taken before any adapter runs, so it holds the dataset as the caller
                // passed it.
                backupDataSet.Merge(dataSet);
            }
            int result = 0;
            try {
                for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                    revertConnections[i] = adapters[i].Connection;
                    // The Connection setter rebinds the insert, update and delete commands, and
                    // the Transaction setter then attaches them to the shared transaction.
                    adapters[i].Connection = workConnection;
                    adapters[i].Transaction = workTransaction;
                    // Turned off so rows keep their state until the commit. Otherwise a rollback
                    // would leave rows marked saved whose changes the database never kept.
                    if (adapters[i].Adapter.AcceptChangesDuringUpdate) {
                        adapters[i].Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(adapters[i].Adapter);
                    }
                }
                // With the default order all added rows of every table are sent first, then all
                // modified rows. UpdateInsertDelete swaps the two passes.
                DataViewRowState[] states = new DataViewRowState[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent };
                if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    Array.Reverse(states);
                }
                foreach (DataViewRowState state in states) {
                    for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                        // Within each pass tables go in list order, so a new MENU row is inserted
                        // before a new RASHOD row that may refer to it.
                        result = (result + this.UpdateRows(adapters[i], tables[i], state, allChangedRows));
                    }
                }
                // Deletes walk the list backwards, so RASHODPRODUCT rows go before RASHOD rows and
                // RASHOD rows before MENU rows.
                for (int i = (adapters.Count - 1); (i >= 0); i = (i - 1)) {
                    result = (result + this.UpdateRows(adapters[i], tables[i], DataViewRowState.Deleted, allChangedRows));
                }
                // Rows are accepted only after the commit succeeds. An exception in any pass skips
                // this loop, so no row is accepted.
                workTransaction.Commit();
                foreach (DataRow row in allChangedRows) {
                    row.AcceptChanges();
                }
            }
            catch (Exception ex) {
                // Undoes every statement sent in this call, across all tables.
                workTransaction.Rollback();
                if (this.BackupDataSetBeforeUpdate) {
                    // Clear and Merge put back the copy taken before saving, including rows
                    // changed during the failed attempt.
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                // The original exception reaches the caller after the rollback.
                throw ex;
            }
            finally {
                if (workConnOpened) {
                    // Only a connection this call opened is closed; one that was already open
                    // stays open.
                    workConnection.Close();
                }
                for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                    // Adapters never switched keep their connection untouched.
                    if ((revertConnections[i] != null)) {
                        adapters[i].Connection = revertConnections[i];
                        // Clearing the transaction also unbinds the insert, update and delete
                        // commands from it through SetCommands.
                        adapters[i].Transaction = null;
                    }
                }
                foreach (DataAdapter adapter in adaptersWithAcceptChangesDuringUpdate) {
                    // Restores the flag only on the data adapters where this call turned it off.
                    adapter.AcceptChangesDuringUpdate = true;
                }
            }
            // The sum of the counts every UpdateRows call reported, across the insert, update and
            // delete passes.
            return result;
        }
        
        private int UpdateRows(TableAdapterBase adapter, DataTable table, DataViewRowState state, List<DataRow> allChangedRows) {
            // Select with no filter or sort returns every row of the table in the given state, or
            // an empty array when none match.
            DataRow[] rows = table.Select(null, null, state);
            if ((rows.Length == 0)) {
                return 0;
            }
            // Rows are recorded before sending, so after the commit they are accepted along with
            // every other changed row.
            allChangedRows.AddRange(rows);
            // The data adapter routes each row to its insert, update or delete command by the
            // row's state and returns the count it reports.
            return adapter.Adapter.Update(rows);
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Value 0, and so the default of UpdateOrder: added rows, then modified rows, then
            /// deleted rows.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Sends modified rows before added ones; deleted rows still come last.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
