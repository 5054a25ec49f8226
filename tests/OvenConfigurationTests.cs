/*
 * Tests drive the 68xx oven configuration page through its buttons and address box inside a shown
 * form, using a GCInstrumentServer as the instrument. OvenPage overrides the port the page
 * connects to, so each test sets Port or leaves it at 0. The first test checks that connecting
 * fills the settings list and loaded configuration from the server, that updating writes a chosen
 * setting back, and that Connected and Disconnected stay balanced. The other tests check the key
 * handling in the address box and the failure status when connecting can't succeed.
 */
using System.Reflection;
using System.Windows.Forms;
using Agilent.Analytical.FirmwareUpdate;
using GCInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class OvenConfigurationTests
    {
        /// <summary>
        /// The page at the stand-in's free port instead of 9100
        /// </summary>
        private class OvenPage : OvenConfigurationControl68xx
        {
            /// <summary>
            /// Returned by the PortNumber override; tests that never set it leave it at 0.
            /// </summary>
            public int Port;

            protected override int PortNumber
            {
                get { return Port; }
            }
        }

        /// <summary>
        /// Searches every nested control and takes the first match, so a missing name throws on the
        /// index and a wrong control type throws on the cast.
        /// </summary>
        private static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ConnectListsTheSettingsAndUpdateSetsAnother()
        {
            using (GCInstrumentServer gc = new GCInstrumentServer("6850"))
            using (Form form = new Form())
            {
                gc.Start(0);
                OvenPage page = new OvenPage { Port = gc.Port };
                // Incremented by Connected and decremented by Disconnected, so it reads 1 while
                // connected and 0 after a matching disconnect.
                int locks = 0;
                page.Connected += (s, e) => locks++;
                page.Disconnected += (s, e) => locks--;
                form.Controls.Add(page);
                form.Show();

                Find<TextBox>(page, "tbIpAddress").Text = "127.0.0.1";
                Find<Button>(page, "btnConnect").PerformClick();
                ComboBox settings = Find<ComboBox>(page, "cmbOvenSettings");
                Assert.Equal(1, locks);
                // One item per ';'-separated entry, so "a;b;c" would give three items.
                Assert.Equal(gc.Get("oven.settings").Split(';').Length, settings.Items.Count);
                Assert.Equal(gc.Get("oven"), page.LoadedOvenConfiguration);

                // Needs at least five settings in the list.
                settings.SelectedIndex = 4;
                Find<Button>(page, "btnUpdateOvenConfig").PerformClick();
                Assert.Equal(settings.Items[4], gc.Get("oven"));
                Assert.Equal(settings.Items[4], page.LoadedOvenConfiguration);

                Find<Button>(page, "btnDisconnect").PerformClick();
                Assert.Equal(0, locks);
                // Reconnecting checks that the configuration read back from the server is the
                // updated one.
                Find<Button>(page, "btnConnect").PerformClick();
                Assert.Equal(gc.Get("oven"), page.LoadedOvenConfiguration);
                Find<Button>(page, "btnDisconnect").PerformClick();
            }
        }

        [Fact]
        public void AddressBoxLeavesEditingKeysToTheBoxAndConnectsOnEnter()
        {
            using (Form form = new Form())
            {
                OvenPage page = new OvenPage();
                form.Controls.Add(page);
                form.Show();
                TextBox address = Find<TextBox>(page, "tbIpAddress");
                // OnKeyDown is protected, so reflection calls it directly to test key handling
                // without real keyboard input.
                MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

                KeyEventArgs delete = new KeyEventArgs(Keys.Delete);
                keyDown.Invoke(address, new object[] { delete });
                Assert.False(delete.Handled);
                KeyEventArgs enter = new KeyEventArgs(Keys.Return);
                keyDown.Invoke(address, new object[] { enter });
                Assert.True(enter.Handled);
                Assert.Equal(GC78xxTests.Texts.GetString("UnableToConnectToInstrument"), page.StatusLabel);
            }
        }

        [Fact]
        public void EmptyAddressOrNoInstrumentLeavesThePageDisconnected()
        {
            using (Form form = new Form())
            {
                OvenPage page = new OvenPage();
                bool connected = false;
                page.Connected += (s, e) => connected = true;
                form.Controls.Add(page);
                form.Show();
                string unable = GC78xxTests.Texts.GetString("UnableToConnectToInstrument");

                Find<Button>(page, "btnConnect").PerformClick();
                Assert.Equal(unable, page.StatusLabel);
                // Cleared so the next assertion shows that the second attempt set the message
                // again.
                page.StatusLabel = string.Empty;
                Find<TextBox>(page, "tbIpAddress").Text = "127.0.0.1";
                Find<Button>(page, "btnConnect").PerformClick();
                Assert.Equal(unable, page.StatusLabel);
                Assert.False(connected);
            }
        }
    }
}
