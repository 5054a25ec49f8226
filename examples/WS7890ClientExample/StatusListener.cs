/*
 * Receives a GC's status notifications over HTTP on the loopback address and passes each decoded
 * Status to a callback. The constructor finds a free port by briefly binding a TcpListener to port
 * 0, builds the URL from that port, starts an HttpListener on it and runs Listen on a background
 * thread. Listen answers each request with 202 before it calls the callback, and it ends when
 * GetContext throws, as it does once Dispose closes the listener.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Agilent.Analytical.WS7890.Client;

namespace WS7890ClientExample
{
    /// <summary>
    /// The address a GC sends its OnStatus notifications to (the GCEvent contract, one-way):
    /// listens on 127.0.0.1 at a free port and hands every Status received to a callback.
    /// </summary>
    public class StatusListener : IDisposable
    {
        private const string Ns = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/";
        /// <summary>
        /// One serializer is shared by all instances; its root is StatusNotification in the Ns
        /// namespace, the same element that Listen looks for.
        /// </summary>
        private static readonly XmlSerializer s_status = new XmlSerializer(typeof(Status), new XmlRootAttribute("StatusNotification") { Namespace = Ns });

        private readonly HttpListener m_listener = new HttpListener();
        private readonly Action<Status> m_received;

        public string Url { get; private set; }

        public StatusListener(Action<Status> received)
        {
            m_received = received;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/GCEvent/";
            m_listener.Prefixes.Add(Url);
            m_listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "StatusListener" }.Start();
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
                Status status = null;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
                {
                    // The body holds one StatusNotification element.
                    if (reader.ReadToFollowing("StatusNotification", Ns))
                        status = (Status)s_status.Deserialize(reader);
                }
                // The response is sent whether or not a status was found, so a body without the
                // element still gets 202.
                context.Response.StatusCode = 202;
                context.Response.Close();
                if (status != null)
                    m_received(status);
            }
        }

        public void Dispose()
        {
            m_listener.Close();
        }
    }
}
