namespace Agilent.Analytical.UIShared
{
    /// <summary>
    /// One sample of a pneumatics curve: at run time (minutes), the inlet pressure, the column
    /// flow and the column velocity. NaN leaves a gap in the plotted curve.
    /// </summary>
    public class Pneumatics
    {
        public double time;
        public double Pin;
        public double Flow;
        public double Velocity;
    }
}
