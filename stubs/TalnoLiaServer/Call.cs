// Stand-in for the app server: one SOAP call - its parameters by element name, its Result and ref values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace TalnoLiaServer
{
    public class Call
    {
        static readonly XNamespace Tns = "http://tempuri.org/";
        readonly string op;
        readonly XElement body;
        readonly List<string> refs = new List<string>();
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public object Result;

        public Call(string op, XElement body) { this.op = op; this.body = body; }

        XElement Arg(string name) => body.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        public string S(string name) => Arg(name)?.Value ?? "";
        public int I(string name) => int.TryParse(S(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out int i) ? i : 0;
        public bool B(string name) => S(name).Trim().ToLowerInvariant() is "true" or "1";
        public decimal D(string name) => decimal.TryParse(S(name), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? d : 0m;
        public byte[] Bytes(string name) => S(name).Length == 0 ? new byte[0] : Convert.FromBase64String(S(name));
        /// <summary>A data-contract parameter: its members by name.</summary>
        public Dictionary<string, string> Dc(string name) =>
            (Arg(name)?.Elements() ?? Enumerable.Empty<XElement>()).ToDictionary(e => e.Name.LocalName, e => e.Value);

        /// <summary>Declares the operation's ref parameters in End order; each goes back as sent unless Ref sets it.</summary>
        public void Refs(params string[] names) { foreach (var n in names) { refs.Add(n); values[n] = Arg(n)?.Value; } }
        public void Ref(string name, object value) => values[name] = value;

        public XElement Response()
        {
            var response = new XElement(Tns + (op + "Response"));
            if (Result != null) response.Add(Element(op + "Result", Result));
            foreach (var n in refs) if (values[n] != null) response.Add(Element(n, values[n]));
            return response;
        }

        static XElement Element(string name, object value)
        {
            var e = new XElement(Tns + name);
            switch (value)
            {
                case IDictionary<string, object> members:
                    foreach (var m in members) if (m.Value != null) e.Add(Element(m.Key, m.Value));
                    break;
                case bool b: e.Value = b ? "true" : "false"; break;
                case byte[] bytes: e.Value = Convert.ToBase64String(bytes); break;
                case IFormattable f: e.Value = f.ToString(null, CultureInfo.InvariantCulture); break;
                default: e.Value = value.ToString(); break;
            }
            return e;
        }
    }
}
