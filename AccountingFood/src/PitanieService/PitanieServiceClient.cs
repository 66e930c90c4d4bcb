namespace AccountingFood.PitanieService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class PitanieServiceClient : System.ServiceModel.ClientBase<AccountingFood.PitanieService.IPitanieService>, AccountingFood.PitanieService.IPitanieService
    {
        public PitanieServiceClient()
        {
        }

        public PitanieServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public PitanieServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PitanieServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PitanieServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public string GetVersion()
        {
            return base.Channel.GetVersion();
        }

        public void GetIDOrg(ref AccountingFood.PitanieService.ORG row)
        {
            base.Channel.GetIDOrg(ref row);
        }

        public void GetIDPostavshik(ref AccountingFood.PitanieService.POSTAVSHIK row)
        {
            base.Channel.GetIDPostavshik(ref row);
        }

        public void GetIDPodrazd(ref AccountingFood.PitanieService.PODRAZD row)
        {
            base.Channel.GetIDPodrazd(ref row);
        }

        public void GetIDPriem(ref AccountingFood.PitanieService.PRIEM row)
        {
            base.Channel.GetIDPriem(ref row);
        }

        public void GetIDEdizm(ref AccountingFood.PitanieService.EDIZM row)
        {
            base.Channel.GetIDEdizm(ref row);
        }

        public void GetIDProduct(ref AccountingFood.PitanieService.PRODUCT row)
        {
            base.Channel.GetIDProduct(ref row);
        }

        public void GetIDGrouppodr(ref AccountingFood.PitanieService.GROUPPODR row)
        {
            base.Channel.GetIDGrouppodr(ref row);
        }

        public void GetIDPeriod(ref AccountingFood.PitanieService.PERIOD row)
        {
            base.Channel.GetIDPeriod(ref row);
        }

        public void GetIDNorma(ref AccountingFood.PitanieService.NORMA row)
        {
            base.Channel.GetIDNorma(ref row);
        }

        public void GetIDRecept(ref AccountingFood.PitanieService.RECEPT row)
        {
            base.Channel.GetIDRecept(ref row);
        }
        public void GetIDSvoistvaproduct(ref AccountingFood.PitanieService.SVOISTVAPRODUCT row)
        {
            base.Channel.GetIDSvoistvaproduct(ref row);
        }

        public void GetIDBlud(ref AccountingFood.PitanieService.BLUD row)
        {
            base.Channel.GetIDBlud(ref row);
        }

        public void GetIDKontract(ref KONTRACT row)
        {
            base.Channel.GetIDKontract(ref row);
        }

        public int SendMenu(AccountingFood.PitanieService.MENU row)
        {
            return base.Channel.SendMenu(row);
        }

        public int SendMenupos(AccountingFood.PitanieService.MENUPOS row)
        {
            return base.Channel.SendMenupos(row);
        }

        public int SendPrihod(PRIHOD row)
        {
            return base.Channel.SendPrihod(row);
        }
        public int SendInventory(INVENTORY row)
        {
            return base.Channel.SendInventory(row);
        }

    }
}
