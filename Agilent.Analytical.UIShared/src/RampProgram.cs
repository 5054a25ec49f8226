namespace Agilent.Analytical.UIShared
{
    using System;

    /// <summary>
    /// One step of a ramp: move to Next at Rate per minute, then hold for HoldTime minutes. A rate
    /// of zero or less ends the program.
    /// </summary>
    public class RampLine
    {
        public double Rate { get; set; }
        public double Next { get; set; }
        public double HoldTime { get; set; }
    }

    /// <summary>
    /// A ramped setpoint (oven temperature, pressure, flow): an initial value held for
    /// InitialHoldTime, the ramp steps, and the value kept during post run.
    /// </summary>
    public class RampProgram
    {
        /// <summary>
        /// The longest run, in minutes.
        /// </summary>
        public const double MaxRunTime = 999.99;

        public double InitialValue { get; set; }
        public double InitialHoldTime { get; set; }
        public double PostRunValue { get; set; }
        public RampLine[] Ramp { get; set; }

        /// <summary>
        /// Each step adds its hold time plus |next - current| / rate. A total of zero or less, or
        /// above MaxRunTime, gives MaxRunTime.
        /// </summary>
        public double TotalRampTime()
        {
            double totalTime = InitialHoldTime;
            if (Ramp != null)
            {
                double value = InitialValue;
                foreach (RampLine step in Ramp)
                {
                    if (step.Rate <= 0.0)
                        break;
                    totalTime += step.HoldTime + Math.Abs(step.Next - value) / step.Rate;
                    value = step.Next;
                }
            }
            if (totalTime <= 0.0 || totalTime > MaxRunTime)
                totalTime = MaxRunTime;
            return totalTime;
        }
    }
}
