namespace Agilent.Analytical.BackflushWizardStd
{
	/// <summary>
	/// help topics used by this helper
	/// </summary>
	public static class HelpInfo
	{
		/// <summary>
		/// These topic names are passed to ShowHelp; AddHelpTopicMapping can map them to files.
		/// </summary>
		public const string MethodEditorBackflush = "MethodEditorBackflush";
		public const string MethodEditorBackflushSummary = "MethodEditorBackflushSummary";
	}
}
