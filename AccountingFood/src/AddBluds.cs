/*
 * Lets the user tick dishes from the BLUD table and, on OK, adds them to one meal. In menu mode
 * (ismenu true), each ticked dish becomes a RASHOD row under the current MENU row, plus one
 * RASHODPRODUCT row per product of that dish. Otherwise each ticked dish becomes a BLUDPER row
 * under the current MENUPER row. The Load handler links the child binding sources and positions
 * the parent row, so rows added through those sources belong to it. The tick state (VIBOR) is only
 * a temporary edit: it is always rolled back after OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class AddBluds : Form
    {
        private Template temp = new Template();

        /// <summary>
        /// Holds a MENU_ID when ismenu is true, otherwise a MENUPER_ID.
        /// </summary>
        object menu;
        object podrazd;
        object period;
        /// <summary>
        /// Copied into the POS column of every RASHOD row added in menu mode.
        /// </summary>
        decimal pos;
        bool ismenu;        //Признак блюд для меню (иначе проставляем в меню за период)
        /// <summary>
        /// The modified BLUD rows captured by the last OK click. It is null when nothing was ticked
        /// or changed.
        /// </summary>
        public PitanieDataSet.BLUDDataTable table;
        public AddBluds(PitanieDataSet pitanieDataSet, object menu, object podrazd, object period, decimal pos, bool ismenu)
        {
            // The caller's dataset is passed in, so every binding source reads and writes the
            // caller's data rather than a private copy.
            InitializeComponent(pitanieDataSet);
            this.menu = menu;
            this.podrazd = podrazd;
            this.period = period;
            this.pos = pos;
            this.ismenu = ismenu;
        }

        private void AddBluds_Load(object sender, EventArgs e)
        {
            // The child sources are linked before the parent position is set below. AddNew on them
            // then creates rows for the selected MENU or MENUPER row.
            MonoBinding.Follow(rASHODBindingSource, "FK_RASHOD_MENU");
            MonoBinding.Follow(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD");
            MonoBinding.Follow(bLUDPRODUCTBindingSource, "FK_BLUDPRODUCT_BLUD", dgProduct);
            MonoBinding.Follow(bLUDPERBindingSource, "FK_BLUDPER_MENUPER");
            if (ismenu)
            {
                mENUBindingSource.Position = mENUBindingSource.Find("MENU_ID", menu);
            }
            else
            {
                mENUPERBindingSource.Position = mENUPERBindingSource.Find("MENUPER_ID", menu);                
            }

            // Starts with no meal chosen, so both grids keep their disabled grey state from the
            // designer.
            cbxPriem.SelectedIndex = -1;

            // With a null podrazd no filter is set and every BLUD row is listed.
            if (podrazd != null)
            {
                bLUDBindingSource.Filter = "PODRAZD_ID = " + podrazd;
                if (period != null)
                    bLUDBindingSource.Filter += " AND PERIOD_ID = " + period;
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Mono's grid leaves the ticked dish's row in edit when focus leaves it (.NET ends it there).
                bLUDBindingSource.EndEdit();
                // Ticking VIBOR edits BLUD rows, so the Modified changes are exactly the rows the
                // user touched, including rows that were later unticked. This is why VIBOR is
                // checked again below.
                table = (PitanieDataSet.BLUDDataTable)pitanieDataSet.BLUD.GetChanges(DataRowState.Modified);
                if (table != null)
                {
                    //Сбросим поиск, т.к. в таблице генерится клас недоступных строк, при смене условия фильтрации вылетит ошибка
                    SEARCHTextBox.Text = "";

                    // Ticked dishes get consecutive NOMER values. For example, if the last number
                    // for the meal is 3, two ticked dishes get 4 and 5.
                    int num = GetNextNum(cbxPriem.SelectedValue);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {   //Новые записи добавляем к существующим
                        if (!Convert.IsDBNull(table.Rows[i]["VIBOR"]) && Convert.ToBoolean(table.Rows[i]["VIBOR"]))
                        {
                            if (ismenu)
                            {   //Для меню
                                DataRowView row = (DataRowView)rASHODBindingSource.AddNew();
                                row["PRIEM_ID"] = cbxPriem.SelectedValue;
                                row["BLUD_ID"] = table.Rows[i]["BLUD_ID"];
                                row["VIHOD"] = table.Rows[i]["VIHOD"];
                                row["POS"] = pos;
                                row["NOMER"] = num;
                                rASHODBindingSource.EndEdit();

                                // Moving the BLUD position makes bLUDPRODUCTBindingSource list
                                // this dish's products. A null Current means the dish has no
                                // products.
                                bLUDBindingSource.Position = bLUDBindingSource.Find("BLUD_ID", table.Rows[i]["BLUD_ID"]);
                                if (bLUDPRODUCTBindingSource.Current != null)
                                {
                                    for (int k = 0; k < bLUDPRODUCTBindingSource.Count; k++)
                                    {
                                        bLUDPRODUCTBindingSource.Position = k;
                                        DataRowView rows = (DataRowView)bLUDPRODUCTBindingSource.Current;
                                        // Looks up the product's properties row only to read its
                                        // OKR flag.
                                        sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rows["SVOISTVAPRODUCT_ID"]);
                                        DataRowView rows2 = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                                        //Расход продуктов для блюда
                                        DataRowView rashOd = (DataRowView)rASHODPRODUCTBindingSource.AddNew();
                                        // RASHOD_ID is read from the parent row after its EndEdit,
                                        // so the new product row points at the RASHOD row that was
                                        // just added.
                                        rashOd["RASHOD_ID"] = row["RASHOD_ID"];
                                        rashOd["SVOISTVAPRODUCT_ID"] = rows["SVOISTVAPRODUCT_ID"];
                                        rashOd["BRUTT"] = rows["BRUTT"];
                                        rashOd["NETTO"] = rows["NETTO"];
                                        rashOd["BEL"] = rows["BEL"];
                                        rashOd["GIR"] = rows["GIR"];
                                        rashOd["UGL"] = rows["UGL"];
                                        rashOd["KALL"] = rows["KALL"];
                                        // When OKR is 0, BRUTT and NETTO are copied as they are.
                                        // Otherwise they are divided by 1000: BRUTT 250 gives KOL
                                        // 0.25.
                                        if (Convert.ToInt32(rows2["OKR"]) == 0)
                                        {
                                            rashOd["KOL"] = rows["BRUTT"];
                                            rashOd["KOLF"] = rows["NETTO"];
                                        }
                                        else
                                        {
                                            rashOd["KOL"] = Convert.ToDecimal(rows["BRUTT"]) / 1000;
                                            rashOd["KOLF"] = Convert.ToDecimal(rows["NETTO"]) / 1000;
                                        }
                                        rASHODPRODUCTBindingSource.EndEdit();
                                    }
                                }
                            }
                            else
                            {
                                DataRowView row = (DataRowView)bLUDPERBindingSource.AddNew();
                                row["PRIEM_ID"] = cbxPriem.SelectedValue;
                                row["BLUD_ID"] = table.Rows[i]["BLUD_ID"];
                                row["VIHOD"] = table.Rows[i]["VIHOD"];
                                row["NOMER"] = num;
                                bLUDPERBindingSource.EndEdit();
                            }
                            num++;
                        }
                    }
                }
            }
            catch (Exception Exp)
            {
                // On any error the user is asked whether to send the message and stack trace
                // through Template.SendSupport. Rows added before the error stay in the dataset.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(Exp.Message, Exp.StackTrace);
                }
            }
            // Runs after both success and failure, undoing the VIBOR ticks so the next GetChanges
            // starts clean. The table field keeps its own copy of the changed rows.
            pitanieDataSet.BLUD.RejectChanges();
        }

        /// <summary>
        /// Removes the sort and filters to the given meal, then reads NOMER from the last row in
        /// that unsorted view and adds 1. With no rows for the meal it returns 1. Afterwards the
        /// filter is cleared and the sort is set to PRIEM_ID, NOMER, whatever sort was there
        /// before.
        /// </summary>
        private int GetNextNum(object priem)
        {
            int num = 1;
            if (ismenu)
            {
                rASHODBindingSource.RemoveSort();
                rASHODBindingSource.Filter = "PRIEM_ID = " + priem;
                rASHODBindingSource.MoveLast();
                if (rASHODBindingSource.Current != null)
                {
                    DataRowView row = (DataRowView)rASHODBindingSource.Current;
                    num = Convert.ToInt32(row["NOMER"]) + 1;
                }
                rASHODBindingSource.Filter = null;
                rASHODBindingSource.Sort = "PRIEM_ID, NOMER";
            }
            else
            {
                bLUDPERBindingSource.RemoveSort();
                bLUDPERBindingSource.Filter = "PRIEM_ID = " + priem;
                bLUDPERBindingSource.MoveLast();
                if (bLUDPERBindingSource.Current != null)
                {
                    DataRowView row = (DataRowView)bLUDPERBindingSource.Current;
                    num = Convert.ToInt32(row["NOMER"]) + 1;
                }
                bLUDPERBindingSource.Filter = null;
                bLUDPERBindingSource.Sort = "PRIEM_ID, NOMER";
            }
            return num;
        }

        private void cbxPriem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reacts only while the form holds focus, so the selection changes made in code while
            // the form is unfocused leave the grids as they are.
            if (this.ContainsFocus)
            {
                if (cbxPriem.SelectedIndex != -1)
                {
                    // Both grids are unlocked only once a meal is chosen; without a meal PRIEM_ID
                    // would have no value to write.
                    dgBlud.BackgroundColor = Color.AliceBlue;
                    dgBlud.Enabled = true;
                    dgProduct.BackgroundColor = Color.AliceBlue;
                    dgProduct.Enabled = true;
                }
                else
                {
                    dgBlud.BackgroundColor = Color.LightGray;
                    dgBlud.Enabled = false;
                    dgProduct.BackgroundColor = Color.LightGray;
                    dgProduct.Enabled = false;
                }
            }
        }

        private void SEARCHTextBox_TextChanged(object sender, EventArgs e)
        {
            if (podrazd != null)
            {
                // The whole filter is rebuilt on each keystroke from subdivision, period and the
                // search text. Single quotes are doubled, so O'K is matched as the literal text
                // O'K. Without a podrazd, search does nothing.
                bLUDBindingSource.Filter = "PODRAZD_ID = " + podrazd;
                if (period != null)
                    bLUDBindingSource.Filter += " AND PERIOD_ID = " + period;

                bLUDBindingSource.Filter += " AND TITLE LIKE '%" + SEARCHTextBox.Text.Replace("'", "''") + "%'";
            }
        }

        private void butAddPriem_Click(object sender, EventArgs e)
        {
            using (EditPriem editPriem = new EditPriem(null))
            {
                if (editPriem.ShowDialog() == DialogResult.OK)
                {
                    // The PRIEM table is reloaded after the new meal is saved, and the selection
                    // is reset so the user chooses a meal again.
                    this.pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
                    cbxPriem.SelectedIndex = -1;
                }
            }
        }

    }
}
