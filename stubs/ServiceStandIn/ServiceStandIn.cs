// Stands in for the maker's web services that AccOFfood.exe calls: PitanieService (central ids, and the
// headcounts, deliveries and stock-takes sent to it) and ProgramWS (error reports, task reminders,
// activation). Both are hosted on 127.0.0.1 with the program's own contracts; what they receive is
// kept in memory and printed to the console. Start: mono ServiceStandIn.exe [port], default 8733.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml;
using AccountingFood.PitanieService;
using AccountingFood.Services;

[assembly: AssemblyVersion("1.0.0.0")]

namespace ServiceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PitanieService : IPitanieService
    {
        // Ids given by GetID*, by kind and title (one id per title); documents received, the id is the place + 1.
        readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();
        public readonly List<object> Documents = new List<object>();

        public string GetVersion()
        {
            Program.Log("GetVersion");
            return "ServiceStandIn " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        int Id(string kind, string title)
        {
            lock (ids)
            {
                int id;
                if (title == null || !ids.TryGetValue(kind + "|" + title, out id))
                {
                    lastIds.TryGetValue(kind, out id);
                    lastIds[kind] = ++id;
                    if (title != null) ids[kind + "|" + title] = id;
                }
                Program.Log("GetID" + kind + " \"" + title + "\" -> " + id);
                return id;
            }
        }

        public void GetIDOrg(ref ORG row) { row.ORG_ID = Id("Org", row.TITLE); }
        public void GetIDPostavshik(ref POSTAVSHIK row) { row.POSTAVSHIK_ID = Id("Postavshik", row.TITLE); }
        public void GetIDPodrazd(ref PODRAZD row) { row.PODRAZD_ID = Id("Podrazd", row.TITLE); }
        public void GetIDPriem(ref PRIEM row) { row.PRIEM_ID = Id("Priem", row.TITLE); }
        public void GetIDEdizm(ref EDIZM row) { row.EDIZM_ID = Id("Edizm", row.TITLE); }
        public void GetIDProduct(ref PRODUCT row) { row.PRODUCT_ID = Id("Product", row.TITLE); }
        public void GetIDGrouppodr(ref GROUPPODR row) { row.GROUPPODR_ID = Id("Grouppodr", row.TITLE); }
        public void GetIDPeriod(ref PERIOD row) { row.PERIOD_ID = Id("Period", row.TITLE); }
        public void GetIDNorma(ref NORMA row) { row.NORMA_ID = Id("Norma", row.TITLE); }
        public void GetIDRecept(ref RECEPT row) { row.RECEPT_ID = Id("Recept", row.TITLE); }
        public void GetIDSvoistvaproduct(ref SVOISTVAPRODUCT row) { row.SVOISTVAPRODUCT_ID = Id("Svoistvaproduct", null); }
        public void GetIDBlud(ref BLUD row) { row.BLUD_ID = Id("Blud", row.TITLE); }
        public void GetIDKontract(ref KONTRACT row) { row.KONTRACT_ID = Id("Kontract", row.NUMKONTR); }

        public int SendMenu(MENU row)
        {
            return Keep(row, row.org, "menu of " + row.DT.ToShortDateString() + ", " + Length(row.rashods) + " dishes");
        }

        public int SendMenupos(MENUPOS row)
        {
            return Keep(row, row.org, "headcount of " + row.DT.ToShortDateString() + ", menu type " + row.MENUTYPE_ID
                + ", " + (row.podrazd == null ? "" : row.podrazd.TITLE) + ", " + Length(row.posgroups) + " groups");
        }

        public int SendPrihod(PRIHOD row)
        {
            return Keep(row, row.Organization, "delivery " + row.InvoiceNumber + " of " + row.Date.ToShortDateString()
                + (row.postavshik == null ? "" : " from " + row.postavshik.TITLE) + (row.kontract == null ? "" : " on contract " + row.kontract.NUMKONTR)
                + ", " + Length(row.prihodproducts) + " lines, sum " + row.SUMMA);
        }

        public int SendInventory(INVENTORY row)
        {
            return Keep(row, row.Organization, "stock-take " + row.NUMINV + " of " + row.Date.ToShortDateString() + ", " + Length(row.inventoryproducts) + " lines");
        }

        // A document is kept and numbered; 0 tells the program it was taken.
        int Keep(object document, ORG org, string text)
        {
            lock (Documents)
            {
                Documents.Add(document);
                Program.Log("document " + Documents.Count + " from " + (org == null ? "" : org.TITLE) + ": " + text);
                return 0;
            }
        }

        static int Length(Array lines) { return lines == null ? 0 : lines.Length; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ProgramWS : IProgramWS
    {
        public readonly List<errorInfo> Errors = new List<errorInfo>();
        // Task reminders by id; import with a known id replaces the reminder, else gives a new id.
        public readonly Dictionary<string, taskInfo> Tasks = new Dictionary<string, taskInfo>();
        int lastTask;

        public int activate(programInfo request)
        {
            Program.Log("activate: refused");
            return 1;
        }

        public int error(errorInfo request)
        {
            lock (Errors)
            {
                Errors.Add(request);
                Program.Log("error report " + Errors.Count + " from " + request.app + ": " + request.message + Environment.NewLine + request.stacktrace);
            }
            return 0;
        }

        public int import(taskInfo request, ref string id)
        {
            lock (Tasks)
            {
                if (id == null || !Tasks.ContainsKey(id)) id = Convert.ToString(++lastTask);
                Tasks[id] = request;
                Program.Log("task " + id + " from " + request.app + " for " + request.fio + " <" + request.email + "> on " + request.date_send
                    + " (mail " + request.ismail + ", sms " + request.issms + "): " + request.message);
            }
            return 0;
        }

        public int remove(string id, string app)
        {
            lock (Tasks)
            {
                bool removed = id != null && Tasks.Remove(id);
                Program.Log("remove task " + id + " from " + app + (removed ? ": removed" : ": no such task"));
                return removed ? 0 : 1;
            }
        }
    }

    public static class Program
    {
        public static void Log(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + text);
        }

        // The bindings of the program's App.config: PitanieService on a custom text/HTTP binding, ProgramWS on
        // basic HTTP; both anonymous, large enough for a whole stock-take, and listening on 127.0.0.1 alone.
        public static ServiceHost[] Start(int port, PitanieService pitanie, ProgramWS program)
        {
            TextMessageEncodingBindingElement text = new TextMessageEncodingBindingElement();
            XmlDictionaryReaderQuotas.Max.CopyTo(text.ReaderQuotas);
            CustomBinding custom = new CustomBinding(text, new HttpTransportBindingElement { MaxReceivedMessageSize = int.MaxValue, HostNameComparisonMode = HostNameComparisonMode.Exact });
            BasicHttpBinding basic = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, HostNameComparisonMode = HostNameComparisonMode.Exact, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            ServiceHost pitanieHost = new ServiceHost(pitanie);
            pitanieHost.AddServiceEndpoint(typeof(IPitanieService), custom, "http://127.0.0.1:" + port + "/PitanieService");
            ServiceHost programHost = new ServiceHost(program);
            programHost.AddServiceEndpoint(typeof(IProgramWS), basic, "http://127.0.0.1:" + port + "/ProgramWS");
            pitanieHost.Open();
            programHost.Open();
            return new[] { pitanieHost, programHost };
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? Convert.ToInt32(args[0]) : 8733;
            Start(port, new PitanieService(), new ProgramWS());
            Log("PitanieService at http://127.0.0.1:" + port + "/PitanieService, ProgramWS at http://127.0.0.1:" + port + "/ProgramWS; Ctrl+C stops.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
