using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AccountingFood.Tests
{
	public class UpdateTests
	{
		/// <summary>
		/// The update job: Update.exe downloads every file of its list into UPDATE\, installs them over the program,
		/// records the day of the check in sysupdate.sys (here the first check ever) and starts AccOFfood.exe again. The update server is a
		/// listener on 127.0.0.1 and the program folder a scratch folder.
		/// </summary>
		[Fact]
		public void UpdateDownloadsAndInstallsEveryFile()
		{
			string dir = Path.Combine(Path.GetTempPath(), "upd" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string mark = Path.Combine(Application.StartupPath, "sysupdate.sys");
			File.Delete(mark);
			HttpListener server = new HttpListener();
			server.Prefixes.Add("http://127.0.0.1:8741/update/");
			server.Start();
			new Thread(() => Serve(server)) { IsBackground = true }.Start();
			Update.UpdateForm form = new Update.UpdateForm();
			try
			{
				Set(form, "pathURL", "http://127.0.0.1:8741/update/");
				Set(form, "pathUPD", dir + "\\UPDATE\\");
				Set(form, "pathINS", dir + "\\");
				form.Show();
				Stopwatch time = Stopwatch.StartNew();
				while (!form.IsDisposed && time.Elapsed.TotalSeconds < 60)
					Application.DoEvents();
				Assert.True(form.IsDisposed);
				string[] files = (string[])typeof(Update.UpdateForm).GetField("ar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
				Assert.Equal(32, files.Length);
				foreach (string name in files)
				{
					Assert.Equal("/update/" + name.Replace("\\", "/"), File.ReadAllText(dir + "\\" + name));
					Assert.False(File.Exists(dir + "\\UPDATE\\" + name));
				}
				Assert.Equal(DateTime.Now.ToShortDateString(), File.ReadAllLines(mark)[0]);
			}
			finally
			{
				server.Stop();
				File.Delete(mark);
				Directory.Delete(dir, true);
				StopStarted("AccOFfood.exe");
			}
		}

		/// <summary>Ends the programs this test process started (their command line names the file).</summary>
		private static void StopStarted(string file)
		{
			Thread.Sleep(1000);
			foreach (Process proc in Process.GetProcesses())
			{
				try
				{
					string stat = File.ReadAllText("/proc/" + proc.Id + "/stat");
					if (stat.Split(')')[1].Split(' ')[2] == Process.GetCurrentProcess().Id.ToString() && File.ReadAllText("/proc/" + proc.Id + "/cmdline").Contains(file))
						proc.Kill();
				}
				catch (IOException) { }
			}
		}

		private static void Set(object form, string field, string value)
		{
			form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
		}

		/// <summary>Answers each request with its own path, so every installed file tells where it came from.</summary>
		private static void Serve(HttpListener server)
		{
			while (server.IsListening)
			{
				try
				{
					HttpListenerContext c = server.GetContext();
					byte[] body = Encoding.UTF8.GetBytes(Uri.UnescapeDataString(c.Request.Url.AbsolutePath));
					c.Response.ContentLength64 = body.Length;
					c.Response.OutputStream.Write(body, 0, body.Length);
					c.Response.Close();
				}
				catch (HttpListenerException) { }
				catch (ObjectDisposedException) { }
			}
		}
	}
}
