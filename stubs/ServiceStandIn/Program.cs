// Stand-in for the remote server of the download tool's three SOAP web services
// (ProductDownloadServiceImplService, ApprovedProductListImpService, CanceledProductListImplService).
// The real server can't be had here. It serves the operations of service-contract.md on this
// machine from data.xml: sign-in check, filtering, paging, zips and XML lists are computed from it.
// Usage: mono ServiceStandIn.exe [port] [data file]   (port 8081 and data.xml beside the exe by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    class Fault : Exception
    {
        public Fault(string message) : base(message) { }
    }

    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://web.service.renvidex.com/";
        static XElement data;

        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8081";
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            data = XElement.Load(file);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("Serving the web services on http://localhost:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            XElement body;
            int status = 200;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Dictionary<string, string> a = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                body = new XElement(Ns + (call.Name.LocalName + "Response"),
                    new XAttribute(XNamespace.Xmlns + "ns2", Ns.NamespaceName), Answer(call.Name.LocalName, a));
            }
            catch (Exception e)
            {
                status = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:" + (e is Fault ? "Client" : "Server")),
                    new XElement("faultstring", e.Message));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static object Answer(string op, Dictionary<string, string> a)
        {
            switch (op)
            {
                case "login":
                    XElement u = data.Elements("user").FirstOrDefault(x => (string)x.Attribute("name") == Arg(a, 0));
                    return Return(u != null && (string)u.Attribute("hash") == Arg(a, 1));
                case "querySubscribeSize":
                    return Return(User(a).Elements("subscription").Count());
                case "querySubscribeList":
                    return Window(User(a).Elements("subscription"), a, 2).Select(s => Return(
                        new XElement("genericName", (string)s.Attribute("genericName")), new XElement("id", (string)s.Attribute("id")),
                        new XElement("productName", (string)s.Attribute("productName")),
                        new XElement("subscribeDate", (string)s.Attribute("subscribeDate")),
                        new XElement("unspscName", (string)s.Attribute("unspscName"))));
                case "queryMedicineSize":
                    return Return(Records(a, null, 2).Count());
                case "queryMedicineList":
                    return Window(Records(a, null, 2), a, 4).Select(Permit);
                case "queryMedicineSizeBySubscribeId":
                    return Return(Records(a, Arg(a, 2), 3).Count());
                case "queryMedicineListBySubscribeId":
                    return Window(Records(a, Arg(a, 2), 3), a, 5).Select(Permit);
                case "queryMedicineById":
                    return Permit(Record(a));
                case "getIdByCode":
                    XElement byCode = Records(a, null, -1).FirstOrDefault(r => (string)r.Attribute("code") == Arg(a, 2));
                    return Return(byCode == null ? "0" : (string)byCode.Attribute("id"));
                case "getMedicineInfo":
                    return Return(Zip(Record(a)));
                case "approvedProductListSizeDetail":
                    return Return(Approved(a, 2).Count());
                case "approvedProductSimplifiedInfoList2Detail":
                    return Window(Approved(a, 4), a, 2).Select(Simplified);
                case "approvedProductSimplifiedInfoList":
                    return Return(List(Products("approved", a)));
                case "canceledProductListSize":
                    return Return(Products("canceled", a).Count());
                case "canceledProductSimplifiedInfoList2":
                    return Window(Products("canceled", a), a, 2).Select(Simplified);
                case "canceledProductSimplifiedInfoList":
                    return Return(List(Products("canceled", a)));
            }
            throw new Fault("Unknown operation " + op);
        }

        static XElement Return(params object[] content)
        {
            return new XElement("return", content.Select(c => c is byte[] b ? Convert.ToBase64String(b) : c is bool f ? XmlConvert.ToString(f) : c));
        }

        static string Arg(Dictionary<string, string> a, int i)
        {
            string value;
            return a.TryGetValue("arg" + i, out value) ? value : null;
        }

        static DateTime Date(string text)
        {
            return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Local);
        }

        /// <summary>Items whose date lies in [argI, argI+1]; a missing date leaves that end open.</summary>
        static IEnumerable<XElement> InRange(IEnumerable<XElement> items, string attribute, Dictionary<string, string> a, int i)
        {
            DateTime from = Arg(a, i) == null ? DateTime.MinValue : Date(Arg(a, i));
            DateTime to = Arg(a, i + 1) == null ? DateTime.MaxValue : Date(Arg(a, i + 1));
            return items.Where(x => Date((string)x.Attribute(attribute)) >= from && Date((string)x.Attribute(attribute)) <= to);
        }

        /// <summary>The window [first, first + size) of the items, first and size being argI and argI+1.</summary>
        static IEnumerable<XElement> Window(IEnumerable<XElement> items, Dictionary<string, string> a, int i)
        {
            int first = int.Parse(Arg(a, i)), size = int.Parse(Arg(a, i + 1));
            return items.Select((x, n) => new { x, n }).Where(p => p.n >= first && p.n < first + size).Select(p => p.x);
        }

        static XElement User(Dictionary<string, string> a)
        {
            XElement u = data.Elements("user").FirstOrDefault(x => (string)x.Attribute("name") == Arg(a, 0));
            if (u == null || (string)u.Attribute("hash") != Arg(a, 1))
                throw new Fault("Unknown user or wrong password");
            return u;
        }

        /// <summary>The user's records, of one subscription where one is given, by id; dates from argI unless I is -1.</summary>
        static IEnumerable<XElement> Records(Dictionary<string, string> a, string subscription, int i)
        {
            HashSet<string> ids = new HashSet<string>(User(a).Elements("subscription").Select(s => (string)s.Attribute("id")));
            IEnumerable<XElement> records = data.Elements("record").Where(r => ids.Contains((string)r.Attribute("subscription"))
                && (subscription == null || (string)r.Attribute("subscription") == subscription));
            return (i < 0 ? records : InRange(records, "passTime", a, i)).OrderBy(r => long.Parse((string)r.Attribute("id")));
        }

        static XElement Record(Dictionary<string, string> a)
        {
            XElement r = Records(a, null, -1).FirstOrDefault(x => (string)x.Attribute("id") == Arg(a, 2));
            if (r == null)
                throw new Fault("No record with id " + Arg(a, 2));
            return r;
        }

        static XElement Permit(XElement r)
        {
            return Return(new XElement("approvalNumber", (string)r.Attribute("approvalNumber")), new XElement("id", (string)r.Attribute("id")),
                new XElement("manufacturer", (string)r.Attribute("manufacturer")), new XElement("passTime", (string)r.Attribute("passTime")),
                new XElement("productCode", new XElement("code", (string)r.Attribute("code"))),
                new XElement("productName", (string)r.Attribute("productName")));
        }

        /// <summary>A zip holding the record's data as record.xml.</summary>
        static byte[] Zip(XElement r)
        {
            MemoryStream memory = new MemoryStream();
            using (ZipArchive zip = new ZipArchive(memory, ZipArchiveMode.Create, true))
            using (Stream entry = zip.CreateEntry("record.xml").Open())
                new XDocument(r).Save(entry);
            return memory.ToArray();
        }

        static IEnumerable<XElement> Products(string kind, Dictionary<string, string> a)
        {
            return InRange(data.Elements(kind), "date", a, 0);
        }

        /// <summary>Approved products in the range whose approval number, name and manufacturer contain args I to I+2, where given.</summary>
        static IEnumerable<XElement> Approved(Dictionary<string, string> a, int i)
        {
            string approval = Arg(a, i), name = Arg(a, i + 1), manu = Arg(a, i + 2);
            return Products("approved", a).Where(p => ((string)p.Element("批准文号")).Contains(approval ?? "")
                && ((string)p.Element("通用名")).Contains(name ?? "") && ((string)p.Element("生产企业")).Contains(manu ?? ""));
        }

        static XElement Simplified(XElement p)
        {
            return Return(new XElement("code", (string)p.Element("备案号")), new XElement("manufacturer", (string)p.Element("生产企业")),
                new XElement("productName", (string)p.Element("通用名")),
                new XElement("specification", (string)p.Element("产品规格") + " / " + (string)p.Element("包装规格")));
        }

        /// <summary>The XML list: one product element a product, its columns as children.</summary>
        static byte[] List(IEnumerable<XElement> products)
        {
            XElement list = new XElement("products", products.Select(p => new XElement("product", p.Elements())));
            return Encoding.UTF8.GetBytes(new XDeclaration("1.0", "utf-8", null) + list.ToString());
        }
    }
}
