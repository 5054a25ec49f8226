using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// TCP link to an instrument: text lines out and in
   /// </summary>
   public class Connection
   {
      private readonly string m_address;
      private readonly int m_port;
      private TcpClient m_client;
      private StreamReader m_reader;
      private StreamWriter m_writer;
      private string m_lastError;
      private Stream m_stream;

      public Connection(string address, int port)
      {
         m_address = address;
         m_port = port;
      }

      /// <summary>
      /// Opens the link; throws when nothing answers at the address
      /// </summary>
      public void Open(int timeoutMilliseconds = 5000)
      {
         Close();
         TcpClient client = new TcpClient();
         // Connects on a thread of its own: a busy thread pool must not turn into a time-out
         Exception error = null;
         Thread connect = new Thread(() =>
         {
            try { client.Connect(m_address, m_port); }
            catch (Exception e) { error = e; }
         });
         connect.IsBackground = true;
         connect.Start();
         if (!connect.Join(timeoutMilliseconds))
         {
            client.Close();
            throw new TimeoutException(m_address + ":" + m_port);
         }
         if (error != null)
            throw error;
         client.ReceiveTimeout = timeoutMilliseconds * 6;
         Open(client.GetStream());
         m_client = client;
      }

      /// <summary>
      /// Opens the link over a stream already open to the instrument, e.g. a serial port
      /// </summary>
      public void Open(Stream stream)
      {
         Close();
         m_reader = new StreamReader(stream, Encoding.ASCII);
         m_writer = new StreamWriter(stream, Encoding.ASCII);
         m_writer.NewLine = "\n";
         m_writer.AutoFlush = true;
         m_stream = stream;
      }

      public void Send(string line)
      {
         m_writer.WriteLine(line);
      }

      /// <summary>
      /// Next line from the instrument; null when the instrument closed the link
      /// </summary>
      public string Receive()
      {
         return m_reader.ReadLine();
      }

      /// <summary>
      /// Sends one request line and reads the instrument's answer: the text after "OK", or null
      /// when it answered "ERR ..." (LastError then holds the rest of that line)
      /// </summary>
      public string Request(string line)
      {
         Send(line);
         string reply = Receive();
         if (reply == null)
            throw new IOException("Link closed by " + m_address + ":" + m_port);
         if (reply == "OK" || reply.StartsWith("OK "))
         {
            m_lastError = null;
            return reply.Length > 3 ? reply.Substring(3) : string.Empty;
         }
         m_lastError = reply.StartsWith("ERR ") ? reply.Substring(4) : reply;
         return null;
      }

      /// <summary>
      /// The instrument's error of the last request, e.g. "NODEVICE"; null after an "OK"
      /// </summary>
      public string LastError
      {
         get { return m_lastError; }
      }

      public void Close()
      {
         if (m_client != null)
         {
            m_client.Close();
            m_client = null;
         }
         if (m_stream != null)
         {
            m_stream.Close();
            m_stream = null;
         }
      }
   }
}
