namespace Agilent.Analytical.GCCalcs
{
	/// <summary>
	/// help topics used by this helper
	/// </summary>
	public static class HelpInfo
	{
		/// <summary>
		/// These topic names are passed to ShowHelp and can be mapped to files with
		/// AddHelpTopicMapping.
		/// </summary>
		public const string Calculators = "Calculators";
		public const string VaporVolume = "VaporVolume";
		public const string MethodTranslator = "MethodTranslator";
		public const string PressureFlow = "PressureFlow";
		public const string SolventVent = "SolventVent";
	}
}
