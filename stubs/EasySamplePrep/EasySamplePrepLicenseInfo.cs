// Stand-in for Agilent.Analytical.AutomationEngine.SamplePrep.EasySamplePrepLicenseInfo, the Easy
// Sample Prep add-on licensing of another product, with only the members 002's DDS calls. As a
// licence stand-in it refuses every key.
using System;
using System.IO;

namespace Agilent.Analytical.AutomationEngine.SamplePrep
{
    public static class EasySamplePrepLicenseInfo
    {
        /// <summary>
        /// The driver data storage key under which the add-on's licence key is kept.
        /// </summary>
        public const string EasySamplePrepLicense = "EasySamplePrepLicense";

        /// <summary>
        /// The add-on counts as installed when its folder "EasySamplePrep" exists beside the running
        /// program.
        /// </summary>
        public static bool IsEasySamplePrepInstalled
        {
            get { return Directory.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EasySamplePrep")); }
        }

        /// <summary>
        /// No licence can be validated here, so every key is refused.
        /// </summary>
        public static bool IsValidEasySamplePrepLicense(string licenseKey)
        {
            return false;
        }
    }
}
