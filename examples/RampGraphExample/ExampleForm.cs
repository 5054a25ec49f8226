namespace RampGraphExample
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Agilent.Analytical.UIShared;

    /// <summary>
    /// Hosts a RampGraph: the oven runs a ramp of three rates and holds with a post run, a front
    /// inlet at constant pressure shows its pressure, flow and velocity, and two run-time events
    /// are marked.
    /// </summary>
    public class ExampleForm : Form
    {
        private readonly RampGraph graph = new RampGraph();

        public ExampleForm()
        {
            Text = "RampGraph example";
            ClientSize = new Size(900, 560);
            graph.Dock = DockStyle.Fill;
            Controls.Add(graph);
            graph.ShowHelp += (s, e) => MessageBox.Show(this, "Right-click or use the button at the bottom left for the graph menu.", Text);

            var oven = new RampProgram
            {
                InitialValue = 50, InitialHoldTime = 2, PostRunValue = 280,
                Ramp = new[]
                {
                    new RampLine { Rate = 10, Next = 150, HoldTime = 3 },
                    new RampLine { Rate = 20, Next = 250, HoldTime = 5 },
                    new RampLine { Rate = 5, Next = 270, HoldTime = 2 },
                }
            };
            var ovenClient = new GraphClient("Oven", () => graph.SetOvenRamp(oven, 3.0));
            var inlet = new GraphClient("Front Inlet", () => graph.SetOtherRamp(ConstantPressureRun(oven, 12.0), false));

            Load += (s, e) =>
            {
                graph.RegisterOven(ovenClient);
                graph.Register(inlet);
                graph.AddEvent("Valve 1 on", "Valve 1 on", 4.0);
                graph.AddEvent("Valve 1 off", "Valve 1 off", 20.0);
                // A few seconds later the second event moves to 24 min.
                var later = new Timer { Interval = 3000 };
                later.Tick += (ts, te) =>
                {
                    later.Dispose();
                    graph.UpdateEvent("Valve 1 off", 20.0, "Valve 1 off (moved)", "Valve 1 off", 24.0);
                };
                later.Start();
            };
        }

        /// <summary>
        /// At constant inlet pressure the carrier gets more viscous as the oven heats, so flow and
        /// velocity fall over the run.
        /// </summary>
        private static Pneumatics[] ConstantPressureRun(RampProgram oven, double psi)
        {
            double end = oven.TotalRampTime();
            return new[]
            {
                new Pneumatics { time = 0, Pin = psi, Flow = 2.0, Velocity = 40.0 },
                new Pneumatics { time = end / 2, Pin = psi, Flow = 1.5, Velocity = 31.0 },
                new Pneumatics { time = end, Pin = psi, Flow = 1.2, Velocity = 28.0 },
            };
        }

        /// <summary>
        /// A graph client that redraws its curves through the given action.
        /// </summary>
        private class GraphClient : IGraphClient
        {
            private readonly Action m_regraph;

            public GraphClient(string name, Action regraph)
            {
                DisplayName = name;
                m_regraph = regraph;
            }

            public string DisplayName { get; private set; }
            public bool IsSticky { get; set; }
            public void RegraphRequest() { m_regraph(); }
        }
    }
}
