/*
 * Holds the backflush wizard's compiled-help page names. ShowHelp passes a chosen page, with this
 * base name and extension, to the shared GC7890 ShowChmHelp.
 */
namespace Agilent.Analytical.BackflushWizardStd
{
    public class CHMHelpInfo
    {
        #region HTML HelpInfo
        public const string baseName = "BackflushWizardStd-"; //full drivers culture should be appended to the end.
        public const string fileExt = ".chm";

        public static void ShowHelp(string topic)
        {
            Agilent.Analytical.GC7890.HelpInfo.ShowChmHelp(topic, baseName, fileExt);
        }

        //method editor editing items
        public static readonly string MethodEditorBackflush = "backflush.htm";
        public static readonly string MethodEditorBackflushSummary = "BackflushSummaryCalcs.htm";

        /// <summary>
        /// Static fields are initialized in textual order, so this must stay below
        /// MethodEditorBackflush to get "backflush.htm" rather than null.
        /// </summary>
        public static readonly string DefaultTopic = MethodEditorBackflush;
        #endregion
    }
}
