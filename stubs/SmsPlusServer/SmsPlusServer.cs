// An in-memory stand-in of the SMS web service that BelvoDex.WebMethodsPHP.SmsPlus_desktop calls;
// it is not the real service. It answers the sixteen SOAP operations (RPC/encoded, namespace
// urn:SmsPlus_desktop) from the accounts of a data file, and keeps what the calls change in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SmsPlusServer
{
    public class StandInServer
    {
        class Account
        {
            public string[] Details = new string[6]; // password, company, contactPerson, email, mobile, dlrUrl
            public int Credit;
            public List<string> Senders = new List<string>(), Templates = new List<string>();
            public List<Job> Jobs = new List<Job>();
            public Book Groups = new Book(), DLists = new Book();
        }

        class Job
        {
            public int Id, Recipients, Cost;
            public string Date, Sender, Status, Msg;
            public override string ToString()
            {
                return string.Join("|", Id, Date, Sender, Recipients, Cost, Status, Msg);
            }
        }

        class Book
        {
            public int NextId = 1;
            public SortedDictionary<int, string> Names = new SortedDictionary<int, string>();
            public Dictionary<int, List<string[]>> Contacts = new Dictionary<int, List<string[]>>();
        }

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Tns = "urn:SmsPlus_desktop";

        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly List<string> coverage = new List<string>();
        string update = "";
        int nextJobId = 1;
        HttpListener listener;

        public StandInServer(string dataFile)
        {
            foreach (string line in File.ReadAllLines(dataFile))
            {
                string[] f = line.Split('|');
                switch (f[0])
                {
                    case "account":
                        Account a = new Account { Credit = int.Parse(f[3], CultureInfo.InvariantCulture) };
                        a.Details[0] = f[2];
                        Array.Copy(f, 4, a.Details, 1, 5);
                        accounts[f[1]] = a;
                        break;
                    case "sender": accounts[f[1]].Senders.Add(f[2]); break;
                    case "template": accounts[f[1]].Templates.Add(f[2]); break;
                    case "coverage": coverage.Add(f[1] + "|" + f[2]); break;
                    case "update": update = f[1] + "|" + f[2]; break;
                }
            }
        }

        public void Start(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt");
            new StandInServer(data).Start(prefix);
            Console.WriteLine("SMS web service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string op = call.Name.LocalName, answer;
                try { answer = Answer(op, name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? ""); }
                catch (Exception ex) { answer = "ERROR: " + ex.Message; }
                XDocument reply = new XDocument(new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                    new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                    new XElement(Soap + "Body", new XElement(Tns + (op + "Response"), new XAttribute(XNamespace.Xmlns + "tns", Tns),
                        new XElement(op, new XAttribute(Xsi + "type", "xsd:string"), answer)))));
                byte[] body = new UTF8Encoding(false).GetBytes(reply.Declaration + reply.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        string Answer(string op, Func<string, string> arg)
        {
            if (op == "getUpdates")
                return update;
            Account a;
            if (!accounts.TryGetValue(arg("encUsername"), out a) || a.Details[0] != arg("encPassword"))
                return "ERROR: invalid login";
            switch (op)
            {
                case "userLogin":
                    return "OK|" + string.Join("|", a.Details.Skip(1));
                case "getClientCredit":
                    return a.Credit.ToString(CultureInfo.InvariantCulture);
                case "getClientODCredit":
                    return Dated(a.Jobs, arg("dateFrom"), arg("dateTo")).Where(j => j.Status != "cancelled").Sum(j => j.Cost).ToString(CultureInfo.InvariantCulture);
                case "getCurrentStat":
                    return string.Join("\n", new[] { "sent", "scheduled", "cancelled" }.Select(s => s + "|" + a.Jobs.Count(j => j.Status == s)))
                        + "\ncredit|" + a.Credit;
                case "getCoverageDetails":
                    return string.Join("\n", coverage);
                case "getSenderTemplateDetail":
                    return string.Join("\n", a.Senders.Select(s => "sender|" + s).Concat(a.Templates.Select(t => "template|" + t)));
                case "updateUserDetails":
                    if (arg("newpass") != "")
                        a.Details[0] = arg("newpass");
                    a.Details[1] = arg("company");
                    a.Details[2] = arg("contactPerson");
                    a.Details[3] = arg("email");
                    a.Details[4] = arg("mobile");
                    a.Details[5] = arg("dlrUrl");
                    return "OK";
                case "sendMessage":
                    return Send(a, Cells(arg("number")).Where(n => n != "").ToList(),
                        arg("sender"), arg("msg"), arg("msgCount"), arg("schedule"), arg("time"));
                case "sendBulkMessage":
                    return SendFile(a, arg, arg("tHead"), Lines(arg("fileData")));
                case "sendExcelMessage":
                    List<string> rows = Lines(arg("fileData"));
                    return SendFile(a, arg, rows.FirstOrDefault() ?? "", rows.Skip(1).ToList());
                case "importContact":
                    Book book = arg("type") == "group" ? a.Groups : arg("type") == "dlist" ? a.DLists : null;
                    if (book == null)
                        return "ERROR: unknown type";
                    List<string[]> contacts;
                    if (!book.Contacts.TryGetValue(Id(arg("grpId")), out contacts))
                        return "ERROR: unknown " + arg("type");
                    return string.Join("\n", contacts.Where(c => c[0].Contains(arg("srch")) || c[1].Contains(arg("srch"))).Select(c => c[0] + "|" + c[1]));
                case "jobManagement":
                    return ManageJobs(a, arg("jobType"), arg("jobId"));
                case "searchJob":
                    return string.Join("\n", Dated(a.Jobs, arg("dtFrom"), arg("dtTo"))
                        .Where(j => j.Msg.Contains(arg("msg")) && (arg("sender") == "" || j.Sender == arg("sender"))));
                case "manageAddressBookGroup":
                    return ManageBook(a.Groups, arg("mainType"), arg("subType"), arg("groupname"), arg("groupId"), arg("contactData"));
                case "manageAddressBookDList":
                    return ManageBook(a.DLists, arg("mainType"), arg("subType"), arg("distName"), arg("distId"), arg("contactData"));
            }
            return "ERROR: unknown operation " + op;
        }

        static List<string> Lines(string text)
        {
            return text.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Trim() != "").ToList();
        }

        static string[] Cells(string line)
        {
            return line.Split(',').Select(c => c.Trim()).ToArray();
        }

        static int Id(string text)
        {
            return int.Parse(text, CultureInfo.InvariantCulture);
        }

        static IEnumerable<Job> Dated(IEnumerable<Job> jobs, string from, string to)
        {
            return jobs.Where(j => (from == "" || string.CompareOrdinal(j.Date, from) >= 0) && (to == "" || string.CompareOrdinal(j.Date, to) <= 0));
        }

        string SendFile(Account a, Func<string, string> arg, string head, List<string> rows)
        {
            string[] columns = Cells(head);
            List<string[]> cells = rows.Select(Cells).ToList();
            string text = arg("msg");
            if (arg("personalise") == "1" && cells.Count > 0)
                for (int i = 0; i < columns.Length && i < cells[0].Length; i++)
                    text = text.Replace("{" + columns[i] + "}", cells[0][i]);
            return Send(a, cells.Select(c => c[0]).ToList(), arg("sender"), text, arg("msgCount"), arg("schedule"), arg("dateTime"));
        }

        string Send(Account a, List<string> numbers, string sender, string msg, string msgCount, string schedule, string time)
        {
            int cost = Id(msgCount) * numbers.Count;
            if (numbers.Count == 0)
                return "ERROR: no numbers";
            if (cost > a.Credit)
                return "ERROR: not enough credit";
            bool scheduled = schedule == "1";
            DateTime date = scheduled ? DateTime.Parse(time, CultureInfo.InvariantCulture) : DateTime.Today;
            Job job = new Job { Id = nextJobId++, Date = date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Sender = sender,
                Recipients = numbers.Count, Cost = cost, Status = scheduled ? "scheduled" : "sent", Msg = msg };
            a.Credit -= cost;
            a.Jobs.Add(job);
            return "OK|" + job.Id + "|" + cost;
        }

        static string ManageJobs(Account a, string jobType, string jobId)
        {
            if (jobType == "list")
                return string.Join("\n", a.Jobs);
            Job job = a.Jobs.FirstOrDefault(j => j.Id.ToString(CultureInfo.InvariantCulture) == jobId);
            if (job == null)
                return "ERROR: unknown job";
            if (jobType == "cancel")
            {
                if (job.Status != "scheduled")
                    return "ERROR: job is not scheduled";
                job.Status = "cancelled";
                a.Credit += job.Cost;
                return "OK";
            }
            if (jobType == "delete")
            {
                a.Jobs.Remove(job);
                return "OK";
            }
            return "ERROR: unknown jobType";
        }

        static string ManageBook(Book book, string mainType, string subType, string name, string id, string contactData)
        {
            if (mainType == "group" && subType == "add")
            {
                book.Names[book.NextId] = name;
                book.Contacts[book.NextId] = new List<string[]>();
                return (book.NextId++).ToString(CultureInfo.InvariantCulture);
            }
            if (mainType == "group" && subType == "list")
                return string.Join("\n", book.Names.Select(n => n.Key + "|" + n.Value));
            List<string[]> contacts;
            if (!book.Contacts.TryGetValue(Id(id), out contacts))
                return "ERROR: unknown id " + id;
            switch (mainType + " " + subType)
            {
                case "group rename":
                    book.Names[Id(id)] = name;
                    return "OK";
                case "group delete":
                    book.Names.Remove(Id(id));
                    book.Contacts.Remove(Id(id));
                    return "OK";
                case "contact add":
                    contacts.AddRange(Lines(contactData).Select(Cells));
                    return "OK";
                case "contact delete":
                    List<string> numbers = Lines(contactData).Select(l => l.Trim()).ToList();
                    contacts.RemoveAll(c => numbers.Contains(c[1]));
                    return "OK";
                case "contact list":
                    return string.Join("\n", contacts.Select(c => c[0] + "|" + c[1]));
            }
            return "ERROR: unknown mainType or subType";
        }
    }
}
