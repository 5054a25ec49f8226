/*
 * Runs the GC client's Echo call against an in-process HttpListener on a free loopback port. A
 * background thread serves exactly two requests: one for the blocking call and one for the
 * asynchronous call, whose result arrives through EchoCompleted.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Agilent.Analytical.WS7890.Client;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class WS7890ClientTests
    {
        const string Ns = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/";

        /// <summary>
        /// Binding to port 0 lets the system choose a free port, which is read back and then
        /// released for the listener.
        /// </summary>
        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        // Answers each Echo request with its own text, upper-cased, in a SOAP 1.1 envelope.
        static void Serve(HttpListener listener, int requests)
        {
            for (int i = 0; i < requests; i++)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                // For "<EchoRequest xmlns=...>hello</EchoRequest>", start is just past the tag's
                // '>', so text is "hello" and the reply is "HELLO".
                int start = body.IndexOf('>', body.IndexOf("<EchoRequest")) + 1;
                string text = body.Substring(start, body.IndexOf("</EchoRequest") - start);
                byte[] reply = Encoding.UTF8.GetBytes(
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
                    "<soap:Body><EchoResponse xmlns=\"" + Ns + "\">" + text.ToUpperInvariant() + "</EchoResponse></soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        [Fact]
        public void EchoAnswersBlockingAndAsynchronously()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // Marked as a background thread so that a server still waiting in GetContext can't
            // keep the test process alive.
            Thread server = new Thread(() => Serve(listener, 2)) { IsBackground = true };
            server.Start();
            try
            {
                GCDevice gc = new GCDevice();
                gc.Url = url;
                Assert.Equal("HELLO", gc.Echo("hello"));

                ManualResetEvent done = new ManualResetEvent(false);
                EchoCompletedEventArgs completed = null;
                gc.EchoCompleted += (sender, e) => { completed = e; done.Set(); };
                gc.EchoAsync("again");
                // Waits at most 20 seconds for the completion event, raised after the second
                // request is served.
                Assert.True(done.WaitOne(20000));
                Assert.Null(completed.Error);
                Assert.Equal("AGAIN", completed.Result);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
