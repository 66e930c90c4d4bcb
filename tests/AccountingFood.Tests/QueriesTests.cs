using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using AccountingFood;
using AccountingFood.PitanieDataSetTableAdapters;
using Xunit;

namespace AccountingFood.Tests
{
    // The adapters' own queries on a database made from Pitanie.sql: documents saved as the forms save them,
    // then the stock the reports and the stock-take read back.
    public class QueriesTests : TestDatabase
    {
        public QueriesTests()
        {
            // Milk in kg (3 places) at 50, for the department of organisation 1.
            foreach (string sql in new[] { "INSERT INTO ORG (TITLE) VALUES ('Сад')", "INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')",
                "INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)", "INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Молоко', '01')",
                "INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 50, 0)" })
                Run(sql);
        }

        // The adapter the forms hook their RowUpdated handlers to (protected internal).
        private static SqlCeDataAdapter Adapter(TableAdapterBase adapter)
        {
            return (SqlCeDataAdapter)typeof(TableAdapterBase).GetProperty("Adapter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(adapter);
        }

        // A receipt of KOL at CEN on the day and a menu of that day issuing KOL per portion to POS portions,
        // saved in one UpdateAll with the forms' identity write-back and WorkPrihod's price recalculation.
        private static void Save(DateTime day, double received, double cen, int menuType, double perPortion, int portions)
        {
            PitanieDataSet ds = new PitanieDataSet();
            new ORGTableAdapter().Fill(ds.ORG);
            new PODRAZDTableAdapter().Fill(ds.PODRAZD);
            new EDIZMTableAdapter().Fill(ds.EDIZM);
            new PRODUCTTableAdapter().Fill(ds.PRODUCT);
            new SVOISTVAPRODUCTTableAdapter().Fill(ds.SVOISTVAPRODUCT);
            TableAdapterManager manager = new TableAdapterManager();
            manager.PRIHODTableAdapter = new PRIHODTableAdapter();
            manager.PRIHODPRODUCTTableAdapter = new PRIHODPRODUCTTableAdapter();
            manager.SVOISTVAPRODUCTTableAdapter = new SVOISTVAPRODUCTTableAdapter();
            manager.MENUTableAdapter = new MENUTableAdapter();
            manager.RASHODTableAdapter = new RASHODTableAdapter();
            manager.RASHODPRODUCTTableAdapter = new RASHODPRODUCTTableAdapter();
            Adapter(manager.PRIHODTableAdapter).RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["PRIHOD_ID"] = manager.PRIHODTableAdapter.GetIDPrihod(); };
            Adapter(manager.PRIHODPRODUCTTableAdapter).RowUpdated += (s, e) => manager.SVOISTVAPRODUCTTableAdapter.UpdateCen(
                Convert.ToDouble(manager.SVOISTVAPRODUCTTableAdapter.CalculateCen(Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]))), Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]));
            Adapter(manager.MENUTableAdapter).RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["MENU_ID"] = manager.MENUTableAdapter.GetIDMenu(); };
            Adapter(manager.RASHODTableAdapter).RowUpdated += (s, e) => { if (e.StatementType == StatementType.Insert) e.Row["RASHOD_ID"] = manager.RASHODTableAdapter.GetIDRashod(); };

            DataRow prihod = ds.PRIHOD.Rows.Add();
            prihod["DT"] = day; prihod["ORG_ID"] = 1; prihod["SUMMA"] = received * cen;
            DataRow line = ds.PRIHODPRODUCT.Rows.Add();
            line["PRIHOD_ID"] = prihod["PRIHOD_ID"]; line["SVOISTVAPRODUCT_ID"] = 1; line["KOL"] = received; line["CEN"] = cen; line["SUMMA"] = received * cen;
            PitanieDataSet.MENURow menu = ds.MENU.NewMENURow();
            menu.DT = day; menu.ORG_ID = 1; menu.PODRAZD_ID = 1; menu.MENUTYPE_ID = menuType;
            ds.MENU.AddMENURow(menu);
            PitanieDataSet.RASHODRow rashod = ds.RASHOD.NewRASHODRow();
            rashod.MENU_ID = menu.MENU_ID; rashod.POS = portions; rashod.VIHOD = "200"; rashod.NOMER = 1;
            ds.RASHOD.AddRASHODRow(rashod);
            PitanieDataSet.RASHODPRODUCTRow issue = ds.RASHODPRODUCT.NewRASHODPRODUCTRow();
            issue.RASHOD_ID = rashod.RASHOD_ID; issue.SVOISTVAPRODUCT_ID = 1; issue.KOL = perPortion; issue.KOLF = perPortion;
            ds.RASHODPRODUCT.AddRASHODPRODUCTRow(issue);
            manager.UpdateAll(ds);
        }

        private static DataRow Stock(Func<SALDOTableAdapter, PitanieDataSet.SALDODataTable, int> fill)
        {
            PitanieDataSet.SALDODataTable saldo = new PitanieDataSet.SALDODataTable();
            Assert.Equal(1, fill(new SALDOTableAdapter(), saldo));
            return saldo.Rows[0];
        }

        [Fact]
        public void ReceiptLessMenuIssueIsTheBalanceOnALaterDay()
        {
            // 10 kg at 56 in, 20 portions of 0.0125 kg out (0.25 kg, kept to the unit's 3 places).
            Save(new DateTime(2024, 1, 10), 10, 56, 1, 0.0125, 20);
            SALDOTableAdapter adapter = new SALDOTableAdapter();
            Assert.Null(adapter.GetLastInventory(1, new DateTime(2024, 1, 31)));

            DataRow row = Stock((a, t) => a.FillSaldoAll(t, 1, new DateTime(2024, 1, 31)));
            Assert.Equal("Молоко", row["TITLE"]);
            Assert.Equal(9.75, (double)row["SALDO"], 6);
            // The receipt set the card's price to its average price, 56.
            Assert.Equal(56.0, (double)row["CEN"], 6);
            Assert.Equal(546.0, (double)row["SUMMA"], 6);
            // Before the day nothing had come in yet.
            Assert.Equal(0, new SALDOTableAdapter().FillSaldoAll(new PitanieDataSet.SALDODataTable(), 1, new DateTime(2024, 1, 9)));
        }

        [Fact]
        public void StockTakeRestartsTheBalanceAndReturnsAddBack()
        {
            Save(new DateTime(2024, 1, 10), 10, 50, 1, 0.0125, 20);
            using (SqlCeConnection conn = new SqlCeConnection(ConnString))
            {
                conn.Open();
                new SqlCeCommand("INSERT INTO INVENTORY (DT, ORG_ID) VALUES ('2024-01-15 00:00:00', 1)", conn).ExecuteNonQuery();
                new SqlCeCommand("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 7, 50, 350)", conn).ExecuteNonQuery();
            }
            // The stock-take's day counts from its count on: 2 kg in, and a return (menu type 3) of 0.5 kg.
            Save(new DateTime(2024, 1, 15), 2, 50, 3, 0.025, 20);
            object inventory = new SALDOTableAdapter().GetLastInventory(1, new DateTime(2024, 1, 31));
            Assert.Equal(1, Convert.ToInt32(inventory));

            DataRow row = Stock((a, t) => a.FillOborot(t, Convert.ToInt32(inventory), new DateTime(2024, 1, 1), new DateTime(2024, 1, 31)));
            Assert.Equal(9.5, (double)row["SALDO"], 6);
            Assert.Equal(2.0, (double)row["KOL_IN"], 6);
            Assert.Equal(-0.5, (double)row["KOL_OUT"], 6);
        }
    }
}
