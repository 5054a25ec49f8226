namespace Agilent.Analytical.JaldeZa
{
    /// <summary>
    /// Constants of the GC flow calculations.
    /// </summary>
    public static class FlowEngine
    {
        /// <summary>
        /// Standard (normal) atmospheric pressure in psi: 101.325 kPa / 6.894757293168 kPa per psi.
        /// </summary>
        public const double PNTP = 101.325 / 6.894757293168;
    }
}
