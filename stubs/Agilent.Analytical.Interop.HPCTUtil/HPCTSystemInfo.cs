// Stand-in for the HPCTUtil COM library's system info (IHPCTSystemInfo3, HPCTSystemInfoClass):
// hands out the machine's serial ports by COM number. There is no COM here: a port is the Linux
// serial device opened as a stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Agilent.Analytical.Interop.HPCTUtil
{
    public interface IHPCTSystemInfo3
    {
        object get_SerialPort(short nPort);
    }

    public class HPCTSystemInfoClass : IHPCTSystemInfo3
    {
        /// <summary>
        /// Names the folder whose "comN" links map COM numbers to devices, laid out as Wine's
        /// dosdevices folder (for example links made by socat to a pseudo-terminal).
        /// </summary>
        public const string DosDevicesVariable = "HPCTUTIL_DOSDEVICES";

        private static readonly Regex g_comName = new Regex(@"^com(\d+)$", RegexOptions.IgnoreCase);
        private static readonly Regex g_ttyName = new Regex(@"^ttyS(\d+)$");

        /// <summary>
        /// Opens serial port COM<paramref name="nPort"/> for reading and writing; a number the
        /// machine has no port for throws ArgumentException.
        /// </summary>
        public object get_SerialPort(short nPort)
        {
            string device;
            if (!SerialPorts().TryGetValue(nPort, out device))
            {
                throw new ArgumentException("COM" + nPort + " is not a serial port of this machine.", "nPort");
            }
            return new FileStream(device, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false);
        }

        /// <summary>
        /// The machine's serial ports by COM number, listed on each call: /dev/ttySn is COM(n+1),
        /// and each comN link in the dosdevices folder adds or replaces COMN.
        /// </summary>
        private static Dictionary<short, string> SerialPorts()
        {
            Dictionary<short, string> ports = new Dictionary<short, string>();
            AddPorts(ports, "/dev", g_ttyName, 1);
            string folder = Environment.GetEnvironmentVariable(DosDevicesVariable);
            if (!String.IsNullOrEmpty(folder))
            {
                AddPorts(ports, folder, g_comName, 0);
            }
            return ports;
        }

        private static void AddPorts(Dictionary<short, string> ports, string folder, Regex pattern, int offset)
        {
            if (!Directory.Exists(folder))
            {
                return;
            }
            foreach (string path in Directory.GetFileSystemEntries(folder))
            {
                Match m = pattern.Match(Path.GetFileName(path));
                short n;
                if (m.Success && short.TryParse(m.Groups[1].Value, out n))
                {
                    ports[(short)(n + offset)] = path;
                }
            }
        }
    }
}
