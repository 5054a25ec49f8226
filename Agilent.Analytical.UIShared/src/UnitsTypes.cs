namespace Agilent.Analytical.UIShared
{
    /// <summary>
    /// The kind of quantity a value holds, which sets its display units (see QPInfo.SetupField).
    /// </summary>
    public enum UnitsTypes
    {
        /// <summary>Temperature, as of the oven.</summary>
        AMBIENT_TYPE,
        /// <summary>Inlet (head) pressure.</summary>
        PNEUMATIC_END_PRESS_TYPE,
        /// <summary>Column flow.</summary>
        HELIUM_FLOW_TYPE,
        /// <summary>Average linear velocity of the carrier gas.</summary>
        VELOCITY_TYPE,
        /// <summary>A pressure.</summary>
        Pressure
    }
}
