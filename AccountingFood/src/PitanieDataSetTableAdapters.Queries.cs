// The queries the table adapters have beside Fill and Update (the documents of a period, the identity of
// a new row, prices, portions) and the adapters of the query tables GROUPS, BLUDS, CHART and SALDO.
namespace AccountingFood.PitanieDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text.RegularExpressions;
    
    public partial class MENUTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.MENUDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT MENU_ID, DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM MENU WHERE (DT >= @dtBeg) AND (DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDMenu() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
        
        /// <summary>
        ///Portions of the menu: the attendance (MENUPOS) of the menu's day, organisation, department and menu type.
        ///</summary>
        public virtual object GetPos(int MENU_ID) {
            return this.Execute(true, "SELECT SUM(pg.POS) FROM MENU m INNER JOIN MENUPOS mp ON mp.DT = m.DT AND mp.ORG_ID = m.ORG_ID AND mp.PODRAZD_ID = m.PODRAZD_ID AND mp.MENUTYPE_ID = m.MENUTYPE_ID INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID WHERE (m.MENU_ID = @MENU_ID)", MENU_ID);
        }
        
        /// <summary>
        ///Cost of a portion: the products of the menu (rounded as in the menu requisition) at their cards' prices, over POS.
        ///</summary>
        public virtual object GetCen(int POS, int MENU_ID) {
            return this.Execute(true, "SELECT ROUND(SUM(CASE WHEN e.OKR = 0 THEN CEILING(rp.KOL * r.POS) ELSE ROUND(rp.KOL * r.POS, e.OKR) END * sp.CEN) / @POS, 2) FROM RASHOD r INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID WHERE (r.MENU_ID = @MENU_ID)", POS, MENU_ID);
        }
    }
    
    public partial class RASHODTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.RASHODDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT r.RASHOD_ID, r.MENU_ID, r.PRIEM_ID, r.BLUD_ID, r.POS, r.VIHOD, r.NOMER FROM RASHOD r INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID WHERE (m.DT >= @dtBeg) AND (m.DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDRashod() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class RASHODPRODUCTTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.RASHODPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT rp.RASHODPRODUCT_ID, rp.RASHOD_ID, rp.SVOISTVAPRODUCT_ID, rp.BRUTT, rp.NETTO, rp.BEL, rp.GIR, rp.UGL, rp.KALL, rp.KOL, rp.KOLF FROM RASHODPRODUCT rp INNER JOIN RASHOD r ON r.RASHOD_ID = rp.RASHOD_ID INNER JOIN MENU m ON m.MENU_ID = r.MENU_ID WHERE (m.DT >= @dtBeg) AND (m.DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDRashodproduct() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class MENUPOSTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.MENUPOSDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT MENUPOS_ID, DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM MENUPOS WHERE (DT >= @dtBeg) AND (DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDMenupos() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
        
        /// <summary>
        ///Portions of a department over the days dtBeg to dtEnd; a menu type 3 (return) counts negative, as in the headcount reports.
        ///</summary>
        public virtual object GetPosPeriod(DateTime dtBeg, DateTime dtEnd, int PODRAZD_ID) {
            return this.Execute(true, "SELECT SUM(CASE WHEN mp.MENUTYPE_ID = 3 THEN -pg.POS ELSE pg.POS END) FROM MENUPOS mp INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID WHERE (mp.DT >= @dtBeg) AND (mp.DT <= @dtEnd) AND (mp.PODRAZD_ID = @PODRAZD_ID)", dtBeg, dtEnd, PODRAZD_ID);
        }
    }
    
    public partial class POSGROUPTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.POSGROUPDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT pg.POSGROUP_ID, pg.MENUPOS_ID, pg.GROUPPODR_ID, pg.POS FROM POSGROUP pg INNER JOIN MENUPOS mp ON mp.MENUPOS_ID = pg.MENUPOS_ID WHERE (mp.DT >= @dtBeg) AND (mp.DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDPosgroup() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class PRIHODTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.PRIHODDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT PRIHOD_ID, DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, SUMMA, KONTRACT_ID, USER_ID, DT_CHANGE, DT_IMPORT FROM PRIHOD WHERE (DT >= @dtBeg) AND (DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDPrihod() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class KONTRACTTableAdapter {
        
        public virtual object GetIDKontract() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class PRIHODPRODUCTTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.PRIHODPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT pp.PRIHODPRODUCT_ID, pp.PRIHOD_ID, pp.SVOISTVAPRODUCT_ID, pp.KOL, pp.CEN, pp.SUMMA FROM PRIHODPRODUCT pp INNER JOIN PRIHOD p ON p.PRIHOD_ID = pp.PRIHOD_ID WHERE (p.DT >= @dtBeg) AND (p.DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDPrihodproduct() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class INVENTORYTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.INVENTORYDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT INVENTORY_ID, DT, ORG_ID, NUMINV, USER_ID, DT_CHANGE, DT_IMPORT FROM INVENTORY WHERE (DT >= @dtBeg) AND (DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDInventory() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class INVENTORYPRODUCTTableAdapter {
        
        public virtual int FillByDate(PitanieDataSet.INVENTORYPRODUCTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT ip.INVENTORYPRODUCT_ID, ip.INVENTORY_ID, ip.SVOISTVAPRODUCT_ID, ip.KOL, ip.CEN, ip.SUMMA FROM INVENTORYPRODUCT ip INNER JOIN INVENTORY i ON i.INVENTORY_ID = ip.INVENTORY_ID WHERE (i.DT >= @dtBeg) AND (i.DT <= @dtEnd)", dtBeg, dtEnd);
        }
        
        public virtual object GetIDInventoryproduct() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class BLUDTableAdapter {
        
        public virtual object GetIDBlud() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class BLUDPRODUCTTableAdapter {
        
        public virtual int FillCopy(PitanieDataSet.BLUDPRODUCTDataTable dataTable, int BLUD_ID) {
            return this.FillBy(dataTable, "SELECT BLUDPRODUCT_ID, BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL FROM BLUDPRODUCT WHERE (BLUD_ID = @BLUD_ID)", BLUD_ID);
        }
        
        /// <summary>
        ///A card's new waste percentage gives the recipes using the card their net weight again, as EditBlud computes it.
        ///</summary>
        public virtual int ChangeOthod(double OTHOD, int SVOISTVAPRODUCT_ID) {
            return ((int)(this.Execute(false, "UPDATE BLUDPRODUCT SET NETTO = BRUTT - BRUTT * @OTHOD / 100 WHERE (SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID)", OTHOD, SVOISTVAPRODUCT_ID)));
        }
    }
    
    public partial class MENUPERTableAdapter {
        
        public virtual object GetIDMenuper() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    public partial class SVOISTVAPRODUCTTableAdapter {
        
        /// <summary>
        ///The cards of a contract at the contract's price; KOL and SUMMA are what remains of the contract after
        ///its receipts other than PRIHOD_ID.
        ///</summary>
        public virtual int FillByKontract(PitanieDataSet.SVOISTVAPRODUCTDataTable dataTable, int PRIHOD_ID, int KONTRACT_ID) {
            return this.FillBy(dataTable, "SELECT sp.SVOISTVAPRODUCT_ID, sp.PRODUCT_ID, sp.EDIZM_ID, kp.CEN, sp.BEL, sp.GIR, sp.UGL, sp.KALL, sp.OTHOD, sp.Zola, sp.Na, sp.K, sp.Ca, sp.Mg, sp.P, sp.Fe, sp.A, sp.Bkar, sp.B1, sp.B2, sp.PP, sp.C, p.TITLE, e.OKR, kp.KOL - COALESCE(d.KOL, 0) AS KOL, kp.SUMMA - COALESCE(d.SUMMA, 0) AS SUMMA"
                + " FROM KONTRACTPRODUCT kp INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID LEFT OUTER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID LEFT OUTER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID"
                + " LEFT OUTER JOIN (SELECT pp.SVOISTVAPRODUCT_ID, SUM(pp.KOL) AS KOL, SUM(pp.SUMMA) AS SUMMA FROM PRIHOD pr INNER JOIN PRIHODPRODUCT pp ON pp.PRIHOD_ID = pr.PRIHOD_ID WHERE (pr.KONTRACT_ID = @KONTRACT_ID) AND (pr.PRIHOD_ID <> @PRIHOD_ID) GROUP BY pp.SVOISTVAPRODUCT_ID) d ON d.SVOISTVAPRODUCT_ID = kp.SVOISTVAPRODUCT_ID"
                + " WHERE (kp.KONTRACT_ID = @KONTRACT_ID)", KONTRACT_ID, PRIHOD_ID, KONTRACT_ID);
        }
        
        public virtual object GetIDSvoistvaproduct() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
        
        /// <summary>
        ///The card's average price over all its receipts: their sum over their quantity.
        ///</summary>
        public virtual object CalculateCen(int SVOISTVAPRODUCT_ID) {
            return this.Execute(true, "SELECT CASE WHEN SUM(KOL) <> 0 THEN ROUND(SUM(SUMMA) / SUM(KOL), 2) END FROM PRIHODPRODUCT WHERE (SVOISTVAPRODUCT_ID = @SVOISTVAPRODUCT_ID)", SVOISTVAPRODUCT_ID);
        }
        
        public virtual int UpdateCen(double CEN, int Original_SVOISTVAPRODUCT_ID) {
            return ((int)(this.Execute(false, "UPDATE SVOISTVAPRODUCT SET CEN = @CEN WHERE (SVOISTVAPRODUCT_ID = @Original_SVOISTVAPRODUCT_ID)", CEN, Original_SVOISTVAPRODUCT_ID)));
        }
    }
    
    public partial class NASTRPERTableAdapter {
        
        /// <summary>
        ///The period set for the day: BEGPER &lt;= DT &lt; ENDPER, no ENDPER being open. When none is set it
        ///throws, which WorkPanel takes for a missing period setup.
        ///</summary>
        public virtual object GetIDPeriod(DateTime DT) {
            object returnValue = this.Execute(true, "SELECT MAX(PERIOD_ID) FROM NASTRPER WHERE (BEGPER <= @DT) AND (ENDPER > @DT OR ENDPER IS NULL)", DT, DT);
            if ((returnValue == null)) {
                throw new InvalidOperationException("No period is set for " + DT.ToShortDateString());
            }
            return ((int)(global::System.Convert.ToInt32(returnValue)));
        }
    }
    
    public partial class NORMPODRTableAdapter {
        
        public virtual object GetIDNormpodr() {
            return this.Execute(true, "SELECT @@IDENTITY");
        }
    }
    
    /// <summary>
    ///The groups of eaters set for an organisation's department (NASTRGR of its NASTRPODR).
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class GROUPSTableAdapter : TableAdapterBase {
        
        public GROUPSTableAdapter() {
        }
        
        public virtual int Fill(PitanieDataSet.GROUPSDataTable dataTable, int ORG_ID, int PODRAZD_ID) {
            return this.FillBy(dataTable, "SELECT g.NASTRGR_ID, g.NASTRPODR_ID, g.GROUPPODR_ID FROM NASTRGR g INNER JOIN NASTRPODR n ON n.NASTRPODR_ID = g.NASTRPODR_ID WHERE (n.ORG_ID = @ORG_ID) AND (n.PODRAZD_ID = @PODRAZD_ID)", ORG_ID, PODRAZD_ID);
        }
    }
    
    /// <summary>
    ///The dishes of a menu: its RASHOD rows with the dish's title.
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class BLUDSTableAdapter : TableAdapterBase {
        
        public BLUDSTableAdapter() {
        }
        
        public virtual int Fill(PitanieDataSet.BLUDSDataTable dataTable, int MENU_ID) {
            return this.FillBy(dataTable, "SELECT r.RASHOD_ID, b.TITLE FROM RASHOD r INNER JOIN BLUD b ON b.BLUD_ID = r.BLUD_ID WHERE (r.MENU_ID = @MENU_ID) ORDER BY r.PRIEM_ID, r.NOMER", MENU_ID);
        }
    }
    
    /// <summary>
    ///Portions eaten from dtBeg to dtEnd (the attendance, a menu type 3 counting negative) per organisation,
    ///department or group: the name in CHART_X, the portions in CHART_Y.
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class CHARTTableAdapter : TableAdapterBase {
        
        public CHARTTableAdapter() {
        }
        
        private int FillPos(PitanieDataSet.CHARTDataTable dataTable, string join, DateTime dtBeg, DateTime dtEnd) {
            return this.FillBy(dataTable, "SELECT t.TITLE AS CHART_X, SUM(CASE WHEN mp.MENUTYPE_ID = 3 THEN -pg.POS ELSE pg.POS END) AS CHART_Y FROM MENUPOS mp INNER JOIN POSGROUP pg ON pg.MENUPOS_ID = mp.MENUPOS_ID INNER JOIN "
                + join + " WHERE (mp.DT >= @dtBeg) AND (mp.DT <= @dtEnd) GROUP BY t.TITLE ORDER BY t.TITLE", dtBeg, dtEnd);
        }
        
        public virtual int FillOrg(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillPos(dataTable, "ORG t ON t.ORG_ID = mp.ORG_ID", dtBeg, dtEnd);
        }
        
        public virtual int FillPodrazd(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillPos(dataTable, "PODRAZD t ON t.PODRAZD_ID = mp.PODRAZD_ID", dtBeg, dtEnd);
        }
        
        public virtual int FillGroup(PitanieDataSet.CHARTDataTable dataTable, DateTime dtBeg, DateTime dtEnd) {
            return this.FillPos(dataTable, "GROUPPODR t ON t.GROUPPODR_ID = pg.GROUPPODR_ID", dtBeg, dtEnd);
        }
    }
    
    /// <summary>
    ///Stock per product card, computed from an organisation's stored documents. A stock-take counts the stock
    ///at the start of its day: its lines, then the receipts and the menus' issues dated from that day on. The
    ///*All queries, for an organisation without a stock-take, take the organisation's id and count every
    ///document from nothing. A row: SVOISTVAPRODUCT_ID, the product's TITLE and KOD, the card's CEN, SALDO,
    ///KOL_IN, KOL_OUT and SUMMA, the SALDO at CEN.
    ///</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public partial class SALDOTableAdapter : TableAdapterBase {
        
        public SALDOTableAdapter() {
        }
        
        /// <summary>
        ///The organisation's latest stock-take dated up to DT, or null.
        ///</summary>
        public virtual object GetLastInventory(int ORG_ID, DateTime DT) {
            return this.Execute(true, "SELECT MAX(i.INVENTORY_ID) FROM INVENTORY i WHERE (i.ORG_ID = @ORG_ID) AND (i.DT <= @DT) AND NOT EXISTS (SELECT n.INVENTORY_ID FROM INVENTORY n WHERE n.ORG_ID = i.ORG_ID AND n.DT > i.DT AND n.DT <= @DT)", ORG_ID, DT, DT);
        }
        
        /// <summary>
        ///Sums, per card (and per day when dt is given), the rows (SVOISTVAPRODUCT_ID, DT, MENU_ID, KOL counted,
        ///KOL_IN received, KOL_OUT issued) dated up to @dtEnd: the lines of the stock-take @ID (they have no DT) and
        ///the documents from its day on, or, for all, every document of the organisation @ID. An issue is the
        ///menu line's KOL per portion times the dish's portions, rounded up to whole units where the unit's OKR
        ///is 0, else to OKR places, and negative for a menu type 3 (a return), as in the issue reports.
        ///</summary>
        private int FillStock(PitanieDataSet.SALDODataTable dataTable, bool all, string dt, string saldo, string kolIn, string kolOut, string upTo, int id, DateTime dtBeg, DateTime dtEnd, int menu) {
            string filter = all ? " WHERE ({0}.ORG_ID = @ID)" : " INNER JOIN INVENTORY i ON i.ORG_ID = {0}.ORG_ID WHERE (i.INVENTORY_ID = @ID) AND ({0}.DT >= i.DT)";
            string sql = "SELECT s.SVOISTVAPRODUCT_ID, p.TITLE, p.KOD, sp.CEN" + ((dt == null) ? "" : (", " + dt + " AS DT")) + ", SUM(" + saldo + ") AS SALDO, SUM(" + kolIn + ") AS KOL_IN, SUM(" + kolOut + ") AS KOL_OUT, ROUND(SUM(" + saldo + ") * sp.CEN, 2) AS SUMMA FROM ("
                + (all ? "" : "SELECT ip.SVOISTVAPRODUCT_ID, NULL AS DT, 0 AS MENU_ID, ip.KOL AS KOL, 0 AS KOL_IN, 0 AS KOL_OUT FROM INVENTORYPRODUCT ip WHERE (ip.INVENTORY_ID = @ID) UNION ALL ")
                + "SELECT pp.SVOISTVAPRODUCT_ID, pr.DT AS DT, 0 AS MENU_ID, 0 AS KOL, pp.KOL AS KOL_IN, 0 AS KOL_OUT FROM PRIHOD pr INNER JOIN PRIHODPRODUCT pp ON pp.PRIHOD_ID = pr.PRIHOD_ID" + string.Format(filter, "pr")
                + " UNION ALL SELECT rp.SVOISTVAPRODUCT_ID, m.DT AS DT, m.MENU_ID AS MENU_ID, 0 AS KOL, 0 AS KOL_IN, CASE WHEN e.OKR = 0 THEN CEILING(rp.KOL * r.POS) ELSE ROUND(rp.KOL * r.POS, e.OKR) END * CASE WHEN m.MENUTYPE_ID = 3 THEN -1 ELSE 1 END AS KOL_OUT"
                + " FROM MENU m INNER JOIN RASHOD r ON r.MENU_ID = m.MENU_ID INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = rp.SVOISTVAPRODUCT_ID INNER JOIN EDIZM e ON e.EDIZM_ID = sp.EDIZM_ID" + string.Format(filter, "m")
                + ") s INNER JOIN SVOISTVAPRODUCT sp ON sp.SVOISTVAPRODUCT_ID = s.SVOISTVAPRODUCT_ID LEFT OUTER JOIN PRODUCT p ON p.PRODUCT_ID = sp.PRODUCT_ID WHERE (s.DT IS NULL OR s.DT " + upTo + " @dtEnd)"
                + " GROUP BY s.SVOISTVAPRODUCT_ID, p.TITLE, p.KOD, sp.CEN" + ((dt == null) ? "" : (", " + dt)) + " ORDER BY p.TITLE";
            // The values go in the order their names come in the query.
            MatchCollection names = Regex.Matches(sql, @"(?<!@)@\w+");
            object[] values = new object[names.Count];
            for (int i = 0; (i < names.Count); i = (i + 1)) {
                values[i] = (names[i].Value == "@ID") ? id : (names[i].Value == "@dtBeg") ? dtBeg : (names[i].Value == "@dtEnd") ? ((object)(dtEnd)) : menu;
            }
            return this.FillBy(dataTable, sql, values);
        }
        
        /// <summary>
        ///Turnover: SALDO the balance at the end of dtEnd, KOL_IN and KOL_OUT what came in and went out from dtBeg to dtEnd.
        ///</summary>
        private int FillOborot(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime dtBeg, DateTime dtEnd) {
            return this.FillStock(dataTable, all, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "CASE WHEN s.DT >= @dtBeg THEN s.KOL_IN ELSE 0 END", "CASE WHEN s.DT >= @dtBeg THEN s.KOL_OUT ELSE 0 END", "<=", id, dtBeg, dtEnd, 0);
        }
        
        public virtual int FillOborot(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime dtBeg, DateTime dtEnd) {
            return this.FillOborot(dataTable, false, INVENTORY_ID, dtBeg, dtEnd);
        }
        
        public virtual int FillOborotAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime dtBeg, DateTime dtEnd) {
            return this.FillOborot(dataTable, true, ORG_ID, dtBeg, dtEnd);
        }
        
        /// <summary>
        ///Balances at the end of the day DT, with that day's receipts and issues (from the day's start: DT may hold
        ///the time of day, the documents hold the day).
        ///</summary>
        public virtual int FillSaldo(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT) {
            return this.FillOborot(dataTable, false, INVENTORY_ID, DT.Date, DT);
        }
        
        public virtual int FillSaldoAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT) {
            return this.FillOborot(dataTable, true, ORG_ID, DT.Date, DT);
        }
        
        /// <summary>
        ///The turnover per day: a row without DT holds the balance before dtBeg, and each day from dtBeg to dtEnd its
        ///receipts and issues with their difference as SALDO, so that a card's SALDO adds up to its balance at dtEnd.
        ///</summary>
        private int FillJurnal(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime dtBeg, DateTime dtEnd) {
            return this.FillStock(dataTable, all, "CASE WHEN s.DT >= @dtBeg THEN s.DT END", "s.KOL + s.KOL_IN - s.KOL_OUT", "CASE WHEN s.DT >= @dtBeg THEN s.KOL_IN ELSE 0 END", "CASE WHEN s.DT >= @dtBeg THEN s.KOL_OUT ELSE 0 END", "<=", id, dtBeg, dtEnd, 0);
        }
        
        public virtual int FillJurnal(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime dtBeg, DateTime dtEnd) {
            return this.FillJurnal(dataTable, false, INVENTORY_ID, dtBeg, dtEnd);
        }
        
        public virtual int FillJurnalAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime dtBeg, DateTime dtEnd) {
            return this.FillJurnal(dataTable, true, ORG_ID, dtBeg, dtEnd);
        }
        
        /// <summary>
        ///The balance at the start of the day DT, which a new stock-take of that day starts from.
        ///</summary>
        public virtual int FillInventory(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT) {
            return this.FillStock(dataTable, false, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "s.KOL_IN", "s.KOL_OUT", "<", INVENTORY_ID, DT, DT, 0);
        }
        
        public virtual int FillInventoryAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT) {
            return this.FillStock(dataTable, true, null, "s.KOL + s.KOL_IN - s.KOL_OUT", "s.KOL_IN", "s.KOL_OUT", "<", ORG_ID, DT, DT, 0);
        }
        
        /// <summary>
        ///For recalculating the menu MENU_ID of the day DT: SALDO the stock that day before its issues ("Остаток"),
        ///KOL_IN the issues of all that day's menus ("Расход"), KOL_OUT the issue of this menu ("По меню").
        ///</summary>
        private int FillCalculate(PitanieDataSet.SALDODataTable dataTable, bool all, int id, DateTime DT, int MENU_ID) {
            return this.FillStock(dataTable, all, null, "s.KOL + s.KOL_IN - CASE WHEN s.DT < @dtEnd THEN s.KOL_OUT ELSE 0 END", "CASE WHEN s.DT >= @dtEnd THEN s.KOL_OUT ELSE 0 END", "CASE WHEN s.MENU_ID = @MENU_ID THEN s.KOL_OUT ELSE 0 END", "<=", id, DT, DT, MENU_ID);
        }
        
        public virtual int FillCalculate(PitanieDataSet.SALDODataTable dataTable, int INVENTORY_ID, DateTime DT, int MENU_ID) {
            return this.FillCalculate(dataTable, false, INVENTORY_ID, DT, MENU_ID);
        }
        
        public virtual int FillCalculateAll(PitanieDataSet.SALDODataTable dataTable, int ORG_ID, DateTime DT, int MENU_ID) {
            return this.FillCalculate(dataTable, true, ORG_ID, DT, MENU_ID);
        }
    }
}
