// Stand-in for the HPCTUtil COM library's TCP stream (AgCTTCPStreamClass): opens a real TCP
// connection and writes its debug log to a file.
using System;
using System.IO;
using System.Net.Sockets;

namespace Agilent.Analytical.Interop.HPCTUtil
{
    public class AgCTTCPStreamClass
    {
        private TcpClient m_client;
        private string m_logFile;

        /// <summary>
        /// Connects to the host and port; a refused or unknown host throws SocketException. The
        /// port is a COM short and is read as unsigned, so ports above 32767 keep their number.
        /// </summary>
        public void Open(string address, short port)
        {
            m_client = new TcpClient();
            m_client.Connect(address, (ushort)port);
        }

        /// <summary>
        /// The debug log; setting it appends the link's endpoints to the file.
        /// </summary>
        public string LogFile
        {
            get { return m_logFile; }
            set
            {
                m_logFile = value;
                string link = m_client == null ? "not open"
                    : m_client.Client.LocalEndPoint + " -> " + m_client.Client.RemoteEndPoint;
                File.AppendAllText(m_logFile, DateTime.Now.ToString("s") + " TCP " + link + Environment.NewLine);
            }
        }
    }
}
