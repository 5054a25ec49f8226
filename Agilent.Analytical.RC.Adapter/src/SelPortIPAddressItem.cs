/*
 * Holds a parsed IP address for a selection list; a malformed string makes IPAddress.Parse throw
 * in the constructor.
 */
using System.Net;

namespace Agilent.Analytical.RC.Adapter
{
    public class SelPortIPAddressItem
    {
        private IPAddress m_addr;

        public SelPortIPAddressItem(string addr)
        {
            m_addr = IPAddress.Parse(addr);
        }

        override public string ToString()
        {
            return m_addr.ToString();
        }
    }
}
