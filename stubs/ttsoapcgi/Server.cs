// Stand-in for the defect-tracking SOAP server that MSProjectAddIn.Alrelia.ttsoapcgi calls.
// The wire: RPC/encoded SOAP 1.1 over HttpListener. Each request is read and each answer written
// with serializers built from the proxy's own method of the operation's name, so the stand-in has
// no SOAP types of its own; the answer comes from the Service method of that name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using MSProjectAddIn.Alrelia;

namespace StandIn
{
    public class Server
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";
        const string ServiceNs = "urn:testtrack-interface";

        static readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        readonly HttpListener listener = new HttpListener();
        readonly Service service;

        public Server(string seedPath)
        {
            service = new Service(seedPath);
        }

        public void Start(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/scripts/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            byte[] body;
            try
            {
                string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                body = Envelope(writer => Call(request, writer));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                body = Envelope(writer => Fault(writer, e.Message));
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            try
            {
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception) { } // the client has gone: its call timed out or was aborted
        }

        void Call(string request, XmlWriter writer)
        {
            XmlTextReader reader = new XmlTextReader(new StringReader(request));
            if (!reader.ReadToFollowing("Body", SoapNs))
                throw new Refusal("no SOAP Body");
            reader.Read();
            reader.MoveToContent();
            string operation = reader.LocalName;
            MethodInfo handler = typeof(Service).GetMethod(operation);
            if (handler == null)
                throw new Refusal("unknown operation: " + operation);
            XmlSerializer[] pair = Serializers(operation);
            object[] args = (object[])pair[0].Deserialize(reader, EncodingNs);
            object result;
            lock (service)
                result = handler.Invoke(service, args);
            pair[1].Serialize(writer, new object[] { result }, null, EncodingNs);
        }

        static XmlSerializer[] Serializers(string operation)
        {
            lock (serializers)
            {
                XmlSerializer[] pair;
                if (serializers.TryGetValue(operation, out pair))
                    return pair;
                MethodInfo method = typeof(ttsoapcgi).GetMethod(operation);
                SoapReflectionImporter importer = new SoapReflectionImporter();
                importer.IncludeTypes(typeof(ttsoapcgi));
                XmlReflectionMember[] parameters = method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                string resultName = method.ReturnParameter.GetCustomAttribute<SoapElementAttribute>().ElementName;
                XmlReflectionMember[] results = { new XmlReflectionMember { MemberName = resultName, MemberType = method.ReturnType } };
                pair = XmlSerializer.FromMappings(new XmlMapping[] {
                    importer.ImportMembersMapping(operation, ServiceNs, parameters, true, true, false),
                    importer.ImportMembersMapping(operation + "Response", ServiceNs, results, true, true, false) });
                serializers[operation] = pair;
                return pair;
            }
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            MemoryStream stream = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), NewLineHandling = NewLineHandling.Entitize });
            writer.WriteStartDocument();
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            writer.WriteAttributeString("xmlns", "soapenc", null, EncodingNs);
            writer.WriteAttributeString("xmlns", "tns", null, ServiceNs);
            writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
            writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
            writer.WriteStartElement("Body", SoapNs);
            writer.WriteAttributeString("encodingStyle", SoapNs, EncodingNs);
            writeBody(writer);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            return stream.ToArray();
        }

        static void Fault(XmlWriter writer, string reason)
        {
            writer.WriteStartElement("Fault", SoapNs);
            writer.WriteElementString("faultcode", "", "soap:Server");
            writer.WriteElementString("faultstring", "", reason);
            writer.WriteElementString("detail", "", "");
            writer.WriteEndElement();
        }
    }
}
