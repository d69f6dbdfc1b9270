// Stand-in for the app server (the "TalnoLia" WCF service): HTTP listener, SOAP 1.1 in and out, one handler per operation.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace TalnoLiaServer
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("TALNOLIA_PORT") ?? "8733";
            string db = Environment.GetEnvironmentVariable("TALNOLIA_DB") ?? Path.Combine(Path.GetTempPath(), "talnolia-server-" + port + ".db");
            Db.Open(db, Path.Combine(AppContext.BaseDirectory, "seed.sql"));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("TalnoLia server stand-in on http://127.0.0.1:" + port + "/TalnoLia, database " + db);
            while (true)
            {
                var ctx = listener.GetContext();
                System.Threading.Tasks.Task.Run(() => Serve(ctx));
            }
        }

        static void Serve(HttpListenerContext ctx)
        {
            int status = 200;
            string reply;
            string op = "";
            try
            {
                if (ctx.Request.Url.AbsolutePath.TrimEnd('/') != "/TalnoLia" || ctx.Request.HttpMethod != "POST")
                    throw new InvalidOperationException("Only SOAP POSTs to /TalnoLia are served.");
                XDocument doc;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) doc = XDocument.Parse(reader.ReadToEnd());
                XElement body = doc.Root.Element(Soap + "Body").Elements().First();
                op = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                op = op.Length > 0 ? op.Substring(op.LastIndexOf('/') + 1) : body.Name.LocalName;
                MethodInfo handler = typeof(Ops).GetMethod(op, BindingFlags.Public | BindingFlags.Static)
                    ?? throw new InvalidOperationException("Operation " + op + " is not served by this stand-in.");
                var call = new Call(op, body);
                lock (Db.Gate) handler.Invoke(null, new object[] { call });
                reply = Envelope(call.Response());
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                Console.WriteLine(op + ": " + ex.Message);
                status = 500;
                reply = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", ex.Message)));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Envelope(XElement content) =>
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
    }
}
