/*
 * Opens one perspective-menu set for editing, or creates a new one, and lists its dishes grouped
 * by meal. Load fills every lookup table into the shared pitanieDataSet, filters sets to the given
 * period and positions on the requested set or appends a new one. Only then does it bind the dish
 * grid. SelectChange gates dish entry on the three combo boxes, and butAddBlud passes this same
 * dataset to AddBluds. butOk commits both binding sources and writes everything through UpdateAll,
 * with OnRowUpdated attached to the MENUPER adapter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    /// <summary>
    /// Редактор перспективного меню: набор (MENUPER) и его блюда по приёмам пищи (BLUDPER)
    /// </summary>
    public partial class EditMenuper : Form
    {
        /// <summary>
        /// Key of the set to open; null means Load creates a new set instead.
        /// </summary>
        private object menuper;
        /// <summary>
        /// Period key used both as the set filter and as PERIOD_ID of a new set; null leaves the
        /// set list unfiltered.
        /// </summary>
        private object period;
        /// <summary>
        /// Used only to forward caught exceptions through SendSupport.
        /// </summary>
        private Template temp = new Template();

        public EditMenuper(object menuper, object period)
        {
            InitializeComponent();
            this.menuper = menuper;
            this.period = period;
        }

        private void EditMenuper_Load(object sender, EventArgs e)
        {
            MonoBinding.Choices(dgBludper);
            MonoBinding.FocusOnArrows(this);
            try
            {
                //справочники до наборов, блюда и их продукты для формы добавления блюд
                this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
                this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
                this.pERIODTableAdapter.Fill(this.pitanieDataSet.PERIOD);
                this.pRIEMTableAdapter.Fill(this.pitanieDataSet.PRIEM);
                this.rECEPTTableAdapter.Fill(this.pitanieDataSet.RECEPT);
                this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
                this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
                this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
                this.bLUDTableAdapter.Fill(this.pitanieDataSet.BLUD);
                this.bLUDPRODUCTTableAdapter.Fill(this.pitanieDataSet.BLUDPRODUCT);
                this.mENUPERTableAdapter.Fill(this.pitanieDataSet.MENUPER);
                this.bLUDPERTableAdapter.Fill(this.pitanieDataSet.BLUDPER);

                //сетка Mono падает при смене набора под ней и пишет правки только после новой привязки: привязка после выбора набора
                this.dgBludper.DataSource = null;
                // The key is concatenated as text, so period 3 gives the filter " PERIOD_ID = 3".
                if (period != null) mENUPERBindingSource.Filter = " PERIOD_ID = " + period;
                if (menuper != null)
                {
                    // Find searches the filtered view, so the requested set is located only if it
                    // belongs to the given period.
                    mENUPERBindingSource.Position = mENUPERBindingSource.Find("MENUPER_ID", menuper);
                }
                else
                {
                    //новый набор сразу в выбранном периоде
                    PitanieDataSet.MENUPERRow row = this.pitanieDataSet.MENUPER.NewMENUPERRow();
                    // Set before the row is added so the new set passes the period filter above
                    // and MoveLast lands on it; a non-numeric period throws here and ends in the
                    // catch below.
                    if (period != null) row.PERIOD_ID = Convert.ToInt32(period);
                    this.pitanieDataSet.MENUPER.AddMENUPERRow(row);
                    mENUPERBindingSource.MoveLast();
                    //первая строка пустого списка становится текущей для блюд набора только после сброса (Mono)
                    mENUPERBindingSource.ResetBindings(false);
                }
                // Dishes are ordered by meal first, then by their number within that meal.
                this.bLUDPERBindingSource.Sort = "PRIEM_ID, NOMER";
                this.dgBludper.DataSource = this.bLUDPERBindingSource;
            }
            catch (Exception ex)
            {
                // The support report is sent only when the user answers OK; otherwise the error is
                // dropped.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and both EndEdit calls push pending control and grid edits into the
                // rows; without them UpdateAll would miss the last typed values.
                this.Validate();
                this.mENUPERBindingSource.EndEdit();
                this.bLUDPERBindingSource.EndEdit();
                //идентификатор добавленного набора переходит в его блюда
                this.mENUPERTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Runs for each MENUPER row the adapter writes; only inserted rows get MENUPER_ID replaced
        /// by the key from GetIDMenuper, while updated and deleted rows keep theirs.
        /// </summary>
        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
                e.Row["MENUPER_ID"] = mENUPERTableAdapter.GetIDMenuper();
        }

        private void SelectChange(object sender, EventArgs e)
        {
            //блюда добавляются только когда выбраны организация, подразделение и период
            if ((cbxOrg.SelectedIndex != -1) && (cbxPodrazd.SelectedIndex != -1) && (cbxPeriod.SelectedIndex != -1))
            { this.dgBludper.Enabled = true; this.butAddBlud.Enabled = true; this.dgBludper.BackgroundColor = Color.AliceBlue; this.mENUPERBindingSource.EndEdit(); }
            else
            { this.dgBludper.Enabled = false; this.butAddBlud.Enabled = false; this.dgBludper.BackgroundColor = Color.LightGray; }
        }

        private void butAddBlud_Click(object sender, EventArgs e)
        {
            DataRowView row = (DataRowView)this.mENUPERBindingSource.Current;
            // The form's own dataset is passed, so dishes added in the dialog land in BLUDPER here
            // and are saved by butOk.
            using (AddBluds add = new AddBluds(this.pitanieDataSet, row["MENUPER_ID"], row["PODRAZD_ID"], row["PERIOD_ID"], 0, false))
            {
                add.ShowDialog();
            }
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
            // Passes the combo texts as displayed, not their keys, together with the number from
            // nOMERNumericUpDown.
            new ReportsTemplate(Properties.Settings.Default.PitanieConnectionString).MenuPer(((DataRowView)this.mENUPERBindingSource.Current)["MENUPER_ID"], cbxOrg.Text, cbxPodrazd.Text, cbxPeriod.Text, nOMERNumericUpDown.Value);
        }

        private void butNorm_Click(object sender, EventArgs e)
        {
            DataRowView row = (DataRowView)this.mENUPERBindingSource.Current;
            // The organization goes in as the key from the set row, the subdivision as the combo
            // text.
            new ReportsTemplate(Properties.Settings.Default.PitanieConnectionString).AnNormMenu(row["MENUPER_ID"], row["ORG_ID"], cbxPodrazd.Text);
        }
    }
}
