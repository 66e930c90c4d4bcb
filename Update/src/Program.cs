using System;
using System.Windows.Forms;

namespace Update
{
	static class Program
	{
		/// <summary>
		/// The updater's entry point: the form downloads and installs the update, then starts AccOFfood.exe.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new UpdateForm());
		}
	}
}
