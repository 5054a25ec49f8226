/*
 * Holds the GC calculators' web-help page names. ShowHelp passes a page, the GCCalcs folder path
 * and the C:\OpenLABHelp root to the shared GC7890 ShowHtmlHelp.
 */
using System.Windows.Forms;

namespace Agilent.Analytical.GCCalcs
{
    public class HTMLHelpInfo
    {
        #region HTML HelpInfo
        private const string baseDir = "C:\\OpenLABHelp";
        private const string baseName = @"mergedProjects\GCHelp\mergedProjects\GCCalcs";
        private const string fileExt = ".htm";

        public static void ShowHelp(string topic)
        {
            Agilent.Analytical.GC7890.HelpInfo.ShowHtmlHelp(topic, baseName, baseDir);
        }

        /// <summary>
        /// HelpInfo.ShowHelp finds these by field name, so renaming a field stops its old topic key
        /// from reaching that page.
        /// </summary>
        public static readonly string Calculators = "Calculators.html";
        public static readonly string VaporVolume = "VaporVolumeCalc.html";
        public static readonly string MethodTranslator = "MethodTrans.html";
        public static readonly string PressureFlow = "PressFlowCalc.html";
        public static readonly string SolventVent = "SolventVentCalc.html";
        #endregion
    }
}
