using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Windows.Forms.Design;
using FastReport;
using FastReport.Data;
using FastReport.Design;

namespace AccountingFood
{
	public partial class AnMenuper : Form
	{
		private string DBConString = "";
		public string result = "";
		private object org = null;
		private object podrazd = null;
		private object period = null;
		public int count = 0;

		/// <summary>
		/// A null org, podrazd or period leaves that column unfiltered.
		/// </summary>
		public AnMenuper(string DBConString, object org, object podrazd, object period)
		{
			InitializeComponent();
			this.DBConString = DBConString;
			this.org = org;
			this.podrazd = podrazd;
			this.period = period;
		}

		private void AnMenuper_Load(object sender, EventArgs e)
		{
			// Mono binds bsMenuper before the designer adds its table MENUPER and keeps it on the data set's
			// own list (one blank row); bound again, it lists MENUPER's rows, and the grid, bound again, their values.
			bsMenuper.DataMember = "";
			bsMenuper.DataMember = "MENUPER";
			dgMenuPer.DataSource = null;
			dgMenuPer.DataSource = bsMenuper;
			// The fixed WHERE lets each optional filter below be appended with a plain " and ..."
			// whatever filters precede it. Every row starts ticked through the constant VIBOR.
			SqlCeDataAdapter da = new SqlCeDataAdapter(
					@"select mp.MENUPER_ID, o.TITLE ORGNM, p.TITLE PODRNM, pr.TITLE PERNM, mp.NOMER, (1) VIBOR from MENUPER mp
						inner join ORG o on o.ORG_ID = mp.ORG_ID
						inner join PODRAZD p on p.PODRAZD_ID = mp.PODRAZD_ID
						inner join PERIOD pr on pr.PERIOD_ID = mp.PERIOD_ID
						WHERE mp.NOMER LIKE '%%'", DBConString);
			if (org != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@org_id", org);
				da.SelectCommand.CommandText += " and mp.org_id = @org_id";
			}
			if (podrazd != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@podrazd_id", podrazd);
				da.SelectCommand.CommandText += " and mp.podrazd_id = @podrazd_id";
			}
			if (period != null)
			{
				da.SelectCommand.Parameters.AddWithValue("@period_id", period);
				da.SelectCommand.CommandText += " and mp.period_id = @period_id";
			}
			// ORDER BY has to be appended after every filter condition, or the SQL is invalid.
			da.SelectCommand.CommandText += " ORDER BY mp.NOMER";
			da.Fill(MENUPER);
		}

		/// <summary>
		/// Builds result as a comma-separated id list, such as "3, 7, 12" for three ticked rows,
		/// and count as the number of ticked rows.
		/// </summary>
		private void butOk_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < MENUPER.Rows.Count; i++)
			{
				if (Convert.ToBoolean(MENUPER.Rows[i]["VIBOR"]))
				{
					if (result == "")
						result = Convert.ToString(MENUPER.Rows[i]["MENUPER_ID"]);
					else
						result += ", " + Convert.ToString(MENUPER.Rows[i]["MENUPER_ID"]);
					count++;
				}
			}
			// Set here, not on the button: Mono closes a dialog (FormClosing) before the button's Click runs.
			DialogResult = DialogResult.OK;
		}

		private void AnMenuper_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only OK with nothing ticked keeps the form open; Cancel or the close box still
			// closes it.
			if (count == 0 && DialogResult == DialogResult.OK)
			{
				MessageBox.Show("Нужно выбрать хотя бы одно меню!", "Внимание!");
				e.Cancel = true;
			}
		}
	}
}
