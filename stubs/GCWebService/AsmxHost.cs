// Stands in for the web server on the GC: hosts the stand-in ASMX service (GCDeviceService) in
// this process with System.Web's ApplicationHost, fed by an HttpListener on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace GCWebService
{
    /// <summary>
    /// Listens on http://127.0.0.1:port/ and hands every request to ASP.NET in the application
    /// domain that ApplicationHost creates over a folder holding GCDevice.asmx and bin\.
    /// </summary>
    public class AsmxHost : IDisposable
    {
        public const string ServicePage = "GCDevice.asmx";

        private readonly HttpListener m_listener = new HttpListener();
        private readonly AppDomainBridge m_bridge;
        private readonly string m_folder;
        private readonly Thread m_thread;

        /// <summary>The address a client sets as its Url.</summary>
        public string Url { get; private set; }

        /// <summary>Starts the service on the port (0 picks a free one).</summary>
        public AsmxHost(int port, string serialNumber, string model)
        {
            m_folder = Path.Combine(Path.GetTempPath(), "GCWebService-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(m_folder, "bin");
            Directory.CreateDirectory(bin);
            foreach (string assembly in new[] { typeof(AsmxHost).Assembly.Location, typeof(Agilent.Analytical.WS7890.ServerInterface.IGCDevice).Assembly.Location })
                File.Copy(assembly, Path.Combine(bin, Path.GetFileName(assembly)));
            File.WriteAllText(Path.Combine(m_folder, ServicePage),
                "<%@ WebService Language=\"C#\" Class=\"" + typeof(GCDeviceService).FullName + ", " + typeof(GCDeviceService).Assembly.GetName().Name + "\" %>\n");
            File.WriteAllText(Path.Combine(m_folder, "web.config"),
                "<?xml version=\"1.0\"?>\n<configuration><system.web><compilation debug=\"false\" /></system.web></configuration>\n");

            m_bridge = (AppDomainBridge)ApplicationHost.CreateApplicationHost(typeof(AppDomainBridge), "/", m_folder);
            m_bridge.Configure(serialNumber, model);

            if (port == 0)
                port = FreePort();
            Url = "http://127.0.0.1:" + port + "/" + ServicePage;
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            m_listener.Start();
            m_thread = new Thread(Listen) { IsBackground = true, Name = "GCWebService" };
            m_thread.Start();
        }

        private static int FreePort()
        {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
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
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { Serve(context); });
            }
        }

        private void Serve(HttpListenerContext context)
        {
            try
            {
                HttpListenerRequest request = context.Request;
                MemoryStream body = new MemoryStream();
                request.InputStream.CopyTo(body);
                List<string> headers = new List<string>();
                foreach (string name in request.Headers.AllKeys)
                {
                    headers.Add(name);
                    headers.Add(request.Headers[name]);
                }
                string path = request.Url.AbsolutePath.TrimStart('/');
                BridgeResponse answer = m_bridge.Process(request.HttpMethod, path, request.Url.Query.TrimStart('?'),
                    headers.ToArray(), body.ToArray(), ((IPEndPoint)request.RemoteEndPoint).Address.ToString());

                HttpListenerResponse response = context.Response;
                response.StatusCode = answer.Status;
                for (int i = 0; i + 1 < answer.Headers.Length; i += 2)
                {
                    if (string.Equals(answer.Headers[i], "Content-Length", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (string.Equals(answer.Headers[i], "Content-Type", StringComparison.OrdinalIgnoreCase))
                        response.ContentType = answer.Headers[i + 1];
                    else
                        response.AddHeader(answer.Headers[i], answer.Headers[i + 1]);
                }
                response.ContentLength64 = answer.Body.Length;
                response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
                response.Close();
            }
            catch (Exception e)
            {
                try
                {
                    context.Response.StatusCode = 500;
                    byte[] text = Encoding.UTF8.GetBytes(e.ToString());
                    context.Response.OutputStream.Write(text, 0, text.Length);
                    context.Response.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            m_listener.Close();
            try
            {
                m_bridge.Shutdown();
            }
            catch (Exception)
            {
            }
            try
            {
                Directory.Delete(m_folder, true);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>What ASP.NET answered to one request.</summary>
    [Serializable]
    public class BridgeResponse
    {
        public int Status = 200;
        public string[] Headers = new string[0];
        public byte[] Body = new byte[0];
    }

    /// <summary>Lives in the ASP.NET application domain and runs the requests there.</summary>
    public class AppDomainBridge : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Configure(string serialNumber, string model)
        {
            GCInstrument.Current.Start(serialNumber, model);
        }

        public BridgeResponse Process(string verb, string page, string query, string[] headers, byte[] body, string remoteAddress)
        {
            Request request = new Request(page, query, verb, headers, body, remoteAddress);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            return request.Answer;
        }

        public void Shutdown()
        {
            GCInstrument.Current.Stop();
            HttpRuntime.UnloadAppDomain();
        }

        /// <summary>One request as ASP.NET's worker request; the answer is collected in memory.</summary>
        private class Request : SimpleWorkerRequest
        {
            private readonly string m_verb;
            private readonly string[] m_headers;
            private readonly byte[] m_body;
            private readonly string m_remote;
            private readonly List<string> m_answerHeaders = new List<string>();
            private readonly MemoryStream m_answerBody = new MemoryStream();

            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public readonly BridgeResponse Answer = new BridgeResponse();

            public Request(string page, string query, string verb, string[] headers, byte[] body, string remote)
                : base(page, query, new StringWriter())
            {
                m_verb = verb;
                m_headers = headers;
                m_body = body;
                m_remote = remote;
            }

            private string Header(string name)
            {
                for (int i = 0; i + 1 < m_headers.Length; i += 2)
                    if (string.Equals(m_headers[i], name, StringComparison.OrdinalIgnoreCase))
                        return m_headers[i + 1];
                return null;
            }

            public override string GetHttpVerbName() { return m_verb; }
            public override string GetRemoteAddress() { return m_remote; }
            public override string GetKnownRequestHeader(int index) { return Header(GetKnownRequestHeaderName(index)); }

            public override string GetUnknownRequestHeader(string name) { return Header(name); }

            public override string[][] GetUnknownRequestHeaders()
            {
                List<string[]> unknown = new List<string[]>();
                for (int i = 0; i + 1 < m_headers.Length; i += 2)
                    if (GetKnownRequestHeaderIndex(m_headers[i]) < 0)
                        unknown.Add(new[] { m_headers[i], m_headers[i + 1] });
                return unknown.ToArray();
            }

            public override byte[] GetPreloadedEntityBody() { return m_body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

            public override void SendStatus(int statusCode, string statusDescription) { Answer.Status = statusCode; }

            public override void SendKnownResponseHeader(int index, string value)
            {
                m_answerHeaders.Add(GetKnownResponseHeaderName(index));
                m_answerHeaders.Add(value);
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                m_answerHeaders.Add(name);
                m_answerHeaders.Add(value);
            }

            public override void SendResponseFromMemory(byte[] data, int length) { m_answerBody.Write(data, 0, length); }

            public override void EndOfRequest()
            {
                Answer.Headers = m_answerHeaders.ToArray();
                Answer.Body = m_answerBody.ToArray();
                Done.Set();
            }
        }
    }
}
