/*
 * Drives the main window through a real message loop. Each test gets a freshly shown form, with
 * the UI culture set to en-US and the process command line pointed at the program's executable,
 * and Dispose puts both back. Helpers find controls by name anywhere beneath a parent, raise
 * clicks through the protected OnClick, and read the page in front from panel1 and its tiles from
 * flowLayoutPanel1. Answering answers modal dialogs with a timer that ticks inside each dialog's
 * own message loop, applying the given answers in order. Exceptions thrown on the UI thread are
 * collected in m_errors instead of being shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Agilent.Analytical.FirmwareUpdate;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    // The program's start under a display: the main window, its tiles, pages, About box and the
    // firmware files page, driven as a user would (clicks, dialogs answered by their buttons).
    [Collection("WinForms")]
    public class StartTests : IDisposable
    {
        /// <summary>
        /// The folder the firmware files page copies accepted files into. It lives under the
        /// machine-wide application data folder, so it is shared by every test and every run.
        /// </summary>
        private static readonly string FirmwareFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Agilent Firmware Files");

        /// <summary>
        /// These are captured before the constructor changes them, so Dispose can hand the host
        /// back its own culture and command line.
        /// </summary>
        private readonly CultureInfo m_culture = Thread.CurrentThread.CurrentUICulture;
        private readonly string[] m_commandLine = Environment.GetCommandLineArgs();
        /// <summary>
        /// Filled by RecordError from Application.ThreadException. While a handler is attached,
        /// WinForms passes UI-thread exceptions to it instead of showing its error dialog.
        /// </summary>
        private readonly List<Exception> m_errors = new List<Exception>();
        private readonly MainForm m_form;

        public StartTests()
        {
            // The expected tile and label texts are the English names, so every test starts in
            // en-US unless it switches culture itself.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            // Mono's file dialog stops on a message box when its initial folder is missing.
            Directory.CreateDirectory(FirmwareFolder);
            // The program reads Instruments.xml and its images from Application.StartupPath, the
            // folder of the process's first argument; here that is the test host's. Make it the
            // program's own folder (the test output) while the test runs, as when it is started.
            SetCommandLine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GCFirmwareUpdate.exe"));
            // The handler is attached before the form is created so that errors raised while it
            // loads and plays its intro are recorded too.
            Application.ThreadException += RecordError;
            m_form = new MainForm();
            m_form.Show();
            // The form has finished its intro once pnlVideo has been removed. PumpUntil gives up
            // after ten seconds without failing, and StartEndsIntroAndShowsTheThreeHomeTiles
            // asserts the removal separately.
            PumpUntil(() => Find<Control>(m_form, "pnlVideo") == null);
            Assert.Empty(m_errors);
        }

        private void RecordError(object sender, ThreadExceptionEventArgs e)
        {
            m_errors.Add(e.Exception);
        }

        public void Dispose()
        {
            // The test collection shares the process's culture, command line and ThreadException
            // handlers, so all three are undone here.
            m_form.Dispose();
            Application.ThreadException -= RecordError;
            SetCommandLine(m_commandLine);
            Thread.CurrentThread.CurrentUICulture = m_culture;
        }

        [Fact]
        public void StartEndsIntroAndShowsTheThreeHomeTiles()
        {
            Assert.Null(Find<Control>(m_form, "pnlVideo"));
            // The labels are checked by name in tile order: label4 is GC, label3 is Headspace,
            // label5 is Other Instruments.
            Assert.Equal(new[] { "GC", "Headspace", "Other Instruments" },
                new[] { "label4", "label3", "label5" }.Select(n => Find<Label>(m_form, n).Text));
            Assert.True(Find<Control>(m_form, "gcPB").Visible);
            Assert.False(Find<Button>(m_form, "btnBack").Visible);
        }

        [Fact]
        public void GcTileListsTheGcInstrumentsOfTheCatalogue()
        {
            Click(Find<Control>(m_form, "gcPB"));

            SelectionPanel panel = Assert.IsType<SelectionPanel>(Top());
            Assert.Equal("GC", panel.DisplayText);
            // The order is the order in which the GC entries appear in the catalogue.
            Assert.Equal(new[] { "7890 GC", "7820 GC", "7850 GC", "7810 GC", "7696 Sample Prep WorkBench", "6820 GC", "6850 GC", "6852 GC", "6890 GC" },
                Tiles(panel).Select(t => t.ItemText));
            Assert.All(Tiles(panel), t => Assert.NotNull(t.ItemImage));
        }

        [Fact]
        public void EveryCataloguePageIsAUserControlOfTheBuild()
        {
            InstrumentTypes catalogue;
            using (FileStream file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Instruments.xml")))
                catalogue = (InstrumentTypes)new System.Xml.Serialization.XmlSerializer(typeof(InstrumentTypes)).Deserialize(file);

            // Type.GetType with throwOnError true raises a load error for a name that doesn't
            // resolve. The aqn argument makes a failed assertion name the catalogue entry. Entries
            // without an oven page have a null name and are skipped.
            foreach (InstrumentTypesInstrumentType instrument in catalogue.InstrumentType)
                foreach (string aqn in new[] { instrument.firmwareUIAqn, instrument.ovenConfigUIAqn }.Where(a => a != null))
                    Assert.True(typeof(UserControl).IsAssignableFrom(Type.GetType(aqn, true)), aqn);
        }

        [Fact]
        public void OtherTileListsOnlyInstrumentsOutsideGcAndHs()
        {
            Click(Find<Control>(m_form, "wbOther"));

            Assert.Equal(new[] { "5975 MSD" }, Tiles(Top()).Select(t => t.ItemText));
        }

        [Fact]
        public void InstrumentWithAnOvenTaskOpensANestedTaskPanel()
        {
            Click(Find<Control>(m_form, "gcPB"));
            // The 6850 has two tasks, so its tile opens a second SelectionPanel instead of a page.
            // Last() is the Oven Configuration tile.
            Click(Tiles(Top()).Single(t => t.ItemText == "6850 GC"));

            SelectionPanel tasks = Assert.IsType<SelectionPanel>(Top());
            Assert.Equal(new[] { "Firmware Update", "Oven Configuration" }, Tiles(tasks).Select(t => t.ItemText));
            Click(Tiles(tasks).Last());
            // IsType checks the exact type OvenConfigurationControl68xx, while the base-class
            // variable is enough to read TitleText.
            OvenConfigurationControl oven = Assert.IsType<OvenConfigurationControl68xx>(Top());
            Assert.Equal("6850 GC Oven Configuration", oven.TitleText);
        }

        [Fact]
        public void NamesFallBackToParentCultureThenToEnglish()
        {
            // de-AT expects the German names although the culture is Austrian German. fr-FR, set
            // next, expects the English ones.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-AT");
            Click(Find<Control>(m_form, "hsPB"));
            Assert.Equal(new[] { "7697 Headspace-Probengeber", "G1888 Headspace-Probengeber" }, Tiles(Top()).Select(t => t.ItemText));

            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            Click(Find<Control>(m_form, "hsPB"));
            Assert.Equal(new[] { "7697 Headspace Sampler", "G1888 Headspace Sampler" }, Tiles(Top()).Select(t => t.ItemText));
        }

        [Fact]
        public void BackAndHomeUnstackPages()
        {
            Click(Find<Control>(m_form, "gcPB"));
            Control instruments = Top();
            // The form builds the page's title from the tile text plus " Firmware Update", and
            // takes InstrumentType from the tile text unchanged.
            TestPage page = OpenTestPage();
            Assert.Equal("Test GC Firmware Update", page.TitleText);
            Assert.Equal("Test GC", page.InstrumentType);

            Find<Button>(m_form, "btnBack").PerformClick();
            Assert.Same(instruments, Top());

            OpenTestPage();
            Find<Button>(m_form, "btnHome").PerformClick();
            // After Home, panel1 holds no UserControl, so Top() returns null.
            Assert.Null(Top());
            Assert.False(Find<Button>(m_form, "btnBack").Visible);
        }

        [Fact]
        public void ConnectedPageMakesBackHomeAndCloseRefuseUntilDisconnected()
        {
            Click(Find<Control>(m_form, "gcPB"));
            TestPage page = OpenTestPage();
            // Marks the page as connected. From here until Raise(false), leaving the page is
            // refused.
            page.Raise(true);

            // Back and Home each show one message box, answered OK. Closing the window shows a
            // question, answered No. Three dialogs in all, and the page and the form both survive.
            int dialogs = Answering(() => Find<Button>(m_form, "btnBack").PerformClick(), Press("OK"));
            dialogs += Answering(() => Find<Button>(m_form, "btnHome").PerformClick(), Press("OK"));
            dialogs += Answering(() => m_form.Close(), Press("No"));
            Assert.Equal(3, dialogs);
            Assert.Same(page, Top());
            Assert.False(m_form.IsDisposed);

            page.Raise(false);
            Find<Button>(m_form, "btnBack").PerformClick();
            Assert.IsType<SelectionPanel>(Top());
        }

        [Fact]
        public void HelpButtonOpensTheAboutBox()
        {
            Click(Find<Control>(m_form, "pbHelp"));

            // The About box is found among the open forms, not among the main form's children, and
            // Single fails if it opened twice.
            AboutBox about = Application.OpenForms.OfType<AboutBox>().Single();
            try
            {
                Assert.Equal("GC Firmware Update Tool", Find<Label>(about, "lblTitle").Text);
                Assert.Equal("Version 1.0.0.0", Find<Label>(about, "lblVersion").Text);
                Assert.StartsWith("Copyright", Find<Label>(about, "lblCopyright").Text);
            }
            finally
            {
                // The About box is closed even when an assertion fails, so that no stray form is
                // left for later tests.
                about.Close();
            }
        }

        [Fact]
        public void FileAcceptedUnderTheEulaIsCopiedAndListed()
        {
            // The source file has a unique temp name. The target is where the page is expected to
            // copy it, and both are deleted afterwards.
            string source = NewFirmwareFile();
            string target = Path.Combine(FirmwareFolder, Path.GetFileName(source));
            try
            {
                Find<Button>(m_form, "btnUpdate").PerformClick();
                Assert.IsType<UpdateControl>(Top());

                // The three dialogs, in order, are the file dialog, the licence agreement (Accept)
                // and the confirmation (OK).
                int dialogs = Answering(() => Find<Button>(Top(), "btn_Update").PerformClick(), ChooseFile(source), Press("Accept"), Press("OK"));

                Assert.Equal(3, dialogs);
                Assert.Equal(File.ReadAllText(source), File.ReadAllText(target));
                Assert.Contains(Path.GetFileName(source), Find<ListBox>(Top(), "lst_Files").Items.Cast<string>());
            }
            finally
            {
                File.Delete(source);
                // File.Delete does nothing when the file is missing, so cleanup also works when
                // the copy never happened.
                File.Delete(target);
            }
        }

        [Fact]
        public void DecliningTheEulaCopiesNothing()
        {
            string source = NewFirmwareFile();
            try
            {
                Find<Button>(m_form, "btnUpdate").PerformClick();

                // Declining the agreement ends the flow after two dialogs, the file dialog and the
                // agreement, with no confirmation.
                int dialogs = Answering(() => Find<Button>(Top(), "btn_Update").PerformClick(), ChooseFile(source), Press("Decline"));

                Assert.Equal(2, dialogs);
                Assert.False(File.Exists(Path.Combine(FirmwareFolder, Path.GetFileName(source))));
                Assert.DoesNotContain(Path.GetFileName(source), Find<ListBox>(Top(), "lst_Files").Items.Cast<string>());
            }
            finally
            {
                File.Delete(source);
            }
        }

        #region helpers

        /// <summary>
        /// A minimal page the main form can host. Its Connected and Disconnected events are fired
        /// on demand through Raise.
        /// </summary>
        public class TestPage : UserControl, FirmwareUpdateControlUI
        {
            public string TitleText { get; set; }
            public string InstrumentType { get; set; }
            public Image InstrumentImage { get; set; }
            public event ConnectionEventHandler Connected;
            public event ConnectionEventHandler Disconnected;

            /// <summary>
            /// Raise calls the chosen event directly, so it needs a handler on it; the tests call
            /// it only after the main form has opened the page.
            /// </summary>
            public void Raise(bool connected)
            {
                (connected ? Connected : Disconnected)(this, EventArgs.Empty);
            }
        }

        [System.Runtime.InteropServices.DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Replaces the argument list the Mono runtime reports, which is what
        /// Environment.GetCommandLineArgs returns and what Application.StartupPath is taken from.
        /// </summary>
        private static void SetCommandLine(params string[] args)
        {
            mono_runtime_set_main_args(args.Length, args);
        }

        // Adds a tile for TestPage to the panel in front and clicks it.
        private TestPage OpenTestPage()
        {
            SelectionPanel panel = (SelectionPanel)Top();
            // The tile carries TestPage's assembly-qualified type name, so clicking it makes the
            // form create a TestPage.
            panel.AddSelectionItem("Test GC", new Bitmap(4, 4), typeof(TestPage).AssemblyQualifiedName, false);
            Click(Tiles(panel).Last());
            return Assert.IsType<TestPage>(Top());
        }

        private static string NewFirmwareFile()
        {
            // The "N" format gives 32 hex digits without hyphens, so each file name is new and a
            // leftover from an earlier run never matches.
            string path = Path.Combine(Path.GetTempPath(), "fw_" + Guid.NewGuid().ToString("N") + ".bin");
            // The contents include the path, so each file's text differs and the copy comparison
            // can't pass by chance.
            File.WriteAllText(path, "S0 test firmware " + path);
            return path;
        }

        private Control Top()
        {
            // The first UserControl in panel1's Controls is the page the tests treat as the one in
            // front. Null means no page is shown.
            Control panel1 = Find<Control>(m_form, "panel1");
            return panel1.Controls.OfType<UserControl>().FirstOrDefault();
        }

        private static IEnumerable<SelectionItem> Tiles(Control panel)
        {
            return Find<Control>(panel, "flowLayoutPanel1").Controls.OfType<SelectionItem>();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find with searchAllChildren true looks through every nesting level. The
            // result is null when no control with that name has type T.
            return parent.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }

        private static void Click(Control control)
        {
            // OnClick is protected. Invoking it through reflection raises the Click event even for
            // controls without PerformClick, such as picture tiles. DoEvents then runs whatever
            // the handlers posted.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        private static Action<Form> Press(string text)
        {
            // Ampersands are dropped before comparing, so a mnemonic caption such as "&Open"
            // matches "Open".
            return form => All<Button>(form).First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        private static Action<Form> ChooseFile(string path)
        {
            return form =>
            {
                // The file name box is found as the first editable combo box in the dialog. Typing
                // the full path into it and pressing Open picks the file.
                All<ComboBox>(form).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press("Open")(form);
            };
        }

        /// <summary>
        /// Walks depth-first: each child comes before its own descendants, and the parent itself is
        /// never returned.
        /// </summary>
        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    yield return (T)child;
                foreach (T inner in All<T>(child))
                    yield return inner;
            }
        }

        // Runs action; each modal dialog it opens is answered in turn. Returns the dialogs seen.
        private int Answering(Action action, params Action<Form>[] answers)
        {
            int next = 0;
            List<Form> seen = new List<Form>();
            // This is a WinForms timer, so it ticks only while messages are pumped. ShowDialog
            // runs its own loop, so the tick fires while action is still blocked inside the
            // dialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Only modal, visible forms other than the main window and not yet handled are
                // taken, so a dialog is answered once even if it is still closing at the next
                // tick.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != m_form && f.Modal && f.Visible && !seen.Contains(f));
                if (dialog == null)
                    return;
                seen.Add(dialog);
                // Answers are used in the order the dialogs appear. A dialog beyond the last
                // answer is closed, but it still counts in the result.
                if (next < answers.Length)
                    answers[next++](dialog);
                else
                    dialog.Close();
            };
            timer.Start();
            try
            {
                action();
                // Pumps once more after action returns, so dialogs or changes it posted are
                // handled before the count is read.
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            return seen.Count;
        }

        private static void PumpUntil(Func<bool> done)
        {
            // Polls every 20 ms for at most ten seconds, pumping messages between checks so that
            // timers and posted work on this thread can run.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        #endregion
    }
}
