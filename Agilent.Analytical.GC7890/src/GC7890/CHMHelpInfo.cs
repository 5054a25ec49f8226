/*
 * Maps each GC7890 help key to a page inside the instrument's compiled help file,
 * 78SeriesGC-<language>.chm. HelpInfo.ShowHelp uses reflection to find the field here whose name
 * is the key, reads the page name from it and invokes this class's ShowHelp. That ShowHelp hands
 * the page, baseName and fileExt to HelpInfo.ShowChmHelp. Field names must therefore equal the
 * values of the key constants in HelpInfo, and a key with no matching field opens DefaultTopic
 * instead. Many keys share one page, Acquisition.htm most often.
 */
namespace Agilent.Analytical.GC7890
{
    /// <summary>
    /// Topics must be public fields, not properties, because HelpInfo.ShowHelp finds them with
    /// GetField and its default public binding.
    /// </summary>
    public class CHMHelpInfo
    {
        /// <summary>
        /// HelpInfo.GetChmFullName appends the UI culture's two-letter language name and then
        /// fileExt, so a German UI gives 78SeriesGC-de.chm and falls back to 78SeriesGC-en.chm.
        /// </summary>
        public static readonly string baseName = "78SeriesGC-"; //full drivers culture should be appended to the end.
        public static readonly string fileExt = ".chm";

        //instrument pages
        public static readonly string InstrumentStatus = "Status.htm";

        //config pages
        public static readonly string Configuration = "Cfg_ConfigInstr.htm";
        /// <summary>
        /// Shares its page with ConfigurationConnection; because lookup is by field name, duplicate
        /// values across fields are allowed.
        /// </summary>
        public static readonly string ConfigurationGetCurrent = "ConfigConnection.htm";
        public static readonly string ResourceConservation = "Cfg_ResourceCons.htm";
        public static readonly string AutoConfig = "Cfg_InstAutoConfig.htm";
        /// <summary>
        /// Keys without a page of their own point at the general Acquisition.htm, the same page
        /// DefaultTopic gives.
        /// </summary>
        public static readonly string ConfigurationDownloadCurrent = "Acquisition.htm";
        public static readonly string ConfigurationValvesAux = "Cfg_ConfigOnline.htm";
        public static readonly string ConfigurationMaintenance = "Acquisition.htm";
        public static readonly string ConfigurationColumnWizard = "Acquisition.htm";
        /// <summary>
        /// Same page as MethodEditorNpd.
        /// </summary>
        public static readonly string ConfigurationAdjustNpdBead = "NPD_NitrogenPhosphorusDet.htm";
        public static readonly string ConfigurationConnection = "ConfigConnection.htm";
        public static readonly string ConfigurationMiscellaneous = "ConfigMiscellaneous.htm";
        public static readonly string ConfigurationModules = "ConfigModules.htm";
        public static readonly string ConfigurationColumns = "Cfg_ConfigColumns.htm";
        public static readonly string ConfigurationALS = "Config_InjectorParameters.htm";


        //method status page items
        public static readonly string StatusOverview = "Status.htm";
        /// <summary>
        /// StatusOverview, this key, StatusEditParameters and InstrumentStatus all open Status.htm.
        /// </summary>
        public static readonly string StatusDownloadMethod = "Status.htm";
        public static readonly string StatusEditParameters = "Status.htm";
        public static readonly string StatusSetupActuals = "task_setupactuals.htm";
        public static readonly string StatusPlot = "Graphical_Plots.htm";

        //method editor pages
        public static readonly string MethodEditorOverview = "Acquisition.htm";
        /// <summary>
        /// Page for keys without a field here; declared after MethodEditorOverview so that it takes its value.
        /// </summary>
        public static readonly string DefaultTopic = MethodEditorOverview;
        /// <summary>
        /// A key with a value in HelpInfo but no field here, such as Dashboard, makes
        /// HelpInfo.ShowHelp use DefaultTopic, so in compiled-help mode Dashboard opens
        /// Acquisition.htm.
        /// </summary>
        public static readonly string MethodEditorInjector = "inj_injector.htm";
        public static readonly string MethodEditorTray = "inj_Tray.htm";
        public static readonly string MethodEditorValves = "Valve_Valves.htm";
        public static readonly string MethodEditorCoolOnColumn = "COC_CoolOnColumnInlet.htm";
        public static readonly string MethodEditorMultiMode = "MMI_Inlet.htm";
        public static readonly string MethodEditorPurgedPacked = "PP_PurgedPackedInlet.htm";
        public static readonly string MethodEditorPcm = "PCM_PressureControlModule.htm";
        public static readonly string MethodEditorPtv = "ptv_ptvinlet.htm";
        public static readonly string MethodEditorSplitSplitless = "ssl_SplitSplitlessInlet.htm";
        public static readonly string MethodEditorVolatilesInterface = "VI_VolatilesInterface.htm";
        public static readonly string MethodEditorColumn = "col_Columns.htm";
        public static readonly string MethodEditorOven = "Oven.htm";
        public static readonly string MethodEditorHeater = "oven_Heater.htm";
        public static readonly string MethodEditorLTM = "oven_LTM.htm";
        public static readonly string MethodEditorAib = "AIB_SingleChannel.htm";
        public static readonly string MethodEditorFid = "FID_FlameIonizationDet.htm";
        public static readonly string MethodEditorFpd = "FPD_FlamePhotometricDet.htm";
        public static readonly string MethodEditorFpdPlus = "FPDP_FlamePhotometricDetPlus.htm";
        public static readonly string MethodEditorNpd = "NPD_NitrogenPhosphorusDet.htm";
        public static readonly string MethodEditorTcd = "TCD_ThermalConductivityDet.htm";
        public static readonly string MethodEditorUecd = "uECD_MicroElectronCaptureDet.htm";
        public static readonly string MethodEditorSignals = "Signals.htm";
        public static readonly string MethodEditorAuxTemps = "Aux_TempParameters.htm";
        public static readonly string MethodEditorAuxPressures = "Aux_PressParameters.htm";
        public static readonly string MethodEditorRunTimeEvents = "Runtime_Events.htm";
        public static readonly string MethodEditorOptions = "Acquisition.htm";
        public static readonly string MethodEditorMethodListing = "Acquisition.htm";
        public static readonly string MethodEditorPTVSmallZoneCryo = "PTV_PtvInlet.htm";
        public static readonly string MethodEditorCounters = "count_DiagCounters.htm";
        public static readonly string MethodEditorChartStatus = "Acquisition.htm";
        public static readonly string MethodEditorReadiness = "Readiness.htm";

