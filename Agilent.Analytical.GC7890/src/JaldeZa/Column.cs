namespace Agilent.Analytical.JaldeZa
{
    /// <summary>
    /// Geometry of a capillary column.
    /// </summary>
    public static class Column
    {
        /// <summary>
        /// Phase ratio (gas volume / stationary phase volume) of a column of the given inner
        /// diameter coated with a film of the given thickness, both in the same length unit.
        /// The gas channel has radius r - df inside the tube of radius r, so
        /// beta = (r - df)^2 / (r^2 - (r - df)^2) = (d - 2 df)^2 / (4 df (d - df)).
        /// For example, 250 um with a 0.25 um film gives about 249.25. Without a film, or with a film
        /// that fills the tube, 0 is returned.
        /// </summary>
        public static double Phase_Ratio(double diameter, double film)
        {
            if (film <= 0.0 || diameter <= 2.0 * film)
                return 0.0;
            double channel = diameter - 2.0 * film;
            return channel * channel / (4.0 * film * (diameter - film));
        }
    }
}
