/*
 * Tests parts of the GC7890 driver library that touch process-wide settings. These cover driver
 * and HTML help lookup, ALS error text and run-time arithmetic, driver data storage, the Easy
 * Sample Prep gate, Utility conversions, and model and oven-voltage checks. Tests that change
 * shared state restore it in finally blocks: the UI culture, the saved model number, the ESPNLN
 * flag, the EasySamplePrep folder and the redirected registry. Failed help lookups raise message
 * boxes, which CaptureMessageBoxes reads and closes from a Windows Forms timer so the test is not
 * blocked.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Agilent.Analytical.GC7890;
using Agilent.Analytical.GC7890.Driver;
using Agilent.Analytical.WS7890.Client;
using Agilent.RapidControl.DriverStorageInterfaces;
using Microsoft.Win32;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    /// <summary>
    /// Tests of 002 that use the library's process-wide state (the saved GC model, the help setting,
    /// the Easy Sample Prep folder): run one at a time.
    /// </summary>
    [Collection("GC7890 process state")]
    public class GC7890ProcessStateTests
    {
        [Fact]
        public void DriverHelpPicksTheComponentsChmWithEnglishFallbackAndDefaultTopic()
        {
            // UI culture belongs to the thread, so it is set for these lookups and put back in
            // finally; with fr-FR set, every message still names the -en help file.
            CultureInfo saved = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            try
            {
                List<string> messages = CaptureMessageBoxes(() =>
                {
                    // Each topic name maps to a help file and page: the calculator and backflush
                    // topics go to their own components' files, the instrument status topic to
                    // 78SeriesGC, and an unknown name to 78SeriesGC's Acquisition.htm.
                    HelpInfo.ShowDriverHelp(Agilent.Analytical.GCCalcs.HelpInfo.PressureFlow);
                    HelpInfo.ShowDriverHelp(Agilent.Analytical.BackflushWizardStd.HelpInfo.MethodEditorBackflush);
                    HelpInfo.ShowDriverHelp(HelpInfo.InstrumentStatus);
                    HelpInfo.ShowDriverHelp("NoSuchTopic");
                });

                // The help files are looked for beside the library assembly; none exist there, so
                // every call ends in a message box.
                string dir = Path.GetDirectoryName(typeof(HelpInfo).Assembly.Location);
                Assert.Equal(new[]
                {
                    "Cannot find driver helpfile " + Path.Combine(dir, "GCCalcs-en.chm") + ".  Topic: PressFlowCalc.html",
                    "Cannot find driver helpfile " + Path.Combine(dir, "BackflushWizardStd-en.chm") + ".  Topic: backflush.htm",
                    "Cannot find driver helpfile " + Path.Combine(dir, "78SeriesGC-en.chm") + ".  Topic: Status.htm",
                    "Cannot find driver helpfile " + Path.Combine(dir, "78SeriesGC-en.chm") + ".  Topic: Acquisition.htm",
                }, messages);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = saved;
            }
        }

        [Fact]
        public void HtmlHelpAsksTheRegistryHelpRootAndFallsBackToEnglish()
        {
            // The help root comes from the machine registry, kept here in a folder of the test's own.
            string registry = Path.Combine(Path.GetTempPath(), "gc7890reg" + Guid.NewGuid().ToString("N"));
            // Mono reads this variable to place its registry store, so the registry key written
            // below lands in a throwaway folder that is deleted in finally.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
            // Binding a listener to port 0 obtains a free port, which is released at once for the
            // HTTP server to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            List<string> asked = new List<string>();
            // Records every requested path and answers 200 only under /help/EN/, so every other
            // language misses. Closing the server makes GetContext throw, which ends the loop, and
            // as a background thread it cannot hold the process open.
            Thread serving = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = server.GetContext();
                        string path = context.Request.Url.AbsolutePath;
                        lock (asked) asked.Add(path);
                        context.Response.StatusCode = path.StartsWith("/help/EN/") ? 200 : 404;
                        context.Response.Close();
                    }
                }
                catch (Exception) { }
            });
            serving.IsBackground = true;
            serving.Start();
            CultureInfo saved = Thread.CurrentThread.CurrentUICulture;
            // German is set so the lookup starts from the de folder.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            try
            {
                // The Helpdir value under this key gives the help root URL that the library
                // requests pages from.
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Wow6432Node\Agilent Technologies"))
                    key.SetValue("Helpdir", "http://127.0.0.1:" + port + "/help");

                HelpInfo.ShowHelp(typeof(HTMLHelpInfo), HelpInfo.InstrumentStatus);

                // The expected order is the German topic page, the German context index, the
                // German root index, then the English topic page, which is the first to get 200
                // and ends the search.
                const string context78xx = "mergedProjects/GCHelp/mergedProjects/78xxGC/";
                lock (asked)
                    Assert.Equal(new[] { "/help/de/" + context78xx + "Status.htm", "/help/de/" + context78xx + "index.htm", "/help/de/index.htm", "/help/EN/" + context78xx + "Status.htm" }, asked);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = saved;
                server.Close();
                if (Directory.Exists(registry))
                    Directory.Delete(registry, true);
            }
        }

        [Fact]
        public void AlsErrorTextAndRunTimeFromStatuses()
        {
            ALSStatus als = new ALSStatus();
            // Failure code 201 in the injecting state gives both lines, each behind the given
            // indent. Code 105 gives null, and an error with no text of its own gives the generic
            // message.
            als.FailureState = ALSStatusRunState.INJECTING;
            als.FailureCode = 201;
            Assert.Equal("  ALS failure state:  Injecting" + Environment.NewLine + "  ALS failure code 201:  Front injector: syringe error",
                AlsErrors.GetALSFailureState(als, "  "));
            als.FailureCode = 105;
            Assert.Null(AlsErrors.GetALSFailureState(als));
            Assert.Equal("100: Tray Z axis did not find home", AlsErrors.LocalizedErrorNumber(AlsError.Err_Zhome));
            Assert.Equal("Unknown ALS error", AlsErrors.LocalizedError(AlsError.Err_InvalidMfgData));

            // Worked values: while running, 5.5 is stop 7.5 minus start 2.0. With the stop moved
            // to 1.0, before the start, 7.0 is data 9.0 minus start 2.0. Once stopped, 8.0 is data
            // 9.0 minus stop 1.0, while GetTimeInRun still gives 9.0 minus 2.0.
            Status status = new Status();
            status.StartTime = new RunningTime { TotalMinutes = 2.0 };
            status.StopTime = new RunningTime { TotalMinutes = 7.5 };
            status.DataTime = new RunningTime { TotalMinutes = 9.0 };
            status.RunState = RunStateEnum.RunningState;
            Assert.Equal(5.5, DriverSupport.GetStatusRunTime(status), 6);
            status.StopTime = new RunningTime { TotalMinutes = 1.0 };
            Assert.Equal(7.0, DriverSupport.GetStatusRunTime(status), 6);
            status.RunState = RunStateEnum.StoppedState;
            Assert.Equal(8.0, DriverSupport.GetStatusRunTime(status), 6);
            Assert.Equal(7.0, Utility.GetTimeInRun(status), 6);
        }

        [Fact]
        public void DriverDataIsWrittenAndReadThroughTheHostStorage()
        {
            // The same name is kept apart per scope, so the default write and the Driver-scope
            // write do not overwrite each other. A name never written reads as null. A plain read
            // without a request delegate throws, but the license key read without one gives null.
            DriverDataStorage host = new DriverDataStorage();
            DDS.WriteValueToDriverDataStorage("ColumnDB", "C:\\db", host.RequestDriverData, host.StoreDriverData, host.UnlockDriverData);
            DDS.WriteValueToDriverDataStorage("ColumnDB", "mine", host.RequestDriverData, host.StoreDriverData, host.UnlockDriverData, EDriverDataScope.Driver);

            Assert.Equal("C:\\db", DDS.ReadValueFromDriverDataStorage(host.RequestDriverData, "ColumnDB"));
            Assert.Equal("mine", DDS.ReadValueFromDriverDataStorage(host.RequestDriverData, "ColumnDB", EDriverDataScope.Driver));
            Assert.Null(DDS.ReadValueFromDriverDataStorage(host.RequestDriverData, "Other"));
            Assert.Throws<InvalidOperationException>(() => DDS.ReadValueFromDriverDataStorage(null, "ColumnDB"));
            Assert.Null(DDS.ReadEasySamplePrepLicenseKey(null));
        }

        [Fact]
        public void EasySamplePrepNeedsInstallationNoSevenTwentyAndTheSettingOrAValidKey()
        {
            // The EasySamplePrep folder beside the test binaries stands for the add-on's
            // installation; it is created part-way through and deleted in finally.
            string addOn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EasySamplePrep");
            DriverDataStorage host = new DriverDataStorage();
            try
            {
                // Without the folder, Easy Sample Prep is unavailable; with the folder and ESPNLN
                // left true, no license is needed and it is available.
                Utility.SetSavedModelNumber("Agilent 7890B");
                Assert.False(DDS.NeedEasySamplePrepLicense());
                Assert.False(DDS.CanDoEasySamplePrep(host.RequestDriverData));

                Directory.CreateDirectory(addOn);
                Assert.False(DDS.NeedEasySamplePrepLicense());
                Assert.True(DDS.CanDoEasySamplePrep(host.RequestDriverData));

                // With ESPNLN false a license is needed, and a stored key such as ABCD-1234 reads
                // back yet does not enable the feature, since it is not a valid key.
                DDS.ESPNLN = false;
                Assert.True(DDS.NeedEasySamplePrepLicense());
                Assert.False(DDS.CanDoEasySamplePrep(host.RequestDriverData));
                DDS.WriteValueToDriverDataStorage(Agilent.Analytical.AutomationEngine.SamplePrep.EasySamplePrepLicenseInfo.EasySamplePrepLicense, "ABCD-1234",
                    host.RequestDriverData, host.StoreDriverData, host.UnlockDriverData);
                Assert.Equal("ABCD-1234", DDS.ReadEasySamplePrepLicenseKey(host.RequestDriverData));
                Assert.False(DDS.CanDoEasySamplePrep(host.RequestDriverData));

                DDS.ESPNLN = true;
                // A 7820A is refused even when no license is needed.
                Utility.SetSavedModelNumber("Agilent 7820A");
                Assert.False(DDS.CanDoEasySamplePrep(host.RequestDriverData));
            }
            finally
            {
                // Puts the flag and the model back to true and 7890B and removes the folder.
                DDS.ESPNLN = true;
                Utility.SetSavedModelNumber("Agilent 7890B");
                Directory.Delete(addOn);
            }
        }

        [Fact]
        public void UtilityReadsSettingsRampsXmlUnitsAndLimits()
        {
            // Settings come from the test's application configuration; a name that is missing
            // returns the given default.
            Assert.Equal(250, Utility.GetConfigSetting(Utility.AppSetting_TabSwitchDelay, 0));
            Assert.False(Utility.GetConfigSetting("UseHtmlHelp", true));
            Assert.Equal(7, Utility.GetConfigSetting("NoSuchSetting", 7));

            // A ramp parses from a comma list and prints back as the same string; its total time
            // and its value at a given time are computed from its steps.
            RampControl oven = Utility.StringToRamp("0,50,2,10,250,5");
            Assert.Equal(27.0, Utility.TotalRampTime(oven), 6);
            Assert.Equal(200.0, Utility.RampValue(oven, 17.0), 6);
            Assert.Equal("0,50,2,10,250,5", Utility.RampToString(oven));

            // The XML carries the GC7890 web-service namespace, and reading it back gives a ramp
            // that AreEqual accepts. Once one step's Next changes, AreEqual fails and its
            // explanation names the field.
            string xml = Utility.PutToXml(oven);
            Assert.Contains("http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", xml);
            Assert.Equal("http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", Utility.GC7890WSNamespace);
            RampControl back = Utility.GetFromXml<RampControl>(xml);
            string explanation;
            Assert.True(Utility.AreEqual(oven, back, out explanation));
            back.Ramp[0].Next = 300.0;
            Assert.False(Utility.AreEqual(oven, back, out explanation));
            Assert.Contains("Next:", explanation);

            // An unparsable string returns the default.
            Assert.Equal(1.5, Utility.TryParseDefault("x", 1.5));
            Assert.Equal(" (15 µV)", Utility.DetectorUnits(DeviceTypeID.H_TCD));
            // Both indices count from zero: (1, 2) gives Aux EPC 2 channel 3, and PCM index 1
            // gives B.
            Assert.Equal("Aux EPC 2 channel 3", Utility.APCChannelName(1, 2));
            Assert.Equal("PCM B Aux EPC", Utility.PCMChannelName(1, 1));
            Assert.Equal(Agilent.Analytical.UIShared.Units.EPressureUnits.Torr, Utility.wsPU(PressureUnitsEnum.Torr));
            // 760 / 14.6959 is the torr-per-psi ratio, taken from one atmosphere expressed in each
            // unit.
            Assert.Equal(760.0 / 14.6959, Utility.TorrUnits.DisplayMultiplier, 3);
            Assert.Equal(249.25, new GC_ColumnInfo { NominalDiameter = 250.0, FilmThickness = 0.25 }.PhaseRatio(), 3);
            // An earlier feature version is supported; a later one, past the highest known WSDL
            // version, is not.
            Assert.True(Utility.IsWSDLFeatureSupported("x", "2010-06-30", Utility.HighestKnownWsdlVersion));
            Assert.False(Utility.IsWSDLFeatureSupported("x", "2016-01-01", Utility.HighestKnownWsdlVersion));
        }

        [Fact]
        public void ModelNameIdentifiesOneModelOnly()
        {
            // Each model number matches one exact model name. 9000M is the RIPTIDEII model and not
            // the 9000, and a combination of two model flags does not match a third model's name.
            Assert.True(Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_RIPTIDEII, "Agilent 9000M"));
            Assert.False(Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_9000, "Agilent 9000M"));
            Assert.True(Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_9000, "Agilent 9000A"));
            Assert.True(Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_AQM, "Agilent AQM"));
            Assert.False(Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_7820 | Utility.GC78SeriesModelNumber.MODEL_7890B, "Agilent 7890A"));
            Assert.Equal("7890B", Utility.GetModelNumberSuccinct(SevenTwentyOrOther("Agilent 7890B", ACVoltageID.Item120V)));

            // Is9000 holds for a 9000A whose fixed configuration carries a 9000 application
            // firmware revision.
            GCContextualMethod noFont = SevenTwentyOrOther("Agilent 9000A", ACVoltageID.Item120V);
            noFont.configuration.GCConfiguration.Fixed = new GC_ConfigurationFixed { FWRevision = new FirmwareRevisionInfo { GCApplication = "9000.A.01" } };
            Assert.True(Utility.Is9000(noFont));
        }

        [Fact]
        public void SevenTwentyOvenLimitsFollowItsSupplyVoltage()
        {
            // The 7820A's oven limits depend on its supply voltage: a 350 maximum at 200 V and a
            // rate limit of 75 at 240 V. A 7890B at 200 V keeps the 450 maximum.
            Assert.Equal(350.0, Utility.MaxOvenTempForOvenVoltage(SevenTwentyOrOther("Agilent 7820A", ACVoltageID.Voltage_200)));
            Assert.Equal(75.0, Utility.MaxOvenTempRateForOvenVoltage(SevenTwentyOrOther("Agilent 7820A", ACVoltageID.Item240V)));
            Assert.Equal(450.0, Utility.MaxOvenTempForOvenVoltage(SevenTwentyOrOther("Agilent 7890B", ACVoltageID.Voltage_200)));
        }

        [Fact]
        public void UnspecifiedDetectorStateComparesEqualToOff()
        {
            // UNKNOWN counts as equal to OFF, but not to any other state.
            Assert.True(Utility.AreEqual(DetectorMethodSetpointsState.UNKNOWN, DetectorMethodSetpointsState.OFF));
            Assert.False(Utility.AreEqual(DetectorMethodSetpointsState.UNKNOWN, DetectorMethodSetpointsState.TCD_NEGATIVE_POLARITY));
        }

        /// <summary>
        /// Builds a method with only the model name and the oven supply voltage set, which is
        /// enough for the model and oven-limit checks.
        /// </summary>
        private static GCContextualMethod SevenTwentyOrOther(string model, ACVoltageID voltage)
        {
            GCContextualMethod gcm = new GCContextualMethod();
            gcm.configuration.ConnectionSettings = new ConnectionSettings { ModelName = model };
            gcm.configuration.GCConfiguration = new GC_Configuration { Variable = new VariableConfiguration { Oven = new OvenInfo { Voltage = voltage } } };
            return gcm;
        }

        private static List<string> CaptureMessageBoxes(Action action)
        {
            // A timer on the calling thread ticks inside the message box's modal loop, reads the
            // box's text and closes it.
            List<string> texts = new List<string>();
            // The timer is disposed when action returns, so it stops ticking before the captured
            // texts are returned.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                // Checks for open message boxes every 50 ms.
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied to a list first because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Only forms with a non-public msgbox_text field are taken as message
                        // boxes; other forms stay open.
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            texts.Add((string)text.GetValue(form));
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
