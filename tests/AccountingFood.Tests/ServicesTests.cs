extern alias standin;
using System;
using System.IO;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using AccountingFood.PitanieService;
using Xunit;

namespace AccountingFood.Tests
{
    // The program's service clients as AccOFfood.exe configures them, against ServiceStandIn on 127.0.0.1. They run in an
    // AppDomain with the program's own config (the test runner has its own), on port 8734 so a stand-in started by hand may run.
    public class ServicesTests : IDisposable
    {
        private readonly string config = Path.GetTempFileName();
        private readonly AppDomain program;

        public ServicesTests()
        {
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "AccOFfood.exe.config").Replace(":8733/", ":8734/"));
            program = AppDomain.CreateDomain("AccOFfood", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
        }

        public void Dispose()
        {
            AppDomain.Unload(program);
            File.Delete(config);
        }

        // A delivery sent by the client built as WorkPanel builds it (endpoint name, SETTINGS address, Windows credentials)
        // is kept by the server; with the server stopped the send throws, which the program shows as its failure message.
        [Fact]
        public void SendPrihodReachesTheServerAndFailsWhenItIsStopped()
        {
            var service = new standin::ServiceStandIn.PitanieService();
            var hosts = standin::ServiceStandIn.Program.Start(8734, service, new standin::ServiceStandIn.ProgramWS());
            try
            {
                program.DoCallBack(SendPrihod);
                Assert.Equal(0, program.GetData("result"));
                var prihod = Assert.IsType<standin::AccountingFood.PitanieService.PRIHOD>(Assert.Single(service.Documents));
                Assert.Equal("Н-15", prihod.InvoiceNumber);
                Assert.Equal("Школа", prihod.Organization.TITLE);
                Assert.Equal(2.5m, Assert.Single(prihod.prihodproducts).Quantity);
            }
            finally
            {
                foreach (var host in hosts) host.Close();
            }
            Assert.ThrowsAny<Exception>(() => program.DoCallBack(SendPrihod));
        }

        static void SendPrihod()
        {
            var client = new PitanieServiceClient("CustomHttpBinding_IPitanieService", "http://127.0.0.1:8734/PitanieService");
            client.ClientCredentials.Windows.ClientCredential = new NetworkCredential("user", "password", "DOMAIN");
            AppDomain.CurrentDomain.SetData("result", client.SendPrihod(new PRIHOD
            {
                Date = DateTime.Today,
                InvoiceNumber = "Н-15",
                SUMMA = 100,
                postavshik = new POSTAVSHIK { POSTAVSHIK_ID = 1, TITLE = "Поставщик" },
                Organization = new ORG { ORG_ID = 1, TITLE = "Школа" },
                prihodproducts = new[] { new PRIHODPRODUCT { Quantity = 2.5m, Price = 40, SUMMA = 100, svoistvaproduct = new SVOISTVAPRODUCT { SVOISTVAPRODUCT_ID = 1 } } }
            }));
        }

        // An error the user agrees to report goes through Template.SendSupport to ProgramWS at its App.config endpoint.
        [Fact]
        public void SendSupportReachesProgramWS()
        {
            var programWS = new standin::ServiceStandIn.ProgramWS();
            var hosts = standin::ServiceStandIn.Program.Start(8734, new standin::ServiceStandIn.PitanieService(), programWS);
            try
            {
                program.DoCallBack(() => new Template().SendSupport("Ошибка", "at WorkPanel.Load"));
                var error = Assert.Single(programWS.Errors);
                Assert.Equal("AccOFfood", error.app);
                Assert.Equal("Ошибка", error.message);
                Assert.Equal("at WorkPanel.Load", error.stacktrace);
            }
            finally
            {
                foreach (var host in hosts) host.Close();
            }
        }

        // A database with one headcount of two groups, not yet sent.
        class Headcount : TestDatabase
        {
            public Headcount() : base("INSERT INTO ORG (TITLE) VALUES ('Школа')", "INSERT INTO PODRAZD (TITLE) VALUES ('Столовая')",
                "INSERT INTO USERS (TITLE) VALUES ('Повар')", "INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая'), ('Старшая')",
                "INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE) VALUES ('" + DateTime.Today.ToString("yyyy-MM-dd") + "', 1, 1, 1, 1, '" + DateTime.Today.ToString("yyyy-MM-dd") + "')",
                "INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (1, 1, 10), (1, 2, 15)") { }
        }

        // WorkMenupos's send button, answered OK twice as a user would, hands the headcount to the server and marks it sent.
        [Fact]
        public void WorkMenuposSendReachesTheServerAndMarksImport()
        {
            var service = new standin::ServiceStandIn.PitanieService();
            var hosts = standin::ServiceStandIn.Program.Start(8734, service, new standin::ServiceStandIn.ProgramWS());
            // Mono's HttpWebRequest awaits the response without ConfigureAwait(false): when the request stream is ready at once,
            // WCF begins the response on this thread and the reply is posted to the WinForms context, which the blocked call never
            // runs (60 s timeout; often after UpdateTests). Every new control (the MessageBox too) reinstalls it, so it is kept off.
            var context = System.Threading.SynchronizationContext.Current;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            using (new Headcount())
                try
                {
                    var client = new PitanieServiceClient(new CustomBinding(new TextMessageEncodingBindingElement(), new HttpTransportBindingElement()), new EndpointAddress("http://127.0.0.1:8734/PitanieService"));
                    var form = new WorkMenupos(client, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), DateTime.Today, 1, 1);
                    var messages = new System.Collections.Generic.List<string>();
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToArray())
                        {
                            messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                            box.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                        }
                    };
                    timer.Start();
                    form.Show();
                    for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    var send = (Button)form.Controls.Find("butSendMenu", true)[0];
                    send.PerformClick();
                    timer.Dispose();
                    Assert.Equal("Данные успешно выгружены!", messages.Last());
                    var menupos = Assert.IsType<standin::AccountingFood.PitanieService.MENUPOS>(Assert.Single(service.Documents));
                    Assert.Equal(new[] { 10, 15 }, menupos.posgroups.Select(g => g.POS).ToArray());
                    var imported = new DataTable();
                    new SqlCeDataAdapter("SELECT DT_IMPORT FROM MENUPOS", "Data Source=|DataDirectory|\\Pitanie.sdf").Fill(imported);
                    Assert.False(Convert.IsDBNull(imported.Rows[0][0]));
                }
                finally
                {
                    foreach (var host in hosts) host.Close();
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                    System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                }
        }
    }
}
