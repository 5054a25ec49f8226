namespace Agilent.Analytical.UIShared
{
    using System.Resources;

    /// <summary>
    /// The shared controls' translatable strings, read from i18N.resx in the current UI culture.
    /// </summary>
    internal class i18N
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Agilent.Analytical.UIShared.i18N", typeof(i18N).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Title of the post-run marker line.
        /// </summary>
        internal static string POST_RUN
        {
            get { return ResourceManager.GetString("POST_RUN"); }
        }

        /// <summary>
        /// Title of the run time axis.
        /// </summary>
        internal static string Run_Time_min
        {
            get { return ResourceManager.GetString("Run_Time_min"); }
        }
    }
}
