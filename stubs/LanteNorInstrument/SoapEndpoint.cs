// Stand-in for the headspace sampler's network service: the HTTP side of the LanteNor SOAP
// service (SOAP 1.1, plain text, actions "urn:#Operation"), written from the driver's contract.
// Bodies are read and written with the contract's own message classes; the WSDL is served at ?WSDL.
namespace LanteNorInstrument
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using Agilent.Analytical.Drivers.LanteNor;

    /// <summary>
    /// Answers SOAP requests for the LanteNor contract on an HttpListener and dispatches each on its
    /// SOAP action to a handler taking the RequestHeader (license key) and the request body.
    /// </summary>
    public class SoapEndpoint : IDisposable
    {
        public const string Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1";

        private readonly HttpListener m_listener = new HttpListener();
        private readonly MessageEncoder m_encoder = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        private readonly Dictionary<string, Func<string, object, object>> m_handlers = new Dictionary<string, Func<string, object, object>>();
        private readonly Dictionary<string, MethodInfo> m_operations = new Dictionary<string, MethodInfo>();
        private readonly Dictionary<string, XmlSerializer> m_serializers = new Dictionary<string, XmlSerializer>();
        private Thread m_thread;

        public SoapEndpoint(int port)
        {
            foreach (MethodInfo op in typeof(LanteNor).GetMethods())
            {
                OperationContractAttribute oc = op.GetCustomAttribute<OperationContractAttribute>();
                m_operations[oc.Action.Substring("urn:#".Length)] = op;
            }
            Uri = new Uri("http://127.0.0.1:" + port + "/LanteNor");
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public Uri Uri { get; private set; }

        /// <summary>The operations received, in order (for the count of requests).</summary>
        public List<string> Received { get; } = new List<string>();

        public void On(string operation, Func<string, object, object> handler)
        {
            m_handlers[operation] = handler;
        }

        public void Start()
        {
            m_listener.Start();
            m_thread = new Thread(Listen) { IsBackground = true, Name = "LanteNor stand-in" };
            m_thread.Start();
        }

        public void Dispose()
        {
            if (m_listener.IsListening)
            {
                m_listener.Stop();
                m_listener.Close();
            }
        }

        private void Listen()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            try
            {
                if (context.Request.HttpMethod == "GET" && (context.Request.Url.Query ?? "").ToUpperInvariant().Contains("WSDL"))
                {
                    byte[] wsdl = Encoding.UTF8.GetBytes(Wsdl());
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(wsdl, 0, wsdl.Length);
                }
                else if (context.Request.HttpMethod == "POST")
                {
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    Message request = m_encoder.ReadMessage(context.Request.InputStream, int.MaxValue, context.Request.ContentType);
                    Message reply = Dispatch(action, request);
                    if (reply.IsFault)
                    {
                        context.Response.StatusCode = 500;
                    }
                    context.Response.ContentType = m_encoder.ContentType;
                    m_encoder.WriteMessage(reply, context.Response.OutputStream);
                }
                else
                {
                    context.Response.StatusCode = 405;
                }
                context.Response.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(context.Request.HttpMethod + " " + context.Request.Url + ": " + e);
                context.Response.Abort();
            }
        }

        private Message Dispatch(string action, Message request)
        {
            string name = action.StartsWith("urn:#") ? action.Substring(5) : action;
            MethodInfo op;
            Func<string, object, object> handler;
            if (!m_operations.TryGetValue(name, out op) || !m_handlers.TryGetValue(op.Name, out handler))
            {
                return Fault("Client", "Operation not supported: " + action);
            }
            lock (Received)
            {
                Received.Add(op.Name);
            }
            string header = string.Empty;
            for (int i = 0; i < request.Headers.Count; i++)
            {
                if (request.Headers[i].Name == "RequestHeader")
                {
                    header = request.Headers.GetReaderAtHeader(i).ReadElementContentAsString();
                }
            }
            object body = null;
            FieldInfo requestField = BodyField(op.GetParameters()[0].ParameterType);
            if (!request.IsEmpty)
            {
                XmlDictionaryReader reader = request.GetReaderAtBodyContents();
                if (reader.NodeType == XmlNodeType.Element)
                {
                    body = ((object[])Serializer(requestField, reader.NamespaceURI).Deserialize(reader))[0];
                }
            }
            object result;
            try
            {
                result = handler(header, body);
            }
            catch (FaultException e)
            {
                return Fault("Client", e.Message);
            }
            catch (Exception e)
            {
                return Fault("Server", e.Message);
            }
            FieldInfo replyField = op.ReturnType == typeof(void) ? null : BodyField(op.ReturnType);
            if (result == null && replyField != null && replyField.FieldType == typeof(object))
            {
                // Mono's client fails on a missing body part: an empty reply is an empty element.
                result = new object();
            }
            return Message.CreateMessage(MessageVersion.Soap11, "*", new Body(replyField == null ? null : Serializer(replyField, string.Empty), result));
        }

        private static Message Fault(string code, string reason)
        {
            return Message.CreateMessage(MessageVersion.Soap11, MessageFault.CreateFault(new FaultCode(code), reason), "*");
        }

        private static FieldInfo BodyField(Type message)
        {
            return message.GetFields().First(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null);
        }

        /// <summary>
        /// The serializer of one body part, honouring the field's XML attributes (array item names)
        /// and the element name the message contract gives it; the driver's client under Mono writes
        /// and reads these elements unqualified.
        /// </summary>
        private XmlSerializer Serializer(FieldInfo field, string ns)
        {
            string key = field.DeclaringType.FullName + "|" + ns;
            lock (m_serializers)
            {
                XmlSerializer serializer;
                if (!m_serializers.TryGetValue(key, out serializer))
                {
                    MessageBodyMemberAttribute part = field.GetCustomAttribute<MessageBodyMemberAttribute>();
                    XmlReflectionMember member = new XmlReflectionMember();
                    member.MemberName = part.Name ?? field.Name;
                    member.MemberType = field.FieldType;
                    member.XmlAttributes = new XmlAttributes(field);
                    XmlMembersMapping mapping = new XmlReflectionImporter(ns).ImportMembersMapping(null, ns, new[] { member }, false);
                    serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
                    m_serializers[key] = serializer;
                }
                return serializer;
            }
        }

        /// <summary>
        /// The WSDL of the contract: its messages, port type, SOAP 1.1 binding and this address
        /// (Mono's WsdlExporter does not export XmlSerializer operations, so it is written here).
        /// </summary>
        private string Wsdl()
        {
            const string wsdl = "http://schemas.xmlsoap.org/wsdl/";
            const string soap = "http://schemas.xmlsoap.org/wsdl/soap/";
            StringWriter text = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("wsdl", "definitions", wsdl);
                w.WriteAttributeString("xmlns", "soap", null, soap);
                w.WriteAttributeString("xmlns", "tns", null, Namespace);
                w.WriteAttributeString("name", "LanteNor");
                w.WriteAttributeString("targetNamespace", Namespace);
                List<MethodInfo> ops = m_operations.OrderBy(o => o.Key).Select(o => o.Value).ToList();
                foreach (Type message in ops.SelectMany(o => new[] { o.GetParameters()[0].ParameterType, o.ReturnType }).Where(t => t != typeof(void)).Distinct())
                {
                    w.WriteStartElement("message", wsdl);
                    w.WriteAttributeString("name", message.Name);
                    w.WriteEndElement();
                }
                w.WriteStartElement("portType", wsdl);
                w.WriteAttributeString("name", "LanteNor");
                foreach (MethodInfo op in ops)
                {
                    w.WriteStartElement("operation", wsdl);
                    w.WriteAttributeString("name", op.Name);
                    w.WriteStartElement("input", wsdl);
                    w.WriteAttributeString("message", "tns:" + op.GetParameters()[0].ParameterType.Name);
                    w.WriteEndElement();
                    if (op.ReturnType != typeof(void))
                    {
                        w.WriteStartElement("output", wsdl);
                        w.WriteAttributeString("message", "tns:" + op.ReturnType.Name);
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement("binding", wsdl);
                w.WriteAttributeString("name", "LanteNorBinding");
                w.WriteAttributeString("type", "tns:LanteNor");
                w.WriteStartElement("binding", soap);
                w.WriteAttributeString("transport", "http://schemas.xmlsoap.org/soap/http");
                w.WriteEndElement();
                foreach (MethodInfo op in ops)
                {
                    w.WriteStartElement("operation", wsdl);
                    w.WriteAttributeString("name", op.Name);
                    w.WriteStartElement("operation", soap);
                    w.WriteAttributeString("soapAction", op.GetCustomAttribute<OperationContractAttribute>().Action);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement("service", wsdl);
                w.WriteAttributeString("name", "LanteNor");
                w.WriteStartElement("port", wsdl);
                w.WriteAttributeString("name", "LanteNor");
                w.WriteAttributeString("binding", "tns:LanteNorBinding");
                w.WriteStartElement("address", soap);
                w.WriteAttributeString("location", Uri.ToString());
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }

        private class Body : BodyWriter
        {
            private readonly XmlSerializer m_serializer;
            private readonly object m_value;

            public Body(XmlSerializer serializer, object value)
                : base(true)
            {
                m_serializer = serializer;
                m_value = value;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                if (m_serializer != null)
                {
                    m_serializer.Serialize(writer, new[] { m_value });
                }
            }
        }
    }
}