        //database and column calibration
        public static readonly string DBcolCat = "Column_Catalog.htm";
        /// <summary>
        /// Each field name must match a HelpInfo key exactly, case included, since GetField(string)
        /// is case-sensitive.
        /// </summary>
        public static readonly string DBcolInv = "Cfg_LocalColInventory.htm";
        public static readonly string DBcolAddNewCat = "Cfg_AddNewColModelToCat.htm";
        public static readonly string DBcolAddNewInv = "Cfg_AddColToInventory.htm";
        public static readonly string DBcolEditInstalled = "Cfg_EditInstalledColProps.htm";
        public static readonly string DBcolCalibrate = "Cfg_CalibColumns.htm";
        public static readonly string DBlinerCat = "Cfg_LinerCatalog.htm";
        public static readonly string DBlinerInv = "Cfg_LinerInventory.htm";
        public static readonly string DBlinerAddNewCat = "Cfg_AddLinerToCat.htm";
        public static readonly string DBlinerAddnewInv = "Cfg_AddLinerToInventory.htm";
        public static readonly string DBsyringeCat = "Cfg_SyringeDatabase.htm";
        public static readonly string DBsyringeInv = "Cfg_SyringeInventory.htm";
        public static readonly string DBsyringeAddNewCat = "Cfg_AddSyringeToCatalog.htm";
        public static readonly string DBsyringeAddnewInv = "Cfg_AddSyringeToInventory.htm";

        //method editor maintanence functions
        public static readonly string EMFCounters = "EMF.htm";
        /// <summary>
        /// Trace: HelpInfo.EMFActions is "EMFActions", GetField finds this field, and ShowChmHelp
        /// is called with "EMF_MaintActions.htm", "78SeriesGC-" and ".chm".
        /// </summary>
        public static readonly string EMFActions = "EMF_MaintActions.htm";
        public static readonly string EMFOptions = "EMF_DisplayOptions.htm";
        public static readonly string EMFUserDefined = "EMF_AddNewUserEMF.htm";
        public static readonly string EMFLog = "EMF_MaintLog.htm";
        public static readonly string EMFPrint = "EMF_Print.htm";
        public static readonly string EMFinfo = "EMF_Info.htm";
        public static readonly string EMFVentMethod = "EMF_VentMethod.htm";
        public static readonly string EMFCustomReset = "EMF_CustomEMFReset.htm";
        public static readonly string EMFNotes = "EMF_PrintingNotes.htm";

        /// <summary>
        /// Opens the general Acquisition.htm page, as DefaultTopic would.
        /// </summary>
        public static readonly string ErrorMessages = "Acquisition.htm";
        public static readonly string MethodResolution = "Method_Resolution.htm";
        public static readonly string HelpVersion = "HelpVersion.htm";
        public static readonly string ForbidMethodChanges = "Forbid_Method_Edits.htm";
        public static readonly string ForbidConfigChanges = "Forbid_Config_Edits.htm";

        public static readonly string LVIMethodHelp = "MMI_LVIMethodHelp.htm";
        public static readonly string SolvElimCalcWizard = "MMI_SolventElimCalcWizard.htm";

        /// <summary>
        /// Invoked only through reflection by HelpInfo.ShowHelp, which looks up the public method
        /// named ShowHelp by name alone; adding a second overload with this name would make that
        /// lookup throw and end in its error message.
        /// </summary>
        public static void ShowHelp(string topic)
        {
            // The page becomes the topic inside the .chm; ShowChmHelp handles finding the file and
            // the missing-file message.
            Agilent.Analytical.GC7890.HelpInfo.ShowChmHelp(topic, baseName, fileExt);
        }
    }
}
