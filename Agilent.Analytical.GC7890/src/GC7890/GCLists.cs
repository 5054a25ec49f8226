using System;
using Agilent.Analytical.WS7890.Client;

namespace Agilent.Analytical.GC7890
{
    /// <summary>
    /// Display texts of the GC's web-service enumerations.
    /// </summary>
    public static class GCLists
    {
        public static readonly DisplayList<ALSStatusRunState> ALSRunStateIds = new DisplayList<ALSStatusRunState>("ALSRunState");
        public static readonly DisplayList<SignalSourceModuleID> SignalModuleIds = new DisplayList<SignalSourceModuleID>("SignalModule");
        public static readonly DisplayList<DeviceTypeID> DeviceTypeIds = new DisplayList<DeviceTypeID>("DeviceType");
        public static readonly DisplayList<PneumaticConnectionEnum> ConnectionIds = new DisplayList<PneumaticConnectionEnum>("Connection");
        public static readonly DisplayList<PositionID> PositionIds = new DisplayList<PositionID>("Position");
        public static readonly DisplayList<ThermalZoneID> TAuxName = new DisplayList<ThermalZoneID>("TAux");
    }

    /// <summary>
    /// Display texts of one enumeration, read from u18N as "prefix_member" (or "prefix_number" for a
    /// value without a member name); a value without a text shows its name with spaces for
    /// underscores.
    /// </summary>
    public class DisplayList<T> where T : struct
    {
        private readonly string m_prefix;

        public DisplayList(string prefix)
        {
            m_prefix = prefix;
        }

        public string Display(T value)
        {
            string name = Enum.GetName(typeof(T), value) ?? Convert.ToInt64(value).ToString();
            string text = u18N.ResourceManager.GetString(m_prefix + "_" + name, u18N.Culture);
            return string.IsNullOrEmpty(text) ? name.Replace('_', ' ') : text;
        }
    }
}
