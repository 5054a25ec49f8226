/*
 * Routes a help request, given as a topic key, to a help page. ShowDriverHelp picks the component
 * that owns the key by scanning the public string fields of the backflush and calculator HelpInfo
 * classes. ShowHelp<C, H> then picks the compiled (.chm) or web help class from the cached
 * UseHtmlHelp setting. ShowHelp(Type, string) reads the page, by reflection, from the field named
 * after the key or from DefaultTopic, and invokes that class's ShowHelp, which calls back into
 * ShowChmHelp or ShowHtmlHelp here. Failures inside ShowHelp(Type, string) end in a message box,
 * not an exception.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Reflection;

namespace Agilent.Analytical.GC7890
{
    public static class HelpInfo
    {
        /// <summary>
        /// Language suffix used when no .chm exists for the UI culture's two-letter language name.
        /// </summary>
        private const string defaultCultureName = "en";

        /// <summary>
        /// Being a const, this may refer to a constant declared further down, unlike the static
        /// readonly DefaultTopic fields; its value is the key "MethodEditorOverview", not a page.
        /// </summary>
        public const string DefaultTopic = MethodEditorOverview;

        //instrument pages
        public const string Dashboard = "Dashboard";
        /// <summary>
        /// Each key's value equals its own name because ShowHelp uses the value as a field name in
        /// the page classes; "InstrumentStatus" thus reads CHMHelpInfo.InstrumentStatus,
        /// "Status.htm".
        /// </summary>
        public const string InstrumentStatus = "InstrumentStatus";

        //config pages
        public const string Configuration = "Configuration";
        public const string ConfigurationGetCurrent = "ConfigurationGetCurrent";
        public const string ResourceConservation = "ResourceConservation";
        public const string AutoConfig = "AutoConfig";
        public const string ConfigurationDownloadCurrent = "ConfigurationDownloadCurrent";
        public const string ConfigurationValvesAux = "ConfigurationValvesAux";
        public const string ConfigurationMaintenance = "ConfigurationMaintenance";
        public const string ConfigurationColumnWizard = "ConfigurationColumnWizard";
        public const string ConfigurationAdjustNpdBead = "ConfigurationAdjustNpdBead";
        public const string ConfigurationConnection = "ConfigurationConnection";
        public const string ConfigurationMiscellaneous = "ConfigurationMiscellaneous";
        public const string ConfigurationModules = "ConfigurationModules";
        public const string ConfigurationColumns = "ConfigurationColumns";
        public const string ConfigurationALS = "ConfigurationALS";


        //method status page items
        public const string StatusOverview = "StatusOverview";
        public const string StatusDownloadMethod = "StatusDownloadMethod";
        public const string StatusEditParameters = "StatusEditParameters";
        public const string StatusSetupActuals = "StatusSetupActuals";
        public const string StatusPlot = "StatusPlot";

        //method editor pages
        public const string MethodEditorOverview = "MethodEditorOverview";
        public const string MethodEditorInjector = "MethodEditorInjector";
        public const string MethodEditorTray = "MethodEditorTray";
        public const string MethodEditorValves = "MethodEditorValves";
        public const string MethodEditorCoolOnColumn = "MethodEditorCoolOnColumn";
        public const string MethodEditorMultiMode = "MethodEditorMultiMode";
        public const string MethodEditorPurgedPacked = "MethodEditorPurgedPacked";
        public const string MethodEditorPcm = "MethodEditorPcm";
        public const string MethodEditorPtv = "MethodEditorPtv";
        public const string MethodEditorSplitSplitless = "MethodEditorSplitSplitless";
        public const string MethodEditorVolatilesInterface = "MethodEditorVolatilesInterface";
        public const string MethodEditorColumn = "MethodEditorColumn";
        public const string MethodEditorOven = "MethodEditorOven";
        public const string MethodEditorHeater = "MethodEditorHeater";
        public const string MethodEditorLTM = "MethodEditorLTM";
        public const string MethodEditorAib = "MethodEditorAib";
        public const string MethodEditorFid = "MethodEditorFid";
        public const string MethodEditorFpd = "MethodEditorFpd";
        public const string MethodEditorFpdPlus = "MethodEditorFpdPlus";
        public const string MethodEditorNpd = "MethodEditorNpd";
        public const string MethodEditorTcd = "MethodEditorTcd";
        public const string MethodEditorUecd = "MethodEditorUecd";
        public const string MethodEditorSignals = "MethodEditorSignals";
        public const string MethodEditorAuxTemps = "MethodEditorAuxTemps";
        public const string MethodEditorAuxPressures = "MethodEditorAuxPressures";
        public const string MethodEditorRunTimeEvents = "MethodEditorRunTimeEvents";
        public const string MethodEditorOptions = "MethodEditorOptions";
        public const string MethodEditorMethodListing = "MethodEditorMethodListing";
        public const string MethodEditorPTVSmallZoneCryo = "MethodEditorPTVSmallZoneCryo";
        public const string MethodEditorCounters = "MethodEditorCounters";
        public const string MethodEditorChartStatus = "MethodEditorChartStatus";
        public const string MethodEditorReadiness = "MethodEditorReadiness";

        //database and column calibration
        public const string DBcolCat = "DBcolCat";
        public const string DBcolInv = "DBcolInv";
        public const string DBcolAddNewCat = "DBcolAddNewCat";
        public const string DBcolAddNewInv = "DBcolAddNewInv";
        public const string DBcolEditInstalled = "DBcolEditInstalled";
        public const string DBcolCalibrate = "DBcolCalibrate";
        public const string DBlinerCat = "DBlinerCat";
        public const string DBlinerInv = "DBlinerInv";
        public const string DBlinerAddNewCat = "DBlinerAddNewCat";
        public const string DBlinerAddnewInv = "DBlinerAddnewInv";
        public const string DBsyringeCat = "DBsyringeCat";
        public const string DBsyringeInv = "DBsyringeInv";
        public const string DBsyringeAddNewCat = "DBsyringeAddNewCat";
        public const string DBsyringeAddnewInv = "DBsyringeAddnewInv";

        //method editor maintanence functions
        public const string EMFCounters = "EMFCounters";
        public const string EMFActions = "EMFActions";
        public const string EMFOptions = "EMFOptions";
        public const string EMFUserDefined = "EMFUserDefined";
        public const string EMFLog = "EMFLog";
        public const string EMFPrint = "EMFPrint";
        public const string EMFinfo = "EMFinfo";
        public const string EMFVentMethod = "EMFVentMethod";
        public const string EMFCustomReset = "EMFCustomReset";
        public const string EMFNotes = "EMFNotes";

        public const string ErrorMessages = "ErrorMessages";
        public const string MethodResolution = "MethodResolution";
        public const string HelpVersion = "HelpVersion";
        public const string ForbidMethodChanges = "ForbidMethodChanges";
        public const string ForbidConfigChanges = "ForbidConfigChanges";

        public const string LVIMethodHelp = "LVIMethodHelp";
        public const string SolvElimCalcWizard = "SolvElimCalcWizard";

        /// <summary>
        /// The key goes to the first owner whose HelpInfo has a public field with exactly that
        /// value: the backflush wizard is checked first, then the calculators, and otherwise the
        /// GC7890 classes. A key found in both of the first two goes to the backflush wizard.
        /// </summary>
        public static void ShowDriverHelp(string driverHelpTopic)
        {
            if (SearchClassForStringProperty(typeof(BackflushWizardStd.HelpInfo), driverHelpTopic))
            {
                ShowHelp<BackflushWizardStd.CHMHelpInfo, BackflushWizardStd.HTMLHelpInfo>(driverHelpTopic);
            }
            else if (SearchClassForStringProperty(typeof(GCCalcs.HelpInfo), driverHelpTopic))
            {
                ShowHelp<GCCalcs.CHMHelpInfo, GCCalcs.HTMLHelpInfo>(driverHelpTopic);
            }
            else
            {
                // Keys unknown to both components land here; with no matching field, the GC7890
                // DefaultTopic page opens rather than an error.
                ShowHelp<CHMHelpInfo, HTMLHelpInfo>(driverHelpTopic);
            }
        }

        /// <summary>
        /// Scans fields, not properties: it reads every public field of T as a static string and
        /// returns true on the first whose value equals s character for character (ordinal,
        /// case-sensitive). It returns false when none does or T has no public fields.
        /// </summary>
        private static bool SearchClassForStringProperty(System.Type T, string s)
        {
            FieldInfo[] fields = T.GetFields();
            foreach (FieldInfo field in fields)
            {
                if (string.CompareOrdinal((string)field.GetValue(null), s) == 0)
                    return true;
            } 
            return false;
        }
  
        //<summary>some drivers (such as 78XXGC) have both ".chm" help and ".htm" help systems.  The system that
        //should be used is selectable, by including the following in the drivers ".config" file:
        //    <add key="UseHtmlHelp" value="true" />
        //It defaults to "false" if it is missing. 
        //
        //This method shows the navigators based on that flag.
        public static void ShowHelp<C, H>(string helpTopicName)
            where C : class
            where H : class
        {
            // C is the compiled-help class and H the web-help class; the choice is made on each
            // call from the cached flag.
            System.Type helpType = (UseHtmlHelp ? typeof(H) : typeof(C));
            ShowHelp(helpType, helpTopicName);
        }
        
        #region not public
        /// <summary>
        /// Null until UseHtmlHelp is first read; after that the value stays fixed for the life of
        /// the process, so a changed setting takes effect only after a restart.
        /// </summary>
        private static bool? useHtmlHelp = null;
        private static bool UseHtmlHelp
        {
            get
            {
                // Only the first read calls the config reader; the field is static, so every help
                // class gets the same answer.
                if (useHtmlHelp == null)
                {
                    useHtmlHelp = Analytical.GC7890.Utility.GetConfigSetting<bool>("UseHtmlHelp", false);
                }
                return (bool)useHtmlHelp;
            }
        }

        public static void ShowHelp(System.Type helpSystem, string helpTopicName)
        {
            try
            {
                // Looks up the page class's public ShowHelp by name; a missing or ambiguous method
                // leads to the message below.
                System.Reflection.MethodInfo mi = helpSystem.GetMethod("ShowHelp");
                if (mi != null)
                {
                    // The key names the field: with helpSystem CHMHelpInfo and key
                    // "MethodEditorOven", the field read is CHMHelpInfo.MethodEditorOven, value
                    // "Oven.htm".
                    FieldInfo field = helpSystem.GetField(helpTopicName);
                    if (field == null)
                    {
                        // Fallback for keys without a page field; if the class has no DefaultTopic
                        // either, control reaches the message.
                        field = helpSystem.GetField("DefaultTopic");
                    }
                    if (field != null)
                    {
                        // The field is static, so no instance is needed; a non-string value would
                        // throw here and be caught.
                        string topic = (string)field.GetValue(null);
                        // Exceptions from the invoked ShowHelp arrive wrapped in a
                        // TargetInvocationException and are swallowed by the catch, so they also
                        // end in the message.
                        mi.Invoke(null, new object[] { topic });
                        // Returning here keeps the message from showing after a successful call.
                        return;
                    }
                }
            }
            catch (System.Exception)
            {
            }

            // Reached after a caught exception, a missing ShowHelp method or no usable field; the
            // message shows the key, not the page name.
            MessageBox.Show("Cannot show driver help for topic: " + helpTopicName);
        }

        public static void ShowChmHelp(string topic, string baseName, string extension)
        {
            //this help assumes that the default location of the driver (based on the driver.assembly location
            //will be a certain culture, but will fallback to English if not.
            string chmName = GetChmFullName(baseName, extension);
            // GetChmFullName returns the English path without checking it when the culture file is
            // missing, so this check covers the case where neither file exists.
            if (File.Exists(chmName))
            {
                Help.ShowHelp(null, chmName, HelpNavigator.Topic, topic);
            }
            else
            {
                MessageBox.Show(string.Format("Cannot find driver helpfile {0}.  Topic: {1}",chmName, topic));
            }
        }

        private static string GetChmFullName(string baseName, string fileExt)
        {
            string chmName;
            // Location of the assembly containing HelpInfo, so every page class's .chm is sought
            // in that one directory.
            string myAsmName = System.Reflection.Assembly.GetExecutingAssembly().Location;

            // Example: baseName "GCCalcs-" and fileExt ".chm" with a French UI give
            // <dir>\GCCalcs-fr.chm.
            chmName = Path.Combine(Path.GetDirectoryName(myAsmName), baseName + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + fileExt);
            if (File.Exists(chmName))
            {
                return chmName;
            }
            // fallback to English
            chmName = Path.Combine(Path.GetDirectoryName(myAsmName), baseName + defaultCultureName + fileExt);
            // Returned without an existence check; ShowChmHelp reports it if the file is absent.
            return chmName;
        }

        public static void ShowHtmlHelp(string topic, string baseName, string root)
        {
            // A new provider is created on each call, so no path settings carry over between
            // requests.
            Analytical.OpenLab.GlobalHtml5HelpProvider globalHtml5HelpProvider = new Analytical.OpenLab.GlobalHtml5HelpProvider();
            // The explicit root is set only when the provider reports no top-level root, so the
            // passed root serves as a fallback.
            if (string.IsNullOrEmpty(globalHtml5HelpProvider.TopLevelRootPath))
            {
                globalHtml5HelpProvider.ExplicitRootPath = root;
            }
            // Both paths are set before ShowHelp is called with the page.
            globalHtml5HelpProvider.RelativeContextPath = baseName;
            globalHtml5HelpProvider.ShowHelp(topic);
        }

        #endregion

    }
} // end of namespace
