extern alias standin;
using System;
using System.Net;
using AccountingFood.PitanieService;
using Xunit;

namespace AccountingFood.Tests
{
    public class ServicesTests
    {
        const string Url = "http://127.0.0.1:8734/PitanieService";

        // A delivery sent by the program's client, built as WorkPanel builds it (its endpoint in AccOFfood.exe.config,
        // the address from SETTINGS, Windows credentials), is kept by the stand-in; with the server stopped the send throws.
        [Fact]
        public void SendPrihodReachesTheServerAndFailsWhenItIsStopped()
        {
            var service = new standin::ServiceStandIn.PitanieService();
            var hosts = standin::ServiceStandIn.Program.Start(8734, service, new standin::ServiceStandIn.ProgramWS());
            // The client runs with the program's own config, as in AccOFfood.exe (the test runner has its own).
            AppDomain program = AppDomain.CreateDomain("AccOFfood", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = AppDomain.CurrentDomain.BaseDirectory + "AccOFfood.exe.config"
            });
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
            AppDomain.Unload(program);
        }

        static void SendPrihod()
        {
            var client = new PitanieServiceClient("CustomHttpBinding_IPitanieService", Url);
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
    }
}
