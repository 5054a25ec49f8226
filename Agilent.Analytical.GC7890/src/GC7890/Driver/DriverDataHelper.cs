using System;
using Agilent.RapidControl.DriverStorageInterfaces;

namespace Agilent.Analytical.GC7890.Driver
{
    /// <summary>
    /// Holder of one value of the host's driver data storage, filled by a request and handed back
    /// to the host by a store.
    /// </summary>
    public class DriverDataHelper : IRCDriverData
    {
        object m_DriverData;

        public object DriverData
        {
            get { return m_DriverData; }
            set { m_DriverData = value; }
        }
    }

    /// <summary>
    /// Options of a driver data storage call: whether the value is read or written (a write locks
    /// it until unlocked) and where it is kept.
    /// </summary>
    public class DriverDataOptionsHelper : IRCDriverDataOptions
    {
        EDriverDataMode m_Mode;
        EDriverDataScope m_Scope;

        public DriverDataOptionsHelper(EDriverDataMode mode, EDriverDataScope scope)
        {
            m_Mode = mode;
            m_Scope = scope;
        }

        public EDriverDataMode Mode
        {
            get { return m_Mode; }
        }

        public EDriverDataScope Scope
        {
            get { return m_Scope; }
        }
    }
}
