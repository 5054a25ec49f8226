// Stand-in for a lab instrument's firmware service on the network (GC, headspace sampler), as the
// firmware release classes of 005 (FirmwareRelease78xxGC, FirmwareRelease68xxGC) and the oven
// configuration page talk to it. It holds model, serial, component versions and settings in
// memory, takes firmware updates and keeps what they wrote. Nothing in the repository fixes a wire
// format, so the one below is this stand-in's own.
//
// PROTOCOL (version 1)
// Plain TCP, ASCII text, one request line and one answer line, each ending in "\n". A request
// is a command word and its arguments separated by single spaces; the last argument may contain
// spaces (it is the rest of the line). The answer is "OK" or "OK <value>" on success and
// "ERR <CODE> [detail]" on failure. Binary payloads travel as hexadecimal text.
//
//   GET <key>                   OK <value>   | ERR NODEVICE (version.* of a component not fitted)
//                                            | ERR NOKEY
//   SET <key> <value>           OK           | ERR READONLY | ERR INVALID
//   BEGIN <component> <count>   OK           | ERR NODEVICE | ERR BADCOUNT
//                               opens the download buffer of a component for <count> S-records
//   REC <S-record>              OK           | ERR NOTREADY
//                               one S-record line as in the file (e.g. "S1130000..."); the buffer
//                               keeps well-formed records (hex, byte count matching the length)
//                               and drops anything else, which the COUNT check then shows
//   COUNT <count>               OK           | ERR COUNT <records kept> | ERR NOTREADY
//   CHECKSUM <XXXX>             OK           | ERR CHECKSUM <XXXX as the records carry it> | ERR NOTREADY
//                               the sender's 16-bit sum of the record checksums it computed from
//                               each record's content; the instrument compares it with the sum of
//                               the checksum bytes the kept records carry
//   ERASE                       OK           | ERR NOTREADY   (needs a passed CHECKSUM)
//   WRITE                       OK <version> | ERR NOTREADY   (needs ERASE)
//                               keeps the records as the component's image; the new version is
//                               the text of the S0 header record, or the checksum when none
//   REBOOT                      OK                 restarts: counts it in "boots", mode back to run
//   RECOVERY                    OK           | ERR NODEVICE (no recovery mode)
//                               a G1888 with its recovery switch at PROGRAM enters its boot
//                               loader: mode becomes "recovery" until the next REBOOT
//
// Keys: model, serial, version.<component>, model.<component> (the module's model), oven (the
// oven configuration, settable to one of oven.settings), oven.settings (';'-separated list).
// Components of the 78xx GCs (7890, 7820, 7850, 7810, 7696, 5975): app als barcode boot fpga
// frontinj backinj mmon tray unicode. Of the 68xx GCs (6820, 6850, 6852, 6890): app als frontinj
// backinj tray barcode. Of the G1888 headspace sampler: app, plus mode ("run" or "recovery") and
// the opaque blocks calibration and data (hex; GET gives them, SET takes any hex block and keeps
// it). Other models start with model and serial only; every key can be given
// or removed on start ("key=value", "key=" removes it).
// Components of the 7697 headspace sampler: app4556 app4557 app4558 barcode boot fpga mmon tray
// unicode, each also with checksum.<component>, which WRITE sets to the CRC-16 (CCITT polynomial
// 0x1021, MSB first, from 0) of the data bytes of the S1-S3 records written; and version.app, the
// application it runs.
//
// Serial: started with a device path instead of a port (e.g. one end of a socat pseudo-terminal
// pair), it serves the same protocol over that device.
//
// Extending it: add a command to Handle() with the same answer form; keep binary payloads as hex
// on one line (e.g. "DATA <hex>" for a binary image, "SET <block> <hex>" for an opaque block),
// add settable keys to s_settable, and document the command here.
// The client side in 005: Connection.Request sends one request and returns the text after "OK"
// (null on "ERR", with Connection.LastError); FirmwareRelease.UpdateComponent runs the S-record
// update above with its status texts and progress stages.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GCInstrument
{
   /// <summary>
   /// The instrument: state plus a TCP listener on 127.0.0.1 that serves the protocol above
   /// </summary>
   public class GCInstrumentServer : IDisposable
   {
      private static readonly string[] s_78xxModels = { "7890", "7820", "7850", "7810", "7696", "5975" };
      private static readonly string[] s_78xxComponents = { "app", "als", "barcode", "boot", "fpga", "frontinj", "backinj", "mmon", "tray", "unicode" };
      private static readonly string[] s_68xxModels = { "6820", "6850", "6852", "6890" };
      private static readonly string[] s_68xxComponents = { "app", "als", "frontinj", "backinj", "tray", "barcode" };
      private static readonly string[] s_68xxModules = { "ALS", "Injector", "Injector", "Tray", "BCR" };
      private static readonly string[] s_7697Components = { "app4556", "app4557", "app4558", "barcode", "boot", "fpga", "mmon", "tray", "unicode" };
      private static readonly string[] s_ovenSettings = { "Standard oven 120 V", "Standard oven 220/230 V", "Standard oven 240 V", "Fast oven 220/230 V", "Fast oven 240 V" };
      private static readonly string[] s_settable = { "oven" };
      private static readonly string[] s_g1888Blocks = { "calibration", "data" };

      private readonly object m_lock = new object();
      private readonly Dictionary<string, string> m_values = new Dictionary<string, string>();
      private readonly Dictionary<string, List<byte[]>> m_images = new Dictionary<string, List<byte[]>>();
      private readonly ManualResetEvent m_stopped = new ManualResetEvent(false);
      private readonly List<TcpClient> m_clients = new List<TcpClient>();
      private TcpListener m_listener;
      private Stream m_serial;

      /// <summary>
      /// An instrument of the given model; settings "key=value" set or ("key=") remove keys
      /// </summary>
      public GCInstrumentServer(string model, params string[] settings)
      {
         m_values["model"] = model;
         string digits = string.Empty;
         foreach (char c in model)
         {
            if (char.IsDigit(c))
               digits += c;
         }
         m_values["serial"] = "US" + (digits + "0000").Substring(0, 4) + "0001";
         if (Array.IndexOf(s_78xxModels, model) >= 0)
         {
            foreach (string component in s_78xxComponents)
               m_values["version." + component] = "A.01.00";
         }
         if (Array.IndexOf(s_68xxModels, model) >= 0)
         {
            for (int i = 0; i < s_68xxComponents.Length; i++)
            {
               m_values["version." + s_68xxComponents[i]] = "A.01.00";
               if (i > 0)
                  m_values["model." + s_68xxComponents[i]] = s_68xxModules[i - 1];
            }
            m_values["oven.settings"] = string.Join(";", s_ovenSettings);
            m_values["oven"] = s_ovenSettings[1];
         }
         if (model == "7697")
         {
            m_values["version.app"] = "A.01.00";
            foreach (string component in s_7697Components)
            {
               m_values["version." + component] = "A.01.00";
               m_values["checksum." + component] = "0000";
            }
         }
         if (model == "G1888")
         {
            m_values["version.app"] = "A.01.00";
            m_values["mode"] = "run";
            foreach (string block in s_g1888Blocks)
               m_values[block] = BitConverter.ToString(Encoding.ASCII.GetBytes(block + " of " + m_values["serial"])).Replace("-", "");
         }
         foreach (string setting in settings)
         {
            int split = setting.IndexOf('=');
            if (split <= 0)
               throw new ArgumentException("not key=value: " + setting);
            string key = setting.Substring(0, split);
            if (split == setting.Length - 1)
               m_values.Remove(key);
            else
               m_values[key] = setting.Substring(split + 1);
         }
      }

      /// <summary>
      /// The port the instrument listens on (the free one chosen when started with port 0)
      /// </summary>
      public int Port
      {
         get { return ((IPEndPoint)m_listener.LocalEndpoint).Port; }
      }

      /// <summary>
      /// A value the instrument holds, or null
      /// </summary>
      public string Get(string key)
      {
         lock (m_lock)
         {
            string value;
            return m_values.TryGetValue(key, out value) ? value : null;
         }
      }

      /// <summary>
      /// Starts listening on 127.0.0.1 (port 0: a free port, see Port)
      /// </summary>
      public void Start(int port)
      {
         m_listener = new TcpListener(IPAddress.Loopback, port);
         m_listener.Start();
         Thread accept = new Thread(AcceptLoop);
         accept.IsBackground = true;
         accept.Start();
      }

      /// <summary>
      /// Serves the protocol over a serial device, e.g. one end of a socat pseudo-terminal pair
      /// </summary>
      public void StartSerial(string device)
      {
         m_serial = new FileStream(device, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
         Thread session = new Thread(() => Serve(m_serial));
         session.IsBackground = true;
         session.Start();
      }

      public void WaitUntilStopped()
      {
         m_stopped.WaitOne();
      }

      public void Dispose()
      {
         if (m_listener != null)
            m_listener.Stop();
         if (m_serial != null)
            m_serial.Close();
         lock (m_clients)
         {
            foreach (TcpClient client in m_clients)
               client.Close();
         }
         m_stopped.Set();
      }

      private void AcceptLoop()
      {
         try
         {
            while (true)
            {
               TcpClient client = m_listener.AcceptTcpClient();
               lock (m_clients)
                  m_clients.Add(client);
               Thread session = new Thread(() => Serve(client));
               session.IsBackground = true;
               session.Start();
            }
         }
         catch (Exception)
         {
            // listener stopped
         }
      }

      private void Serve(TcpClient client)
      {
         try
         {
            Serve(client.GetStream());
         }
         finally
         {
            client.Close();
            lock (m_clients)
               m_clients.Remove(client);
         }
      }

      private void Serve(Stream stream)
      {
         Download download = new Download();
         try
         {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            StreamWriter writer = new StreamWriter(stream, Encoding.ASCII);
            writer.NewLine = "\n";
            writer.AutoFlush = true;
            string line;
            while ((line = reader.ReadLine()) != null)
            {
               string answer;
               lock (m_lock)
                  answer = Handle(line.TrimEnd('\r'), download);
               writer.WriteLine(answer);
            }
         }
         catch (Exception)
         {
            // link dropped or device closed
         }
      }

      /// <summary>
      /// One request of one link; the download buffer belongs to the link
      /// </summary>
      private string Handle(string line, Download download)
      {
         string[] words = line.Split(new char[] { ' ' }, 3);
         string command = words[0].ToUpperInvariant();
         string value;
         int number;
         switch (command)
         {
            case "GET":
               if (words.Length < 2)
                  return "ERR NOKEY";
               if (m_values.TryGetValue(words[1], out value))
                  return "OK " + value;
               return words[1].StartsWith("version.") ? "ERR NODEVICE" : "ERR NOKEY";
            case "SET":
               if (words.Length == 3 && Array.IndexOf(s_g1888Blocks, words[1]) >= 0 && m_values.ContainsKey(words[1]))
               {
                  if (words[2].Length % 2 != 0 || !Array.TrueForAll(words[2].ToCharArray(), Uri.IsHexDigit))
                     return "ERR INVALID";
                  m_values[words[1]] = words[2].ToUpperInvariant();
                  return "OK";
               }
               if (words.Length < 3 || Array.IndexOf(s_settable, words[1]) < 0)
                  return "ERR READONLY";
               if (words[1] == "oven" && Array.IndexOf(Get("oven.settings").Split(';'), words[2]) < 0)
                  return "ERR INVALID";
               m_values[words[1]] = words[2];
               return "OK";
            case "BEGIN":
               if (words.Length < 3 || !m_values.ContainsKey("version." + words[1]))
                  return "ERR NODEVICE";
               if (!int.TryParse(words[2], out number) || number <= 0)
                  return "ERR BADCOUNT";
               download.Reset(words[1], number);
               return "OK";
            case "REC":
               if (download.Component == null)
                  return "ERR NOTREADY";
               byte[] record = words.Length > 1 ? ParseRecord(line.Substring(4).Trim()) : null;
               if (record != null)
                  download.Records.Add(record);
               return "OK";
            case "COUNT":
               if (download.Component == null)
                  return "ERR NOTREADY";
               if (words.Length < 2 || !int.TryParse(words[1], out number) || number != download.Expected || number != download.Records.Count)
                  return "ERR COUNT " + download.Records.Count;
               download.Stage = 1;
               return "OK";
            case "CHECKSUM":
               if (download.Stage != 1)
                  return "ERR NOTREADY";
               int carried = 0;
               foreach (byte[] r in download.Records)
                  carried = (carried + r[r.Length - 1]) & 0xFFFF;
               download.Checksum = carried.ToString("X4");
               if (words.Length < 2 || !int.TryParse(words[1], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out number) || number != carried)
                  return "ERR CHECKSUM " + download.Checksum;
               download.Stage = 2;
               return "OK";
            case "ERASE":
               if (download.Stage != 2)
                  return "ERR NOTREADY";
               m_images.Remove(download.Component);
               download.Stage = 3;
               return "OK";
            case "WRITE":
               if (download.Stage != 3)
                  return "ERR NOTREADY";
               string version = download.Checksum;
               foreach (byte[] r in download.Records)
               {
                  string header = r[0] == 0 && r.Length > 5 ? Encoding.ASCII.GetString(r, 4, r.Length - 5).Trim('\0', ' ') : string.Empty;
                  if (header.Length > 0) // S0 header: type, count, 2 address bytes, text, checksum
                     version = header;
               }
               m_images[download.Component] = download.Records;
               m_values["version." + download.Component] = version;
               if (m_values.ContainsKey("checksum." + download.Component))
                  m_values["checksum." + download.Component] = Crc(download.Records);
               download.Reset(null, 0);
               return "OK " + version;
            case "REBOOT":
               m_values["boots"] = ((m_values.TryGetValue("boots", out value) ? int.Parse(value) : 0) + 1).ToString();
               if (m_values.ContainsKey("mode"))
                  m_values["mode"] = "run";
               download.Reset(null, 0);
               return "OK";
            case "RECOVERY":
               if (!m_values.ContainsKey("mode"))
                  return "ERR NODEVICE";
               m_values["mode"] = "recovery";
               return "OK";
            default:
               return "ERR UNKNOWN " + command;
         }
      }

      /// <summary>
      /// CRC-16 (CCITT polynomial 0x1021, MSB first, from 0) of the data bytes of the S1-S3 records
      /// </summary>
      private static string Crc(List<byte[]> records)
      {
         int crc = 0;
         foreach (byte[] r in records)
         {
            if (r[0] < 1 || r[0] > 3)
               continue;
            // type, count, 1 + type address bytes, data, checksum
            for (int i = 3 + r[0]; i < r.Length - 1; i++)
            {
               crc ^= r[i] << 8;
               for (int bit = 0; bit < 8; bit++)
                  crc = (crc & 0x8000) != 0 ? ((crc << 1) ^ 0x1021) & 0xFFFF : (crc << 1) & 0xFFFF;
            }
         }
         return crc.ToString("X4");
      }

      /// <summary>
      /// Type (0..9) followed by the record's bytes, or null for a line that is no well-formed
      /// S-record; the first byte of the result is the type, the rest count, address, data, checksum
      /// </summary>
      private static byte[] ParseRecord(string text)
      {
         if (text.Length < 6 || text[0] != 'S' || !char.IsDigit(text[1]) || text.Length % 2 != 0)
            return null;
         byte[] bytes = new byte[(text.Length - 2) / 2 + 1];
         bytes[0] = (byte)(text[1] - '0');
         for (int i = 1; i < bytes.Length; i++)
         {
            if (!byte.TryParse(text.Substring(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
               return null;
         }
         return bytes[1] == bytes.Length - 2 ? bytes : null;
      }

      /// <summary>
      /// The download buffer of one link
      /// </summary>
      private class Download
      {
         public string Component;
         public int Expected;
         public int Stage;
         public string Checksum;
         public List<byte[]> Records = new List<byte[]>();

         public void Reset(string component, int expected)
         {
            Component = component;
            Expected = expected;
            Stage = 0;
            Checksum = null;
            Records = new List<byte[]>();
         }
      }
   }
}
