namespace Agilent.Analytical.UIShared.Units
{
    /// <summary>
    /// The pressure units a user can choose for display.
    /// </summary>
    public enum EPressureUnits
    {
        Torr,
        PSI,
        kPa
    }
}
