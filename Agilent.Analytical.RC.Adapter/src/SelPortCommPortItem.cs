/*
 * Wraps a serial port number for a port-selection list. It is built either from the number or from
 * a name such as "COM3", and is shown back as "COM" plus the number.
 */
using System.Text.RegularExpressions;

namespace Agilent.Analytical.RC.Adapter
{
    public class SelPortCommPortItem
    {
        /// <summary>
        /// Matches COM anywhere in the string, ignoring case, with optional digits: "com7" yields
        /// 7, while a bare "COM" captures an empty group and short.Parse then throws
        /// FormatException.
        /// </summary>
        private static readonly Regex g_pattern = 
            new Regex(@"COM(\d*)", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        private short m_nPort;

        public SelPortCommPortItem(short nPort)
        {
            m_nPort = nPort;
        }

        public SelPortCommPortItem(string portName)
        {
            if (portName == null)
            {
                throw new System.ArgumentNullException("portName");
            }

            System.Text.RegularExpressions.Match m = g_pattern.Match(portName);

            if (!m.Success)
            {
                throw new System.ArgumentException(
                    "Invalid port name: '" + portName + "'", "portName");
            }

            string sPort = m.Groups[1].ToString();
            m_nPort = short.Parse(sPort);
        }

        override public string ToString()
        {
            return "COM" + m_nPort.ToString();
        }

        public short Port
        {
            get { return m_nPort; }
        }
    }
}
