/*
 * Holds the GC calculators' compiled-help page names. ShowHelp forwards a page, with the GCCalcs-
 * base name and .chm extension, to the shared GC7890 ShowChmHelp.
 */
namespace Agilent.Analytical.GCCalcs
{
    public class CHMHelpInfo
    {
        public const string baseName = "GCCalcs-"; //full drivers culture should be appended to the end.
        public const string fileExt = ".chm";

        public static void ShowHelp(string topic)
        {
            Agilent.Analytical.GC7890.HelpInfo.ShowChmHelp(topic, baseName, fileExt);
        }

        public static readonly string Calculators = "Calculators.html";
        public static readonly string VaporVolume = "VaporVolumeCalc.html";
        public static readonly string MethodTranslator = "MethodTrans.html";
        public static readonly string PressureFlow = "PressFlowCalc.html";
        public static readonly string SolventVent = "SolventVentCalc.html";

        /// <summary>
        /// Declared after Calculators so that this static field, initialized in textual order, gets
        /// "Calculators.html" rather than null.
        /// </summary>
        public static readonly string DefaultTopic = Calculators;
    }
}
