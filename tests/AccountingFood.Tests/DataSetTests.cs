using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using AccountingFood;
using AccountingFood.PitanieDataSetTableAdapters;
using Xunit;

namespace AccountingFood.Tests
{
    // The typed DataSet and its adapters on a database made from Pitanie.sql, as the program's first start makes it.
    public class DataSetTests : TestDatabase
    {
        [Fact]
        public void FilledDishAndIngredientsAreRelatedAndConstrained()
        {
            Run("INSERT INTO BLUD (TITLE) VALUES ('Каша')");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, BRUTT) VALUES (1, 0.05)");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, BRUTT) VALUES (1, 0.2)");
            PitanieDataSet ds = new PitanieDataSet();
            new BLUDTableAdapter().Fill(ds.BLUD);
            new BLUDPRODUCTTableAdapter().Fill(ds.BLUDPRODUCT);

            PitanieDataSet.BLUDRow blud = (PitanieDataSet.BLUDRow)ds.BLUD.Rows[0];
            Assert.Equal(2, blud.GetChildRows("FK_BLUDPRODUCT_BLUD").Length);
            // The key written back after an insert reaches the ingredients through the constraint's cascade.
            blud.BLUD_ID = 7;
            Assert.All(ds.BLUDPRODUCT.Rows.Cast<DataRow>(), r => Assert.Equal(7, r["BLUD_ID"]));
            // An ingredient of a dish that is not there is refused.
            PitanieDataSet.BLUDPRODUCTRow orphan = ds.BLUDPRODUCT.NewBLUDPRODUCTRow();
            orphan.BLUD_ID = 99;
            Assert.Throws<InvalidConstraintException>(() => ds.BLUDPRODUCT.AddBLUDPRODUCTRow(orphan));
        }

        [Fact]
        public void ManagerSavesNewOrganisationWithItsId()
        {
            PitanieDataSet ds = new PitanieDataSet();
            ds.ORG.AddORGRow(ds.ORG.NewORGRow());
            ds.ORG.Rows[0]["TITLE"] = "Детский сад №5";
            TableAdapterManager manager = new TableAdapterManager();
            manager.ORGTableAdapter = new ORGTableAdapter();
            manager.UpdateAll(ds);

            PitanieDataSet read = new PitanieDataSet();
            new ORGTableAdapter().Fill(read.ORG);
            Assert.Equal(1, read.ORG.Rows.Count);
            Assert.Equal(1, read.ORG.Rows[0]["ORG_ID"]);
            Assert.Equal("Детский сад №5", read.ORG.Rows[0]["TITLE"]);
        }

        [Fact]
        public void ManagerSavesNewDishBeforeItsIngredients()
        {
            // As EditBlud saves: the dish's id is read back in RowUpdated and reaches its new ingredients.
            PitanieDataSet ds = new PitanieDataSet();
            PitanieDataSet.BLUDRow blud = ds.BLUD.NewBLUDRow();
            blud.TITLE = "Суп";
            ds.BLUD.AddBLUDRow(blud);
            PitanieDataSet.BLUDPRODUCTRow product = ds.BLUDPRODUCT.NewBLUDPRODUCTRow();
            product.BLUD_ID = blud.BLUD_ID;
            product.BRUTT = 0.1;
            ds.BLUDPRODUCT.AddBLUDPRODUCTRow(product);
            Run("INSERT INTO BLUD (TITLE) VALUES ('Хлеб')");
            TableAdapterManager manager = new TableAdapterManager();
            manager.BLUDTableAdapter = new DishAdapter();
            manager.BLUDPRODUCTTableAdapter = new BLUDPRODUCTTableAdapter();
            manager.UpdateAll(ds);

            PitanieDataSet read = new PitanieDataSet();
            new BLUDTableAdapter().Fill(read.BLUD);
            new BLUDPRODUCTTableAdapter().Fill(read.BLUDPRODUCT);
            Assert.Equal(2, Convert.ToInt32(read.BLUDPRODUCT.Rows[0]["BLUD_ID"]));
            Assert.Equal(2, blud.BLUD_ID);
            Assert.Equal(DataRowState.Unchanged, product.RowState);
        }

        private class DishAdapter : BLUDTableAdapter
        {
            public DishAdapter()
            {
                Adapter.RowUpdated += (sender, e) =>
                {
                    if (e.StatementType == StatementType.Insert) e.Row["BLUD_ID"] = GetIDBlud();
                };
            }
        }

        [Fact]
        public void OrganisationInUseRefusesDeletion()
        {
            Run("INSERT INTO ORG (TITLE) VALUES ('Школа')");
            Run("INSERT INTO MENUPER (ORG_ID, NOMER) VALUES (1, 1)");
            PitanieDataSet ds = new PitanieDataSet();
            ORGTableAdapter adapter = new ORGTableAdapter();
            adapter.Fill(ds.ORG);
            ds.ORG.Rows[0].Delete();
            Assert.ThrowsAny<Exception>(() => adapter.Update(ds.ORG));
            PitanieDataSet read = new PitanieDataSet();
            adapter.Fill(read.ORG);
            Assert.Equal(1, read.ORG.Rows.Count);
        }
    }
}
