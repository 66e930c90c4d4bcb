extern alias standin;
using System;
using System.IO;
using System.Net;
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
    }
}
