namespace Agilent.Analytical.GC7890.WSMetadata
{
    /// <summary>
    /// Supplies the setpoint limits of the GC's web-service metadata.
    /// </summary>
    public class Supplier
    {
        private static Supplier current = new Supplier();

        /// <summary>
        /// The supplier in force.
        /// </summary>
        public static Supplier Current
        {
            get { return current; }
        }

        private readonly OvenMetadata oven = new OvenMetadata();

        public OvenMetadata Oven
        {
            get { return oven; }
        }
    }

    /// <summary>
    /// Limits of the oven setpoints; the defaults are those of a 78xx oven at full line voltage.
    /// </summary>
    public class OvenMetadata
    {
        private readonly Limit maximumTemperatureLimit = new Limit(450.0);
        private readonly Limit temperatureRamps = new Limit(120.0);

        /// <summary>
        /// Highest oven temperature, in degrees C.
        /// </summary>
        public Limit MaximumTemperatureLimit
        {
            get { return maximumTemperatureLimit; }
        }

        /// <summary>
        /// Highest oven ramp rate, in degrees C per minute.
        /// </summary>
        public Limit TemperatureRamps
        {
            get { return temperatureRamps; }
        }
    }

    /// <summary>
    /// An upper limit of a setpoint.
    /// </summary>
    public class Limit
    {
        private readonly double maximum;

        public Limit(double maximum)
        {
            this.maximum = maximum;
        }

        public double Maximum
        {
            get { return maximum; }
        }
    }
}
