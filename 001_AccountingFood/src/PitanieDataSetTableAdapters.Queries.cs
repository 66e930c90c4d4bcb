// The table adapters' own queries beside Fill/Update (documents of a period, identities of new rows,
// prices, portions) and the adapters of the derived tables GROUPS, BLUDS, SALDO and CHART.
namespace AccountingFood.PitanieDataSetTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;

    /// <summary>
    /// Runs a query as the generated adapter code does: on the adapter's connection and transaction,
    /// opening the connection for the call when it is closed and closing it again after.
    /// Parameters come as name, value pairs.
    /// </summary>
    internal static class TableAdapterQuery
    {
        private static SqlCeCommand Command(SqlCeConnection connection, SqlCeTransaction transaction, string sql, object[] parameters)
        {
            SqlCeCommand command = new SqlCeCommand(sql, connection);
            command.Transaction = transaction;
            for (int i = 0; i < parameters.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
            }
            return command;
        }

        internal static int Fill(SqlCeDataAdapter adapter, SqlCeConnection connection, SqlCeTransaction transaction,
            bool clearBeforeFill, DataTable dataTable, string sql, params object[] parameters)
        {
            adapter.SelectCommand = Command(connection, transaction, sql, parameters);
            if ((clearBeforeFill == true))
            {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }

        /// <summary>Returns null, not DBNull, when the query gives no value.</summary>
        internal static object Scalar(SqlCeConnection connection, SqlCeTransaction transaction, string sql, params object[] parameters)
        {
            return Execute(Command(connection, transaction, sql, parameters), true);
        }

        internal static int NonQuery(SqlCeConnection connection, SqlCeTransaction transaction, string sql, params object[] parameters)
        {
            return (int)Execute(Command(connection, transaction, sql, parameters), false);
        }

        private static object Execute(SqlCeCommand command, bool scalar)
        {
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                command.Connection.Open();
            }
            object returnValue;
            try
            {
                returnValue = scalar ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) || (returnValue.GetType() == typeof(DBNull))))
            {
                return null;
            }
            return returnValue;
        }

        // Quantity of a product issued by a menu line: KOL per portion times the dish's portions,
        // rounded up to whole units where the unit's OKR is 0, else to OKR places; a menu of type 3
        // (a return) counts negative. The same rule as the issue reports.
        internal const string Issued = "CASE WHEN e.OKR = 0 THEN CEILING(rp.KOL * r.POS) ELSE ROUND(rp.KOL * r.POS, e.OKR) END"
            + " * CASE WHEN m.MENUTYPE_ID = 3 THEN -1 ELSE 1 END";

        internal const string MenuLines = "MENU m INNER JOIN RASHOD r ON r.MENU_ID = m.MENU_ID"
            + " INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID"
            + " INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID"
            + " INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID";
    }

    public partial class MENUTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.MENUDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT m.* FROM MENU m WHERE m.DT >= @DT_BEG AND m.DT <= @DT_END", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual object GetIDMenu()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }

        /// <summary>Portions of the menu: the attendance (MENUPOS) of the menu's day, organisation, department and type.</summary>
        public virtual object GetPos(int MENU_ID)
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT SUM(pg.POS) FROM MENU m INNER JOIN MENUPOS mp ON mp.DT = m.DT AND mp.ORG_ID = m.ORG_ID"
                + " AND mp.PODRAZD_ID = m.PODRAZD_ID AND mp.MENUTYPE_ID = m.MENUTYPE_ID"
                + " INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID WHERE m.MENU_ID = @MENU_ID", "@MENU_ID", MENU_ID);
        }

        /// <summary>Cost of one portion: the menu's products at the card prices, divided by the portions.</summary>
        public virtual object GetCen(int POS, int MENU_ID)
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT ROUND(SUM(CASE WHEN e.OKR = 0 THEN CEILING(rp.KOL * r.POS) ELSE ROUND(rp.KOL * r.POS, e.OKR) END * sp.CEN) / @POS, 2)"
                + " FROM " + TableAdapterQuery.MenuLines + " WHERE m.MENU_ID = @MENU_ID", "@POS", POS, "@MENU_ID", MENU_ID);
        }
    }

    public partial class RASHODTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.RASHODDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT r.* FROM RASHOD r INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID WHERE m.DT >= @DT_BEG AND m.DT <= @DT_END",
                "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual object GetIDRashod()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class RASHODPRODUCTTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.RASHODPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT rp.* FROM RASHODPRODUCT rp INNER JOIN RASHOD r ON r.RASHOD_ID = rp.RASHOD_ID INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID"
                + " WHERE m.DT >= @DT_BEG AND m.DT <= @DT_END", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }
    }

    public partial class MENUPOSTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.MENUPOSDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT mp.* FROM MENUPOS mp WHERE mp.DT >= @DT_BEG AND mp.DT <= @DT_END", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual object GetIDMenupos()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }

        /// <summary>Portions of a department over the days dtBeg..dtEnd; returns (type 3) count negative.</summary>
        public virtual object GetPosPeriod(DateTime dtBeg, DateTime dtEnd, int PODRAZD_ID)
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT SUM(CASE WHEN mp.MENUTYPE_ID = 3 THEN -pg.POS ELSE pg.POS END) FROM MENUPOS mp"
                + " INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID"
                + " WHERE mp.DT >= @DT_BEG AND mp.DT <= @DT_END AND mp.PODRAZD_ID = @PODRAZD_ID",
                "@DT_BEG", dtBeg, "@DT_END", dtEnd, "@PODRAZD_ID", PODRAZD_ID);
        }
    }

    public partial class POSGROUPTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.POSGROUPDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT pg.* FROM POSGROUP pg INNER JOIN MENUPOS mp ON mp.MENUPOS_ID = pg.MENUPOS_ID WHERE mp.DT >= @DT_BEG AND mp.DT <= @DT_END",
                "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }
    }

    public partial class PRIHODTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.PRIHODDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT p.* FROM PRIHOD p WHERE p.DT >= @DT_BEG AND p.DT <= @DT_END", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual object GetIDPrihod()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class KONTRACTTableAdapter
    {
        public virtual object GetIDKontract()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class PRIHODPRODUCTTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.PRIHODPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT pp.* FROM PRIHODPRODUCT pp INNER JOIN PRIHOD p ON p.PRIHOD_ID = pp.PRIHOD_ID WHERE p.DT >= @DT_BEG AND p.DT <= @DT_END",
                "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }
    }

    public partial class INVENTORYTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.INVENTORYDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT i.* FROM INVENTORY i WHERE i.DT >= @DT_BEG AND i.DT <= @DT_END", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual object GetIDInventory()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class INVENTORYPRODUCTTableAdapter
    {
        public virtual int FillByDate(PitanieDataSet.INVENTORYPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT ip.* FROM INVENTORYPRODUCT ip INNER JOIN INVENTORY i ON i.INVENTORY_ID = ip.INVENTORY_ID WHERE i.DT >= @DT_BEG AND i.DT <= @DT_END",
                "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }
    }

    public partial class BLUDTableAdapter
    {
        public virtual object GetIDBlud()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class BLUDPRODUCTTableAdapter
    {
        public virtual int FillCopy(PitanieDataSet.BLUDPRODUCTDataTable dataTable, int BLUD_ID)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT bp.* FROM BLUDPRODUCT bp WHERE bp.BLUD_ID = @BLUD_ID", "@BLUD_ID", BLUD_ID);
        }

        /// <summary>A new waste percentage of a product card recomputes the net weight in the recipes (as EditBlud does).</summary>
        public virtual int ChangeOthod(double OTHOD, int SVOISTVAPRODUCT_ID)
        {
            return TableAdapterQuery.NonQuery(this.Connection, this.Transaction,
                "UPDATE BLUDPRODUCT SET NETTO = BRUTT - BRUTT * @OTHOD / 100 WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID",
                "@OTHOD", OTHOD, "@SVOISTVAPRODUCT_ID", SVOISTVAPRODUCT_ID);
        }
    }

    public partial class MENUPERTableAdapter
    {
        public virtual object GetIDMenuper()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    public partial class SVOISTVAPRODUCTTableAdapter
    {
        /// <summary>
        /// The product cards of a contract at the contract price, KOL and SUMMA being what remains
        /// of the contract after its receipts other than PRIHOD_ID.
        /// </summary>
        public virtual int FillByKontract(PitanieDataSet.SVOISTVAPRODUCTDataTable dataTable, int PRIHOD_ID, int KONTRACT_ID)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable,
                "SELECT sp.SVOISTVAPRODUCT_ID, sp.PRODUCT_ID, sp.EDIZM_ID, kp.CEN, sp.BEL, sp.GIR, sp.UGL, sp.KALL, sp.OTHOD, sp.Zola, sp.Na,"
                + " sp.K, sp.Ca, sp.Mg, sp.P, sp.Fe, sp.A, sp.Bkar, sp.B1, sp.B2, sp.PP, sp.C, pr.TITLE, e.OKR,"
                + " kp.KOL - COALESCE(d.KOL, 0) AS KOL, kp.SUMMA - COALESCE(d.SUMMA, 0) AS SUMMA"
                + " FROM KONTRACTPRODUCT kp INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID"
                + " INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID"
                + " LEFT OUTER JOIN (SELECT pp.SVOISTVAPRODUCT_ID, SUM(pp.KOL) AS KOL, SUM(pp.SUMMA) AS SUMMA"
                + " FROM PRIHOD p INNER JOIN PRIHODPRODUCT pp ON pp.PRIHOD_ID = p.PRIHOD_ID"
                + " WHERE p.KONTRACT_ID = @KONTRACT_ID AND p.PRIHOD_ID <> @PRIHOD_ID GROUP BY pp.SVOISTVAPRODUCT_ID) d"
                + " ON d.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID WHERE kp.KONTRACT_ID = @KONTRACT_ID",
                "@KONTRACT_ID", KONTRACT_ID, "@PRIHOD_ID", PRIHOD_ID);
        }

        public virtual object GetIDSvoistvaproduct()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }

        /// <summary>The average price of the product over all its receipts: their sum over their quantity.</summary>
        public virtual object CalculateCen(int SVOISTVAPRODUCT_ID)
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT ROUND(SUM(SUMMA) / SUM(KOL), 2) FROM PRIHODPRODUCT WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID HAVING SUM(KOL) <> 0",
                "@SVOISTVAPRODUCT_ID", SVOISTVAPRODUCT_ID);
        }

        public virtual int UpdateCen(double CEN, int SVOISTVAPRODUCT_ID)
        {
            return TableAdapterQuery.NonQuery(this.Connection, this.Transaction,
                "UPDATE SVOISTVAPRODUCT SET CEN = @CEN WHERE SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID",
                "@CEN", CEN, "@SVOISTVAPRODUCT_ID", SVOISTVAPRODUCT_ID);
        }
    }

    public partial class NASTRPERTableAdapter
    {
        /// <summary>
        /// The period set for the date: BEGPER &lt;= date &lt; ENDPER, an empty ENDPER being open.
        /// Throws when none is set, which WorkPanel takes as a missing period setup.
        /// </summary>
        public virtual object GetIDPeriod(DateTime DT)
        {
            object returnValue = TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT MAX(PERIOD_ID) FROM NASTRPER WHERE BEGPER <= @DT AND (ENDPER > @DT OR ENDPER IS NULL)", "@DT", DT);
            if ((returnValue == null))
            {
                throw new InvalidOperationException("No period is set for " + DT.ToShortDateString());
            }
            return returnValue;
        }
    }

    public partial class NORMPODRTableAdapter
    {
        public virtual object GetIDNormpodr()
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction, "SELECT @@IDENTITY");
        }
    }

    /// <summary>Adapter of the query tables below; they are only read.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class QueryTableAdapter : Component
    {
        private SqlCeDataAdapter _adapter;
        private SqlCeConnection _connection;
        private SqlCeTransaction _transaction;

        public QueryTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlCeDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this._adapter = new SqlCeDataAdapter();
                }
                return this._adapter;
            }
        }

        internal SqlCeConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this._connection = new SqlCeConnection(global::AccountingFood.Properties.Settings.Default.PitanieConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        internal SqlCeTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; }
        }

        public bool ClearBeforeFill { get; set; }

        protected int FillQuery(DataTable dataTable, string sql, params object[] parameters)
        {
            return TableAdapterQuery.Fill(this.Adapter, this.Connection, this.Transaction, this.ClearBeforeFill, dataTable, sql, parameters);
        }
    }

    /// <summary>The groups of eaters set for an organisation's department (NASTRGR of its NASTRPODR).</summary>
    public partial class GROUPSTableAdapter : QueryTableAdapter
    {
        public virtual int Fill(PitanieDataSet.GROUPSDataTable dataTable, int ORG_ID, int PODRAZD_ID)
        {
            return this.FillQuery(dataTable, "SELECT g.* FROM NASTRGR g INNER JOIN NASTRPODR n ON n.NASTRPODR_ID = g.NASTRPODR_ID"
                + " WHERE n.ORG_ID = @ORG_ID AND n.PODRAZD_ID = @PODRAZD_ID", "@ORG_ID", ORG_ID, "@PODRAZD_ID", PODRAZD_ID);
        }
    }

    /// <summary>The dishes of a menu: each RASHOD with its dish's title.</summary>
    public partial class BLUDSTableAdapter : QueryTableAdapter
    {
        public virtual int Fill(PitanieDataSet.BLUDSDataTable dataTable, int MENU_ID)
        {
            return this.FillQuery(dataTable, "SELECT r.RASHOD_ID, b.TITLE FROM RASHOD r INNER JOIN BLUD b ON b.BLUD_ID = r.BLUD_ID"
                + " WHERE r.MENU_ID = @MENU_ID ORDER BY r.PRIEM_ID, r.NOMER", "@MENU_ID", MENU_ID);
        }
    }

    /// <summary>
    /// Portions eaten over dtBeg..dtEnd (the attendance, returns counting negative) per organisation,
    /// department or group: TITLE and POS.
    /// </summary>
    public partial class CHARTTableAdapter : QueryTableAdapter
    {
        private int FillPos(PitanieDataSet.CHARTDataTable dataTable, string join, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillQuery(dataTable, "SELECT t.TITLE, SUM(CASE WHEN mp.MENUTYPE_ID = 3 THEN -pg.POS ELSE pg.POS END) AS POS"
                + " FROM MENUPOS mp INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID INNER JOIN " + join
                + " WHERE mp.DT >= @DT_BEG AND mp.DT <= @DT_END GROUP BY t.TITLE ORDER BY t.TITLE", "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual int FillOrg(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillPos(dataTable, "ORG t ON t.ORG_ID = mp.ORG_ID", dtBeg, dtEnd);
        }

        public virtual int FillPodrazd(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillPos(dataTable, "PODRAZD t ON t.PODRAZD_ID = mp.PODRAZD_ID", dtBeg, dtEnd);
        }

        public virtual int FillGroup(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillPos(dataTable, "GROUPPODR t ON t.GROUPPODR_ID = pg.GROUPPODR_ID", dtBeg, dtEnd);
        }
    }

    /// <summary>
    /// Stock per product card, computed from the stored documents of one organisation. A stock-take
    /// counts the stock at the start of its day: its lines, then the receipts and menu issues dated
    /// from that day on. The *All variants, for an organisation without a stock-take, take the
    /// organisation's id instead and count every document from zero. Rows: SVOISTVAPRODUCT_ID,
    /// TITLE and KOD of the product, CEN of the card, SALDO, KOL_IN, KOL_OUT, SUMMA = SALDO at CEN.
    /// </summary>
    public partial class SALDOTableAdapter : QueryTableAdapter
    {
        /// <summary>The organisation's latest stock-take dated up to DT, or null.</summary>
        public virtual object GetLastInventory(int ORG_ID, DateTime DT)
        {
            return TableAdapterQuery.Scalar(this.Connection, this.Transaction,
                "SELECT MAX(i.INVENTORY_ID) FROM INVENTORY i WHERE i.ORG_ID = @ORG_ID AND i.DT <= @DT AND NOT EXISTS"
                + " (SELECT n.INVENTORY_ID FROM INVENTORY n WHERE n.ORG_ID = i.ORG_ID AND n.DT > i.DT AND n.DT <= @DT)",
                "@ORG_ID", ORG_ID, "@DT", DT);
        }

        // Rows (SVOISTVAPRODUCT_ID, DT, MENU_ID, KOL counted, KOL_IN received, KOL_OUT issued) of
        // the stock-take @ID (its lines have no DT), or of the organisation @ID when all is set.
        private static string Moves(bool all)
        {
            string filter = all ? " WHERE {0}.ORG_ID = @ID"
                : " INNER JOIN INVENTORY i ON i.ORG_ID = {0}.ORG_ID WHERE i.INVENTORY_ID = @ID AND {0}.DT >= i.DT";
            return "(" + (all ? "" : "SELECT ip.SVOISTVAPRODUCT_ID, NULL AS DT, 0 AS MENU_ID, ip.KOL AS KOL, 0 AS KOL_IN, 0 AS KOL_OUT"
                + " FROM INVENTORYPRODUCT ip WHERE ip.INVENTORY_ID = @ID UNION ALL ")
                + "SELECT pp.SVOISTVAPRODUCT_ID, p.DT AS DT, 0 AS MENU_ID, 0 AS KOL, pp.KOL AS KOL_IN, 0 AS KOL_OUT"
                + " FROM PRIHOD p INNER JOIN PRIHODPRODUCT pp ON pp.PRIHOD_ID = p.PRIHOD_ID" + string.Format(filter, "p")
                + " UNION ALL SELECT rp.SVOISTVAPRODUCT_ID, m.DT AS DT, m.MENU_ID AS MENU_ID, 0 AS KOL, 0 AS KOL_IN, "
                + TableAdapterQuery.Issued + " AS KOL_OUT FROM " + TableAdapterQuery.MenuLines + string.Format(filter, "m") + ") s";
        }

        // Sums the rows up to @DT_END per product (and per day, when dt is given); SALDO, KOL_IN and
        // KOL_OUT are the expressions summed.
        private int FillStock(PitanieDataSet.SALDODataTable dataTable, bool all, string dt, string saldo, string kolIn, string kolOut,
            string upTo, params object[] parameters)
        {
            return this.FillQuery(dataTable, "SELECT s.SVOISTVAPRODUCT_ID, pr.TITLE, pr.KOD, sp.CEN" + (dt == null ? "" : ", " + dt + " AS DT")
                + ", SUM(" + saldo + ") AS SALDO, SUM(" + kolIn + ") AS KOL_IN, SUM(" + kolOut + ") AS KOL_OUT, ROUND(SUM(" + saldo + ") * sp.CEN, 2) AS SUMMA"
                + " FROM " + Moves(all) + " INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = s.SVOISTVAPRODUCT_ID"
                + " INNER JOIN PRODUCT pr ON pr.PRODUCT_ID = sp.PRODUCT_ID WHERE (s.DT IS NULL OR s.DT " + upTo + " @DT_END)"
                + " GROUP BY s.SVOISTVAPRODUCT_ID, pr.TITLE, pr.KOD, sp.CEN" + (dt == null ? "" : ", " + dt) + " ORDER BY pr.TITLE", parameters);
        }

        // Turnover: SALDO the balance at the end of dtEnd, KOL_IN and KOL_OUT received and issued over dtBeg..dtEnd.
        private int FillOborot(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillStock(dataTable, all, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "CASE WHEN s.DT >= @DT_BEG THEN s.KOL_IN ELSE 0 END",
                "CASE WHEN s.DT >= @DT_BEG THEN s.KOL_OUT ELSE 0 END", "<=", "@ID", id, "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual int FillOborot(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillOborot(dataTable, false, INVENTORY_ID, dtBeg, dtEnd);
        }

        public virtual int FillOborotAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillOborot(dataTable, true, ORG_ID, dtBeg, dtEnd);
        }

        /// <summary>Balances at the end of DT, with the day's receipts and issues.</summary>
        public virtual int FillSaldo(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT)
        {
            return this.FillOborot(dataTable, false, INVENTORY_ID, DT, DT);
        }

        public virtual int FillSaldoAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT)
        {
            return this.FillOborot(dataTable, true, ORG_ID, DT, DT);
        }

        // Journal: the turnover per day. A row without DT carries the balance before dtBeg; each day
        // of dtBeg..dtEnd has its receipts and issues, SALDO being their difference, so a product's
        // SALDO adds up to its balance at the end of dtEnd.
        private int FillJurnal(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillStock(dataTable, all, "CASE WHEN s.DT >= @DT_BEG THEN s.DT END", "s.KOL + s.KOL_IN - s.KOL_OUT",
                "CASE WHEN s.DT >= @DT_BEG THEN s.KOL_IN ELSE 0 END", "CASE WHEN s.DT >= @DT_BEG THEN s.KOL_OUT ELSE 0 END", "<=",
                "@ID", id, "@DT_BEG", dtBeg, "@DT_END", dtEnd);
        }

        public virtual int FillJurnal(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillJurnal(dataTable, false, INVENTORY_ID, dtBeg, dtEnd);
        }

        public virtual int FillJurnalAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime dtBeg, DateTime dtEnd)
        {
            return this.FillJurnal(dataTable, true, ORG_ID, dtBeg, dtEnd);
        }

        /// <summary>The balance at the start of DT, to fill a new stock-take of that day.</summary>
        public virtual int FillInventory(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT)
        {
            return this.FillStock(dataTable, false, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "s.KOL_IN", "s.KOL_OUT", "<", "@ID", INVENTORY_ID, "@DT_END", DT);
        }

        public virtual int FillInventoryAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT)
        {
            return this.FillStock(dataTable, true, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "s.KOL_IN", "s.KOL_OUT", "<", "@ID", ORG_ID, "@DT_END", DT);
        }

        // For recalculating a menu of the day DT: SALDO the stock of the day before its issues
        // ("Остаток"), KOL_IN the day's issues by all menus ("Расход"), KOL_OUT the issue by the menu
        // MENU_ID ("По меню").
        private int FillCalculate(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime DT, int MENU_ID)
        {
            return this.FillStock(dataTable, all, null, "s.KOL + s.KOL_IN - CASE WHEN s.DT < @DT_END THEN s.KOL_OUT ELSE 0 END",
                "CASE WHEN s.DT >= @DT_END THEN s.KOL_OUT ELSE 0 END", "CASE WHEN s.MENU_ID = @MENU_ID THEN s.KOL_OUT ELSE 0 END", "<=",
                "@ID", id, "@DT_END", DT, "@MENU_ID", MENU_ID);
        }

        public virtual int FillCalculate(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT, int MENU_ID)
        {
            return this.FillCalculate(dataTable, false, INVENTORY_ID, DT, MENU_ID);
        }

        public virtual int FillCalculateAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT, int MENU_ID)
        {
            return this.FillCalculate(dataTable, true, ORG_ID, DT, MENU_ID);
        }
    }
}
