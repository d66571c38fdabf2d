// The stand-in for the TestTrack SOAP server (its ttsoapcgi CGI): no TestTrack server can be had
// here, so this small program keeps a TestTrack project in memory and answers the SOAP 1.1
// RPC/encoded calls of the ttsoapcgi client over HTTP, doing each operation's work on the XML
// that the calls send. It does not reference the client; Project.cs holds the operations.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Collections.Generic;

namespace TestTrackServer {

    public static class Program {
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string projectXml = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project.xml");
            var server = new Server(prefix, projectXml);
            server.Start();
            Console.WriteLine("TestTrack stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // A refused call: answered as a SOAP Fault with this text.
    public class Fault : Exception {
        public Fault(string message) : base(message) { }
    }

    public class Server : IDisposable {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        public static readonly XNamespace Tns = "urn:testtrack-interface";
        static readonly Dictionary<string, string> prefixes = new Dictionary<string, string> {
            { Xsd.NamespaceName, "xsd" }, { Enc.NamespaceName, "soapenc" }, { Tns.NamespaceName, "tns" } };

        readonly HttpListener listener = new HttpListener();
        readonly Project project;

        public Server(string prefix, string projectXml) {
            project = new Project(XDocument.Load(projectXml).Root);
            listener.Prefixes.Add(prefix);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context) {
            XElement answer;
            try {
                XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
                XElement call = body.Elements().First();
                var ids = body.Elements().Where(e => e.Attribute("id") != null).ToDictionary(e => "#" + (string)e.Attribute("id"));
                XElement parameters = Resolve(call, ids);
                XElement result;
                lock (project) {
                    result = project.Call(call.Name.LocalName, parameters);
                }
                answer = new XElement(Tns + (call.Name.LocalName + "Response"), result);
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", e is Fault ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", e.Message), new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "soapenc", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Enc.NamespaceName), answer));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // A copy of e with every href replaced by the element it points at, named as e, and the
        // prefixes of xsi:type and soapenc:arrayType rewritten to those the answer declares.
        static XElement Resolve(XElement e, Dictionary<string, XElement> ids) {
            XElement source = e.Attribute("href") != null ? ids[(string)e.Attribute("href")] : e;
            var copy = new XElement(e.Name.LocalName);
            foreach (XAttribute a in source.Attributes()) {
                if (a.Name == Xsi + "type" || a.Name == Enc + "arrayType") {
                    copy.Add(new XAttribute(a.Name, Prefixed(source, a.Value)));
                } else if (a.Name == Xsi + "nil") {
                    copy.Add(new XAttribute(a.Name, a.Value));
                }
            }
            if (source.HasElements) {
                foreach (XElement child in source.Elements()) copy.Add(Resolve(child, ids));
            } else if (!source.IsEmpty) {
                copy.Value = source.Value;
            }
            return copy;
        }

        static string Prefixed(XElement context, string qname) {
            int colon = qname.IndexOf(':');
            if (colon < 0) return qname;
            XNamespace ns = context.GetNamespaceOfPrefix(qname.Substring(0, colon));
            string prefix;
            return ns != null && prefixes.TryGetValue(ns.NamespaceName, out prefix) ? prefix + qname.Substring(colon) : qname;
        }
    }
}
