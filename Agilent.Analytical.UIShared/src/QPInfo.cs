namespace Agilent.Analytical.UIShared
{
    using System;

    /// <summary>
    /// How a quantity is shown: a stored value v is displayed as v * DisplayMultiplier +
    /// DisplayOffset in DisplayUnits, and is valid from MinValue to MaxValue (stored units).
    /// </summary>
    public class QPInfo
    {
        /// <summary>
        /// Relative tolerance of ApproximatelyEqual.
        /// </summary>
        private const double Tolerance = 1e-6;

        public UnitsTypes UnitsType { get; set; }
        public double DisplayMultiplier { get; set; } = 1.0;
        public double DisplayOffset { get; set; }
        public string DisplayUnits { get; set; } = string.Empty;
        public double MinValue { get; set; }
        public double MaxValue { get; set; }

        /// <summary>
        /// Sets the display of the given kind of quantity. Values are stored in the units they are
        /// shown in, so the multiplier is 1 and the offset 0.
        /// </summary>
        public void SetupField(UnitsTypes units)
        {
            UnitsType = units;
            DisplayMultiplier = 1.0;
            DisplayOffset = 0.0;
            switch (units)
            {
                case UnitsTypes.AMBIENT_TYPE:
                    DisplayUnits = "°C";
                    break;
                case UnitsTypes.PNEUMATIC_END_PRESS_TYPE:
                    DisplayUnits = "psi";
                    break;
                case UnitsTypes.HELIUM_FLOW_TYPE:
                    DisplayUnits = "mL/min";
                    break;
                case UnitsTypes.VELOCITY_TYPE:
                    DisplayUnits = "cm/sec";
                    break;
            }
        }

        /// <summary>
        /// True when the two values differ by no more than the tolerance relative to their sum.
        /// </summary>
        public static bool ApproximatelyEqual(double test, double limit)
        {
            return Math.Abs(test - limit) <= Math.Abs(Tolerance * (test + limit));
        }
    }
}
