/*
 * Holds the backflush wizard's web-help page names. ShowHelp hands a page to the shared GC7890
 * ShowHtmlHelp, along with the wizard's folder path and the C:\OpenLABHelp root, which is used
 * only when the help provider reports no root of its own.
 */
using System.Windows.Forms;
using Agilent.Analytical.GC7890;

namespace Agilent.Analytical.BackflushWizardStd
{
    public class HTMLHelpInfo
    {
        #region HTML HelpInfo
        private const string baseDir = "C:\\OpenLABHelp";
        private const string baseName = @"mergedProjects\GCHelp\mergedProjects\78xxGC\mergedProjects\BFStd";
        private const string fileExt = ".htm";

        public static void ShowHelp(string topic)
        {
            Agilent.Analytical.GC7890.HelpInfo.ShowHtmlHelp(topic, baseName, baseDir);
        }

        //method editor editing items
        public static readonly string MethodEditorBackflush = "backflush.htm";
        public static readonly string MethodEditorBackflushSummary = "BackflushSummaryCalcs.htm";
        #endregion
    }
}
