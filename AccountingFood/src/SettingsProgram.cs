/*
 * Edits the current settings row for the service upload: on load it fills the SETTINGS table and
 * adds a blank row if none exists, Save writes edits through the table adapter manager, and
 * ticking the enable box tests a service connection with the entered credentials.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using AccountingFood.PitanieService;
using System.Net;

namespace AccountingFood {
	public partial class SettingsProgram:Form {
		Template temp = new Template();

		public SettingsProgram(PitanieDataSet pitanieDataSet) {
			InitializeComponent(pitanieDataSet);
		}

		private void SettingsProgram_Load(object sender,EventArgs e) {
			this.sETTINGSTableAdapter.Fill(this.pitanieDataSet.SETTINGS);
			// If the table came back empty, a new row is added and selected so the bound controls
			// have something to edit.
			if(sETTINGSBindingSource.Current == null) {
				this.pitanieDataSet.SETTINGS.AddSETTINGSRow(this.pitanieDataSet.SETTINGS.NewSETTINGSRow());
				this.sETTINGSBindingSource.MoveLast();
			}
		}

		private void butOk_Click(object sender,EventArgs e) {
			try {
				Validate();
				// EndEdit commits pending control values into the row before UpdateAll writes it.
				this.sETTINGSBindingSource.EndEdit();
				this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
			} catch(Exception exception) {
				if(MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?","Внимание!",MessageBoxButtons.OKCancel) == DialogResult.OK) {
					temp.SendSupport(exception.Message,exception.StackTrace);
				}
			}
		}

		private void eNABLECheckBox_CheckedChanged(object sender,EventArgs e) {
			// The ContainsFocus check limits the test to changes made while the form has focus,
			// not values set by data binding; on failure the box is unchecked again.
			if(this.ContainsFocus && eNABLECheckBox.Checked) {
				try {
					PitanieServiceClient client = new PitanieServiceClient("CustomHttpBinding_IPitanieService", uRL_SERVICETextBox.Text);
					client.ClientCredentials.Windows.ClientCredential = new NetworkCredential(uSERTextBox.Text,pASSWORDTextBox.Text,dOMAINTextBox.Text);
                    client.Open();
					MessageBox.Show(client.GetVersion(),"Версия сервиса!");
					client.Close();
				} catch(Exception ex) {
					eNABLECheckBox.Checked = false;
					MessageBox.Show(temp.exceptionLast(ex).Message,"Ошибка!");
				}
			}
		}
	}
}
