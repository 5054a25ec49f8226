/*
 * Drives RampGraph and reads back what it hands its chart control: series points, colours, line
 * styles, secondary axes and constant lines. Clients implement IGraphClient. The graph calls
 * RegraphRequest when it needs data, and the client answers by calling a SetOvenRamp or
 * SetOtherRamp overload, so registering or redrawing a client is what fills its series.
 * GraphWithOven gives each test the same 17-minute oven program with a 3-minute post run, at which
 * other ramps are cut. Tests that need appSettings run in a separate application domain, because
 * RampGraph reads them when it is built.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Agilent.Analytical.UIShared;
using DevExpress.XtraCharts;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    /// <summary>
    /// 006 RampGraph on the chart stand-in: what it hands to the chart (series, points, axes,
    /// constant lines). Needs DISPLAY set to an X server.
    /// </summary>
    public class RampGraphTests
    {
        private class Client : IGraphClient
        {
            /// <summary>
            /// Regraph is a public field, so a test can change what the client answers between
            /// redraws.
            /// </summary>
            public Action Regraph;
            public Client(string name) { DisplayName = name; }
            public string DisplayName { get; private set; }
            public bool IsSticky { get; set; }
            public void RegraphRequest() { Regraph(); }
        }

        /// <summary>
        /// The chart is found among the graph's child controls; Single fails the test unless there
        /// is exactly one.
        /// </summary>
        private static ChartControl Chart(RampGraph graph) { return graph.Controls.OfType<ChartControl>().Single(); }
        private static XYDiagram Plot(RampGraph graph) { return (XYDiagram)Chart(graph).Diagram; }
        private static LineSeriesView View(Series s) { return (LineSeriesView)s.View; }
        private static string Points(Series s)
        {
            // Each point prints as argument:value, or argument:- when the point is empty, so a
            // whole series compares as one string.
            return string.Join(" ", s.Points.Cast<SeriesPoint>().Select(p => p.IsEmpty ? p.NumericalArgument + ":-" : p.NumericalArgument + ":" + p.Values[0]));
        }

        /// <summary>
        /// Oven 50 held 2 min, 10/min to 150 held 5 min (17 min), post run 3 min at 30.
        /// </summary>
        private static RampGraph GraphWithOven()
        {
            var graph = new RampGraph();
            var rp = new RampProgram { InitialValue = 50, InitialHoldTime = 2, PostRunValue = 30, Ramp = new[] { new RampLine { Rate = 10, Next = 150, HoldTime = 5 } } };
            // Registering makes the graph ask the client for data, and the client answers with the
            // oven program and a 3-minute post run.
            graph.RegisterOven(new Client("Oven") { Regraph = () => graph.SetOvenRamp(rp, 3) });
            return graph;
        }

        /// <summary>
        /// Runs body in a new application domain whose configuration file holds the given
        /// appSettings, which RampGraph reads when it is made.
        /// </summary>
        private static void WithAppSettings(string settings, CrossAppDomainDelegate body)
        {
            var config = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><appSettings>" + settings + "</appSettings></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            // A separate domain is needed because its configuration file is fixed by the setup it
            // is created with.
            var domain = AppDomain.CreateDomain("RampGraphSettings", null, setup);
            try
            {
                // The delegate travels through SetData, and the static RunBody is what crosses
                // into the domain to run it.
                domain.SetData("body", body);
                domain.DoCallBack(RunBody);
                var failure = (string)domain.GetData("failure");
                // A null failure means the body passed; otherwise its exception text becomes the
                // assertion message.
                Assert.True(failure == null, failure);
            }
            finally
            {
                // Unloading in finally removes the domain and its config file even when the body
                // failed.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        /// <summary>
        /// Assertion failures do not cross domains, so the body's failure is handed back as text.
        /// </summary>
        private static void RunBody()
        {
            try
            {
                ((CrossAppDomainDelegate)AppDomain.CurrentDomain.GetData("body"))();
            }
            catch (Exception ex)
            {
                AppDomain.CurrentDomain.SetData("failure", ex.ToString());
            }
        }

        [Fact]
        public void OvenRampIsPlottedWithPostRun()
        {
            using (var graph = GraphWithOven())
            {
                var oven = Chart(graph).Series[0];
                // Traced: 50 is held for 2 min; at 10/min, going from 50 to 150 takes 10 min, so
                // 150 is reached at 12 and held to 17; post run drops to 30 at 17 and holds for 3
                // min to 20.
                Assert.Equal("0:50 2:50 12:150 17:150 17:30 20:30", Points(oven));
                // The trailing "*" is the same mark a client series gains when the menu makes it
                // sticky.
                Assert.Equal("Oven: °C*", oven.LegendText);
                // The first constant line marks the end of the run at 17.
                var postRun = Plot(graph).AxisX.ConstantLines[0];
                Assert.True(postRun.Visible);
                Assert.Equal(17, postRun.AxisValue);
            }
        }

        [Fact]
        public void OtherClientPlotsPressureAndFlowInItsColours()
        {
            using (var graph = GraphWithOven())
            {
                // A NaN pressure becomes an empty point, printed as 17:-.
                var pfv = new[] { new Pneumatics { time = 0, Pin = 10, Flow = 2 }, new Pneumatics { time = 17, Pin = double.NaN, Flow = 1.5 } };
                var inlet = new Client("Inlet");
                inlet.Regraph = () => graph.SetOtherRamp(pfv, true);
                graph.Register(inlet);
                graph.RedrawAll();

                var series = Chart(graph).Series;
                Assert.Equal(3, series.Count);
                var plot = Plot(graph);
                // Pressure is drawn on the first secondary axis as a dashed black line, and flow
                // on the second in green; Tag holds the client that supplied the series.
                Assert.Same(plot.SecondaryAxesY[0], View(series[1]).AxisY);
                Assert.Equal("0:10 17:-", Points(series[1]));
                Assert.Equal(DashStyle.Dash, View(series[1]).LineStyle.DashStyle);
                Assert.Equal(Color.Black, View(series[1]).Color);
                Assert.Same(plot.SecondaryAxesY[1], View(series[2]).AxisY);
                Assert.Equal("0:2 17:1.5", Points(series[2]));
                Assert.Equal(Color.Green, View(series[2]).Color);
                Assert.Equal("Inlet: mL/min", series[2].LegendText);
                Assert.Same(inlet, series[2].Tag);
            }
        }

        [Fact]
        public void EventMarkersAreAddedMovedAndCleared()
        {
            using (var graph = GraphWithOven())
            {
                var lines = Plot(graph).AxisX.ConstantLines;
                // Event markers come after the post-run line, so the first one sits at index 1.
                Assert.True(graph.AddEvent("Valve on", "valve", 4));
                Assert.Equal(2, lines.Count);
                Assert.Equal(4, lines[1].AxisValue);

                Assert.True(graph.UpdateEvent("valve", 4, "Valve late", "valve", 6));
                Assert.Equal(6, lines[1].AxisValue);
                Assert.Equal("Valve late", lines[1].Title.Text);
                // Update matches both the key and the old time; the marker is now at 6, so a call
                // naming time 4 finds nothing and returns false.
                Assert.False(graph.UpdateEvent("valve", 4, "x", "valve", 8));

                // The same key again removes the line; an empty title adds nothing.
                Assert.False(graph.AddEvent("Valve late", "valve", 6));
                Assert.False(graph.AddEvent(string.Empty, "other", 7));
                Assert.Equal(1, lines.Count);

                graph.AddEvent("A", "a", 1);
                graph.AddEvent("B", "b", 2);
                // A null key returns false and clears every event marker, leaving only the
                // post-run line.
                Assert.False(graph.AddEvent("C", null, 3));
                Assert.Same(lines[0], lines.Single());
            }
        }

        [Fact]
        public void MenuSwitchesToOnlyOvenAndBackAndShowsHelp()
        {
            using (var form = new Form())
            using (var graph = GraphWithOven())
            {
                // The form is shown so that the context menu has a visible control to open on.
                form.Controls.Add(graph);
                form.Show();
                var inlet = new Client("Inlet");
                inlet.Regraph = () => graph.SetOtherRamp(new[] { new Pneumatics { time = 0, Pin = 10, Flow = 2 } }, false);
                graph.Register(inlet);
                var menu = graph.ContextMenuStrip;
                Func<string, ToolStripMenuItem> item = name => (ToolStripMenuItem)menu.Items[name];

                menu.Show(graph, Point.Empty);
                Assert.Equal("Only Oven", item("mnuOnlyOven").Text);
                // The always-display item is named after the last registered client.
                Assert.Equal("Always display Inlet", item("mnuAlwaysDisplay").Text);
                item("mnuAlwaysDisplay").PerformClick();
                Assert.True(inlet.IsSticky);
                Assert.EndsWith("*", Chart(graph).Series[1].LegendText);

                // Only Oven removes every client series; clicking it again brings back both client
                // curves and keeps the client sticky.
                item("mnuOnlyOven").PerformClick();
                menu.Close();
                Assert.Equal(1, Chart(graph).Series.Count);

                menu.Show(graph, Point.Empty);
                Assert.True(item("mnuOnlyOven").Checked);
                item("mnuOnlyOven").PerformClick();
                menu.Close();
                Assert.Equal(3, Chart(graph).Series.Count);
                Assert.True(inlet.IsSticky);

                var helped = false;
                graph.ShowHelp += (s, e) => helped = true;
                item("mnuGraphHelp").PerformClick();
                Assert.True(helped);
            }
        }

        [Fact]
        public void WithColumnVelocityAClientGetsThreeCurvesAndASingleRampIsRedrawn()
        {
            // With column velocity on, each client gets a third curve; the colour list also
            // contains an unknown name.
            WithAppSettings("<add key='ShowColumnVelocity' value='true'/><add key='CurveColors' value='Red,NoSuchColor,Blue'/>", VelocityAndSingleRamp);
        }

        private static void VelocityAndSingleRamp()
        {
            using (var graph = GraphWithOven())
            {
                var series = Chart(graph).Series;
                var client = new Client("Aux");
                client.Regraph = () => graph.SetOtherRamp(new[] { new Pneumatics { time = 0, Pin = 5, Flow = 1, Velocity = 30 } }, false);
                graph.Register(client);
                // Oven plus three client curves makes 4; the velocity curve uses the third
                // secondary axis and a dotted line.
                Assert.Equal(4, series.Count);
                Assert.Same(Plot(graph).SecondaryAxesY[2], View(series[3]).AxisY);
                Assert.Equal(DashStyle.Dot, View(series[3]).LineStyle.DashStyle);
                Assert.Equal(Color.Blue, View(series[1]).Color);

                // A single ramp shrinks the block to one curve, which later redraws replace.
                var rp = new RampProgram { InitialValue = 20 };
                // The single-ramp overload replaces the client's three curves with one, leaving 2
                // series; later redraws replace that curve rather than adding to it.
                client.Regraph = () => graph.SetOtherRamp(rp, UnitsTypes.PNEUMATIC_END_PRESS_TYPE);
                graph.Redraw(client);
                Assert.Equal(2, series.Count);
                rp.InitialValue = 25;
                graph.Redraw(client);
                // With no ramp lines, 25 is held to the oven's end at 17; the post-run value, not
                // set here, then plots as 0 until 20.
                Assert.Equal("0:25 17:25 17:0 20:0", Points(series[1]));
            }
        }

        [Fact]
        public void OtherRampIsCutAtTheOvenRunTimeAndEndsAtAZeroRate()
        {
            using (var graph = GraphWithOven())
            {
                var rp = new RampProgram { InitialValue = 10, PostRunValue = 5, Ramp = new[] { new RampLine { Rate = 1, Next = 40 } } };
                var client = new Client("Aux") { Regraph = () => graph.SetOtherRamp(rp, UnitsTypes.HELIUM_FLOW_TYPE) };
                graph.Register(client);
                var series = Chart(graph).Series[1];
                // Traced: at 1/min from 10 toward 40 would take 30 min, but the oven ends at 17,
                // so the ramp is cut at 10 + 17 = 27; post run then holds 5 until 20.
                Assert.Equal("0:10 17:27 17:5 20:5", Points(series));

                // A zero-rate first line ends the program there, so the later line is ignored and
                // 10 holds to 17.
                rp.Ramp = new[] { new RampLine { Rate = 0, Next = 99 }, new RampLine { Rate = 1, Next = 40 } };
                graph.Redraw(client);
                Assert.Equal("0:10 17:10 17:5 20:5", Points(series));
            }
        }

        [Fact]
        public void RegisteringAnotherClientDropsOnlyNonStickyClients()
        {
            using (var graph = GraphWithOven())
            {
                var series = Chart(graph).Series;
                Func<string, Client> client = name =>
                {
                    var c = new Client(name);
                    c.Regraph = () => graph.SetOtherRamp(new RampProgram { InitialValue = 1 }, UnitsTypes.PNEUMATIC_END_PRESS_TYPE);
                    return c;
                };
                var a = client("A");
                graph.Register(a);
                graph.Register(client("B"));
                // Registering B dropped the non-sticky A, leaving the oven plus B.
                Assert.Equal(2, series.Count);
                Assert.Equal("B", ((IGraphClient)series[1].Tag).DisplayName);

                // A newly registered client starts non-sticky; made sticky, it outlives the next one.
                graph.Register(a);
                a.IsSticky = true;
                graph.Register(client("C"));
                // The sticky A survives, the non-sticky B is dropped, and C follows.
                Assert.Equal(new[] { "A", "C" }, Enumerable.Range(1, series.Count - 1).Select(i => ((IGraphClient)series[i].Tag).DisplayName));
            }
        }
    }
}
