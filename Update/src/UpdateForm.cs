/*
 * Checks at most once a day whether to update the accounting program, downloads a fixed list of
 * files one after another into an UPDATE folder under the startup directory, copies them over the
 * installed ones and then starts AccOFfood.exe. Load prepares the WebClient, the file list and the
 * folders, and arms a timer. The timer's single tick reads the date stored in sysupdate.sys and
 * either starts the download chain or launches the program directly. Each finished download
 * advances the shared index files and starts the next one, and after the last entry InstallUpdate
 * copies everything and rewrites the stored date. Errors show a message and dispose the form,
 * which ends Application.Run.
 */
using System;
using System.Net;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using System.IO;
using System.ComponentModel;
using System.Drawing.Imaging;


namespace Update
{
	public class UpdateForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer tmr;
		private System.Windows.Forms.CheckBox chkObnNal;
		public System.Windows.Forms.Label lbInfo;
		public System.Windows.Forms.ProgressBar prg;

		//Сетевые настройки
		string pathURL = "https://updates.example/update/AccOFfood/";
		//Локальный путь для временной закачки файлов обновления
		string pathUPD = Application.StartupPath + "\\UPDATE\\";
		//Локальный путь для установки файлов обновления
		string pathINS = Application.StartupPath + "\\";

		/// <summary>
		/// Index into ar of the file being downloaded. Only DownloadFileCompletedNow advances it,
		/// so downloads run strictly one at a time.
		/// </summary>
		int files = 0;
		/// <summary>
		/// Paths relative to the install folder. Each entry is used under pathURL (with forward
		/// slashes), pathUPD and pathINS alike.
		/// </summary>
		string[] ar;
		private System.Net.WebClient down;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateForm));
			this.tmr = new System.Windows.Forms.Timer(this.components);
			this.lbInfo = new System.Windows.Forms.Label();
			this.prg = new System.Windows.Forms.ProgressBar();
			this.chkObnNal = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// tmr
			// 
			this.tmr.Interval = 1000;
			this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
			// 
			// lbInfo
			// 
			this.lbInfo.AutoSize = true;
			this.lbInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.lbInfo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lbInfo.Location = new System.Drawing.Point(0, 43);
			this.lbInfo.Name = "lbInfo";
			this.lbInfo.Size = new System.Drawing.Size(100, 14);
			this.lbInfo.TabIndex = 7;
			this.lbInfo.Text = "Загружается...";
			// 
			// prg
			// 
			this.prg.Dock = System.Windows.Forms.DockStyle.Top;
			this.prg.ForeColor = System.Drawing.Color.Green;
			this.prg.Location = new System.Drawing.Point(0, 18);
			this.prg.Name = "prg";
			this.prg.Size = new System.Drawing.Size(419, 25);
			this.prg.TabIndex = 6;
			// 
			// chkObnNal
			// 
			this.chkObnNal.AutoSize = true;
			this.chkObnNal.Checked = true;
			this.chkObnNal.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkObnNal.Dock = System.Windows.Forms.DockStyle.Top;
			this.chkObnNal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkObnNal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.chkObnNal.ForeColor = System.Drawing.Color.Green;
			this.chkObnNal.Location = new System.Drawing.Point(0, 0);
			this.chkObnNal.Margin = new System.Windows.Forms.Padding(7, 6, 3, 3);
			this.chkObnNal.Name = "chkObnNal";
			this.chkObnNal.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
			this.chkObnNal.Size = new System.Drawing.Size(419, 18);
			this.chkObnNal.TabIndex = 5;
			this.chkObnNal.Text = "Обновление программы";
			this.chkObnNal.UseVisualStyleBackColor = true;
			this.chkObnNal.CheckedChanged += new System.EventHandler(this.chkObnNal_CheckedChanged);
			// 
			// UpdateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(419, 58);
			this.Controls.Add(this.lbInfo);
			this.Controls.Add(this.prg);
			this.Controls.Add(this.chkObnNal);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(425, 86);
			this.MinimumSize = new System.Drawing.Size(425, 86);
			this.Name = "UpdateForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Обновление...";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpdateForm_FormClosing);
			this.Load += new System.EventHandler(this.UpdateForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


		public UpdateForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
		}

		private void UpdateForm_Load(object sender, System.EventArgs e)
		{
			//Ставим обновлятору на таймер
			tmr.Enabled = true;
			//Объявляем обьект для загрузки
			down = new WebClient();
			//Перечень всех файлов обновления
			ar =  new string[]{ "AccOFfood.exe",
 "Reports.dll",
 "Reports\\BjukDate.frx",
"Reports\\BjukDay.frx",
"Reports\\Brаkerag.frx",
"Reports\\JurnalOthod.frx",
"Reports\\JurnalVed.frx",
"Reports\\KolPosGroup.frx",
"Reports\\KolPosPodrazd.frx",
"Reports\\Kontract.frx",
"Reports\\MenuPer.frx",
"Reports\\MenuTreb.frx",
"Reports\\MenuVih.frx",
"Reports\\MenuExt.frx",
"Reports\\NaklDate.frx",
"Reports\\NaklDateSum.frx",
"Reports\\NaklDetail.frx",
"Reports\\NaklDay.frx",
"Reports\\NaklGif.frx",
"Reports\\NormDate.frx",
"Reports\\NormDay.frx",
"Reports\\OborotVed.frx",
"Reports\\Raport.frx",
"Reports\\SaldoVed.frx",
"Reports\\TehKarta.frx",
"Reports\\VedDetail.frx",
"Reports\\VedDate.frx",
"Reports\\VedDay.frx",
"Reports\\VedNakl.frx",
"Reports\\VitaminDate.frx",
"Reports\\VitaminDay.frx",
"Reports\\ZaklProd.frx"
			};
			//Регестрируем подпроцесс по загружке обновления с интернета
			down.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadFileCompletedNow);
			//Регестрируем подпроцесс отображения состояния
			down.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressCallback);
			//Создаем временную папку для закачки обнволения
			DirectoryInfo dir = new DirectoryInfo(pathUPD);
			if (!dir.Exists)
			{
				dir.Create();
			}
			// Entries under Reports\ are saved into this subfolder and later copied into the
			// matching one below. The download and File.Copy both need these folders to exist
			// already.
			DirectoryInfo dirR = new DirectoryInfo(pathUPD + "Reports");
			if (!dirR.Exists)
			{
				dirR.Create();
			}
			DirectoryInfo dirI = new DirectoryInfo(pathINS + "Reports");
			if (!dirI.Exists)
			{
				dirI.Create();
			}
		}
		private void UpdateForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Every close request is refused, so the window ends only through the Dispose calls in
			// the handlers below.
			e.Cancel = true;
		}
		private void tmr_Tick(object sender, System.EventArgs e)
		{
			try
			{
				// Disabled first so the check runs only once, about a second after Load enabled
				// the timer.
				tmr.Enabled = false; //Выключаем таймер
				//Узнаем наличие необходимости в обновлении
				bool uNal = false;
				//Узнаем когда сделали последнюю проверку
				DateTime dt = System.DateTime.Now;
				//Создаем ссылку на файл с последней датой проверки наличия обновления
				FileInfo file = new System.IO.FileInfo(Application.StartupPath + "\\sysupdate.sys");
				// No date file means a first run. The file is created with today's date and
				// hidden, and an update is forced.
				if (!file.Exists)
				{
					FileStream fs = file.OpenWrite();
					StreamWriter str = new StreamWriter(fs);
					str.WriteLine(dt.ToShortDateString());
					str.Close();
					fs.Close();
					file.Refresh();
					file.Attributes = FileAttributes.Hidden;
					uNal = true;
				}
				else
				{
					StreamReader reader = file.OpenText();
					string date = reader.ReadLine();
					// A plain string compare of short dates. For example, a stored date from
					// yesterday differs from today's and triggers an update, while a second start
					// on the same day skips it.
					if (date != dt.ToShortDateString())
					{
						uNal = true;
					}
					reader.Close();
				}
				//Если необходимо - запускаем, иначе - стартуем AccOFfood.exe
				if (uNal)
				{
					FileUpdate();
				}
				else
				{
					Process prc = new Process();
					prc.StartInfo.FileName = Application.StartupPath + "\\AccOFfood.exe";
					prc.Start();
					this.Dispose();
				}
			}
			catch
			{
				MessageBox.Show("Отсутствует подключение к интернету для проверки наличия обновления или сервер обновлений недоступен!");
				this.Dispose();
			}
		}
		private void FileUpdate()
		{
			try
			{
				// For the entry Reports\Kontract.frx, the URL ends in Reports/Kontract.frx and the
				// file is saved to UPDATE\Reports\Kontract.frx.
				Uri url = new Uri(pathURL + ar[files].Replace("\\","/"));
				down.DownloadFileAsync(url, pathUPD + ar[files]);
			}
			catch(Exception exp)
			{
				MessageBox.Show(exp.Message,"Ошибка!");
				this.Dispose();
			}
		}
		private void DownloadProgressCallback(object sender, System.Net.DownloadProgressChangedEventArgs e) 
		{ 
			// Integer division by 1024 truncates, so 1536 bytes shows as 1 Кб.
			lbInfo.Text = "Загружается: " + Convert.ToString(e.BytesReceived/1024) +
				"Кб. из " + Convert.ToString(e.TotalBytesToReceive/1024) +"Кб.  Выполнено " + Convert.ToString(e.ProgressPercentage) +"%" ;
			// ProgressPercentage spans 0 to 100, which matches the progress bar's default range.
			prg.Value = e.ProgressPercentage;
		}
		private void DownloadFileCompletedNow(object sender, AsyncCompletedEventArgs e)
		{
			// A cancelled or failed file stops the whole chain, and nothing is installed.
			if (!e.Cancelled && e.Error == null)
			{

				files = files + 1;
				if (files < ar.Length )
				{
					FileUpdate();
				}
				else
				{
					InstallUpdate();
				}
			}
			else
			{
				MessageBox.Show("Ошибка загрузки обновления. Возможная причина: подключение к интернету отсутствует.");
				this.Dispose();
			}
		}
		private void InstallUpdate()
		{
			try
			{
				//Ставим дату файла обновления на сегодня
				DateTime dt = System.DateTime.Now;
				//если все файлы загружены стпроизводим копирование файлов
				for (int i=0; i<ar.Length; i++ )
				{
					// The copy overwrites the installed file, then the temporary copy is removed.
					// A failure midway leaves the earlier files already replaced.
					File.Copy(pathUPD + ar[i], pathINS + ar[i], true);
					File.Delete(pathUPD + ar[i]);
				}
				//Пересохраняем информацию о последней проверке наличия обновлений
				FileInfo file = new FileInfo(Application.StartupPath + "\\sysupdate.sys");
				FileStream fs = file.OpenWrite();
				StreamWriter str = new StreamWriter(fs);
				// The date is written only after all copies succeed, so a failed install keeps the
				// older stored date and the next start tries again. The exception is a date file
				// that tmr_Tick has only just created.
				str.WriteLine(dt.ToShortDateString());
				// Closing the writer also closes fs.
				str.Close();
				//Запускаем AccOFfood.exe
				Process prc = new Process();
				prc.StartInfo.FileName = Application.StartupPath + "\\AccOFfood.exe";
				prc.Start();
				this.Dispose();
			}
			catch
			{
				MessageBox.Show("Ошибка установки обновления!");
				this.Dispose();
			}
		}

		private void chkObnNal_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sets the box back to checked, so it cannot be cleared.
			chkObnNal.Checked = true;
		}
	}
}
