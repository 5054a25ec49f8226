namespace Agilent.Analytical.UIShared
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraCharts;

    /// <summary>
    /// Other series follow series 0 in registration order. A pneumatics client takes a block of
    /// m_maxCurves adjacent series, and a ramp client takes one series.
    /// </summary>
    public class RampGraph : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraCharts.ChartControl chart;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.ContextMenuStrip contextGraphMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuShowLegend;
        private System.Windows.Forms.ToolStripMenuItem mnuAlwaysDisplay;
        private System.Windows.Forms.ToolStripMenuItem mnuOnlyOven;
        private System.Windows.Forms.ToolStripMenuItem mnuClearRTEs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuGraphHelp;
        private System.Windows.Forms.Button btnShowMenu;

        /// <summary>
        /// Default palette. AddNewCurve picks an entry by series count modulo the array length, and
        /// LoadCurveColors may replace the array from configuration.
        /// </summary>
        private Color[] m_curveColors = new Color[] { Color.Red, Color.Black, Color.Green, Color.Blue, Color.Cyan, Color.DarkOrange, Color.Violet, Color.Chartreuse, Color.DarkGray, Color.DarkKhaki };
        private XYDiagram plot;
        private IGraphClient m_client;
        /// <summary>
        /// X-axis end of the ramp. It starts at RampProgram.MaxRunTime until SetOvenRamp sets the
        /// program's total ramp time, and RampToPointArray clamps every point to it.
        /// </summary>
        private double m_GCRuntime = RampProgram.MaxRunTime;
        /// <summary>
        /// Post-run length after m_GCRuntime. Zero hides the post-run constant line and leaves the
        /// post-run tail off every curve.
        /// </summary>
        private double m_GCPostrun;
        /// <summary>
        /// Registered non-oven clients. Series are matched to them through Series.Tag and Equals.
        /// </summary>
        private List<IGraphClient> clients;
        /// <summary>
        /// Snapshot taken when "only oven" is switched on. A non-null value means the graph is in
        /// that mode, and contextGraphMenu_Opening derives the item's check mark from it.
        /// </summary>
        private IGraphClient[] m_prevClients;
        private IGraphClient m_ovenClient;
        /// <summary>
        /// Holds old axis ranges in pairs, X pushed first and Y on top, one pair per zoom-in step.
        /// </summary>
        private Stack<AxisRange> zoomHistory = new Stack<AxisRange>();
        private bool m_wantRTEs = true;
        /// <summary>
        /// Curves drawn per pneumatics client: pressure and flow, plus velocity when the
        /// ShowColumnVelocity setting is true.
        /// </summary>
        private int m_maxCurves = 2;

        public event EventHandler<EventArgs> ShowHelp;

        public RampGraph()
        {
            // Must run first, because it creates the chart, label, menu and button that the rest
            // of the constructor wires up.
            InitializeComponent();
            chart.SmallChartText.Text = "<>";

            LoadCurveColors();

            lblInfo.BringToFront();
            lblInfo.Visible = false;

            clients = new List<IGraphClient>();
            // Hit testing is off and selection is on, so clicks reach chart_ObjectSelected, which
            // does the hot-track reporting through ReportHotTrack.
            chart.RuntimeHitTesting = false;
            chart.RuntimeSelection = true;
            chart.ObjectSelected += new HotTrackEventHandler(chart_ObjectSelected);
            chart.Zoom += new ChartZoomEventHandler(chart_Zoom);
            chart.DoubleClick += new EventHandler(chart_DoubleClick);
            chart.ObjectHotTracked += new HotTrackEventHandler(chart_ObjectHotTracked);

            plot = chart.Diagram as XYDiagram;
            // The three secondary Y axes (pressure, flow, velocity, in the order ProcessUnitsType
            // uses) stay hidden until a curve is assigned to one of them.
            plot.SecondaryAxesY[0].Visible = false;
            plot.SecondaryAxesY[1].Visible = false;
            plot.SecondaryAxesY[2].Visible = false;

            plot.AxisX.ConstantLines[0].Title.Text = i18N.POST_RUN;
            plot.AxisX.Title.Text = i18N.Run_Time_min;
            var l = plot.AxisX.ConstantLines[0];
            l.Name = l.Title.Text;
            l.ShowInLegend = false;

            contextGraphMenu.Opening += contextGraphMenu_Opening;
			mnuShowLegend.Click += new EventHandler(mnuShowLegend_Click);
            mnuAlwaysDisplay.Click += new EventHandler(mnuAlwaysDisplay_Click);
            // Tag keeps the designer text as a format string. contextGraphMenu_Opening fills {0}
            // with a client name on every opening, which overwrites Text, so the pattern must come
            // from Tag.
            mnuAlwaysDisplay.Tag = mnuAlwaysDisplay.Text;
            mnuOnlyOven.Click += new EventHandler(mnuOnlyOven_Click);
            mnuOnlyOven.Tag = mnuOnlyOven.Text;
            mnuClearRTEs.Click += new EventHandler(mnuClearRTEs_Click);
            mnuGraphHelp.Click +=new EventHandler(mnuGraphHelp_Click);
            btnShowMenu.Click += new EventHandler(btnShowMenu_Click);
            // The button is anchored again to the chart's bottom-left corner each time the control
            // becomes visible.
            VisibleChanged += (s, e) =>
            {
                if (Visible)
                {
                    btnShowMenu.BringToFront();
                    btnShowMenu.Left = 0;
                    btnShowMenu.Top = chart.Bottom - btnShowMenu.Height - 1;
                }
            };

            bool wantVelocity = Utility.GetConfigSetting<bool>("ShowColumnVelocity", false);
            m_maxCurves = wantVelocity ? 3 : 2;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The one predefined series here becomes chart.Series[0], the oven curve,
        /// and the three secondary axes are added in index order 0 to 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ConstantLine constantLine1 = new DevExpress.XtraCharts.ConstantLine();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampGraph));
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY2 = new DevExpress.XtraCharts.SecondaryAxisY();
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY3 = new DevExpress.XtraCharts.SecondaryAxisY();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            this.chart = new DevExpress.XtraCharts.ChartControl();
            this.lblInfo = new System.Windows.Forms.Label();
            this.contextGraphMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowLegend = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlwaysDisplay = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOnlyOven = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearRTEs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGraphHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.btnShowMenu = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            this.contextGraphMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // chart
            // 
            constantLine1.AxisValueSerializable = "3.9";
            constantLine1.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
            resources.ApplyResources(constantLine1, "constantLine1");
            constantLine1.ShowBehind = true;
            constantLine1.ShowInLegend = false;
            constantLine1.Title.Text = resources.GetString("resource.Text");
            xyDiagram1.AxisX.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
            constantLine1});
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisX.Range.ScrollingRange.SideMarginsEnabled = false;
            xyDiagram1.AxisX.Range.SideMarginsEnabled = false;
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Text = resources.GetString("resource.Text1");
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.GridLines.Visible = false;
            xyDiagram1.AxisY.Interlaced = true;
            xyDiagram1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisY.Title.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            xyDiagram1.AxisY.Title.Text = resources.GetString("resource.Text2");
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            xyDiagram1.EnableAxisYScrolling = true;
            xyDiagram1.EnableAxisYZooming = true;
            secondaryAxisY1.AxisID = 0;
            resources.ApplyResources(secondaryAxisY1, "secondaryAxisY1");
            secondaryAxisY1.Range.ScrollingRange.SideMarginsEnabled = true;
            secondaryAxisY1.Range.SideMarginsEnabled = true;
            secondaryAxisY1.Tickmarks.MinorVisible = false;
            secondaryAxisY1.Title.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            secondaryAxisY1.Title.Text = resources.GetString("resource.Text3");
            secondaryAxisY1.Title.Visible = true;
            secondaryAxisY1.VisibleInPanesSerializable = "-1";
            secondaryAxisY2.AxisID = 1;
            resources.ApplyResources(secondaryAxisY2, "secondaryAxisY2");
            secondaryAxisY2.Range.ScrollingRange.SideMarginsEnabled = true;
            secondaryAxisY2.Range.SideMarginsEnabled = true;
            secondaryAxisY2.Title.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font2")));
            secondaryAxisY2.Title.Text = resources.GetString("resource.Text4");
            secondaryAxisY2.Title.Visible = true;
            secondaryAxisY2.VisibleInPanesSerializable = "-1";
            secondaryAxisY3.AxisID = 2;
            resources.ApplyResources(secondaryAxisY3, "secondaryAxisY3");
            secondaryAxisY3.Range.ScrollingRange.SideMarginsEnabled = true;
            secondaryAxisY3.Range.SideMarginsEnabled = true;
            secondaryAxisY3.Title.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font3")));
            secondaryAxisY3.Title.Text = resources.GetString("resource.Text5");
            secondaryAxisY3.Title.Visible = true;
            secondaryAxisY3.VisibleInPanesSerializable = "-1";
            xyDiagram1.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] {
            secondaryAxisY1,
            secondaryAxisY2,
            secondaryAxisY3});
            this.chart.Diagram = xyDiagram1;
            resources.ApplyResources(this.chart, "chart");
            this.chart.Legend.EquallySpacedItems = false;
            this.chart.Name = "chart";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            pointSeriesLabel1.LineVisible = true;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.FixedPoint;
            pointOptions1.ValueNumericOptions.Precision = 0;
            pointSeriesLabel1.PointOptions = pointOptions1;
            series1.Label = pointSeriesLabel1;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(series1, "series1");
            lineSeriesView1.LineMarkerOptions.Visible = false;
            series1.View = lineSeriesView1;
            this.chart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            pointSeriesLabel2.LineVisible = true;
            this.chart.SeriesTemplate.Label = pointSeriesLabel2;
            this.chart.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            this.chart.SeriesTemplate.View = lineSeriesView2;
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInfo.Name = "lblInfo";
            // 
            // contextGraphMenu
            // 
            this.contextGraphMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowLegend,
            this.mnuAlwaysDisplay,
            this.mnuOnlyOven,
            this.mnuClearRTEs,
            this.toolStripSeparator1,
            this.mnuGraphHelp});
            this.contextGraphMenu.Name = "contextGraphMenu";
            this.contextGraphMenu.ShowCheckMargin = true;
            this.contextGraphMenu.ShowImageMargin = false;
            resources.ApplyResources(this.contextGraphMenu, "contextGraphMenu");
            // 
            // mnuShowLegend
            // 
            this.mnuShowLegend.Checked = true;
            this.mnuShowLegend.CheckOnClick = true;
            this.mnuShowLegend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuShowLegend.Name = "mnuShowLegend";
            resources.ApplyResources(this.mnuShowLegend, "mnuShowLegend");
            // 
            // mnuAlwaysDisplay
            // 
            this.mnuAlwaysDisplay.CheckOnClick = true;
            this.mnuAlwaysDisplay.Name = "mnuAlwaysDisplay";
            resources.ApplyResources(this.mnuAlwaysDisplay, "mnuAlwaysDisplay");
            this.mnuAlwaysDisplay.Tag = "";
            // 
            // mnuOnlyOven
            // 
            this.mnuOnlyOven.Name = "mnuOnlyOven";
            resources.ApplyResources(this.mnuOnlyOven, "mnuOnlyOven");
            // 
            // mnuClearRTEs
            // 
            this.mnuClearRTEs.Name = "mnuClearRTEs";
            resources.ApplyResources(this.mnuClearRTEs, "mnuClearRTEs");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // mnuGraphHelp
            // 
            this.mnuGraphHelp.Name = "mnuGraphHelp";
            resources.ApplyResources(this.mnuGraphHelp, "mnuGraphHelp");
            // 
            // btnShowMenu
            // 
            resources.ApplyResources(this.btnShowMenu, "btnShowMenu");
            this.btnShowMenu.BackColor = System.Drawing.Color.LemonChiffon;
            this.btnShowMenu.Name = "btnShowMenu";
            this.btnShowMenu.UseVisualStyleBackColor = false;
            // 
            // RampGraph
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextGraphMenu;
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.chart);
            this.Controls.Add(this.btnShowMenu);
            this.Name = "RampGraph";
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.contextGraphMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Reads a comma-separated list of color names. Unknown names give an ARGB of 0 and are
        /// dropped. For example "Red,Foo,Blue" gives [Red, Blue], and if no name is valid the
        /// default palette stays.
        /// </summary>
        private void LoadCurveColors()
        {
            string colors = Utility.GetConfigSetting<string>("CurveColors", string.Empty);
            if (string.IsNullOrEmpty(colors))
            {
                return;
            }

            var newColors = new List<Color>();
            foreach (var s in colors.Split(','))
            {
                var c = Color.FromName(s);
                if(c.ToArgb() != 0)   // check for bogus color request
                    newColors.Add(c);
            }
            if (newColors.Count > 0)
                m_curveColors = newColors.ToArray();
        }

        /// <summary>
        /// Controls whether the clear-events menu item is shown. AddEvent sets it to true whenever
        /// it gets a description.
        /// </summary>
        public bool WantRTEs
        {
            get { return m_wantRTEs; }
            set { m_wantRTEs = value; }
        }

        /// <summary>
        /// Opens the same context menu anchored at the button's top-left corner.
        /// </summary>
        private void btnShowMenu_Click(object sender, EventArgs e)
        {
            contextGraphMenu.Show(btnShowMenu, new Point(0, 0));
        }

        private void mnuGraphHelp_Click(object sender, EventArgs e)
        {
            // The handler is copied to a local, so a subscriber removed between the null check and
            // the call cannot null it.
            var eh = ShowHelp;
            if (eh != null)
                eh(this, e);
            else
                MessageBox.Show("Help has not been provided by the client software.", "WelleLix");
        }

        /// <summary>
        /// Menu state is rebuilt on every opening. "Only oven" can be used when there is a current
        /// client or a snapshot, and it is shown checked when only the snapshot exists. "Clear
        /// events" is enabled only when constant lines exist beyond the post-run marker.
        /// </summary>
        void contextGraphMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            mnuAlwaysDisplay.Visible = m_client != null;
            mnuOnlyOven.Enabled = m_client != null || m_prevClients != null;
            mnuOnlyOven.Checked = m_client == null && m_prevClients != null;
            if (m_ovenClient != null)
            {
                mnuOnlyOven.Text = string.Format((string)mnuOnlyOven.Tag, m_ovenClient.DisplayName);
            }
            if (m_client != null)
            {
                mnuAlwaysDisplay.Text = string.Format((string)mnuAlwaysDisplay.Tag, m_client.DisplayName);
                mnuAlwaysDisplay.Checked = m_client.IsSticky;
            }
            mnuClearRTEs.Enabled = plot.AxisX.ConstantLines.Count > 1;
            mnuClearRTEs.Visible = WantRTEs;
            mnuShowLegend.Checked = chart.Legend.Visible;
        }

		void mnuShowLegend_Click(object sender, EventArgs e)
		{
            chart.Legend.Visible = mnuShowLegend.Checked;
		}
        /// <summary>
        /// Sets the current client's sticky flag. Sticky clients keep their curves when Register
        /// adds another client.
        /// </summary>
        void mnuAlwaysDisplay_Click(object sender, EventArgs e)
        {
            if (m_client == null)
                return;
            m_client.IsSticky = mnuAlwaysDisplay.Checked;
            SetLegendStickyIndicator(m_client);
        }
        /// <summary>
        /// The item has no CheckOnClick, so Checked still shows the state set at opening: checked
        /// means the graph is in only-oven mode and this click restores the snapshot.
        /// </summary>
        void mnuOnlyOven_Click(object sender, EventArgs e)
        {
            if (mnuOnlyOven.Checked)
            {
                if (m_prevClients == null)
                    return;
                for (int i = 0; i < m_prevClients.Length; i++)
                {
                    // Register clears IsSticky on a newly added client, so the flag is read first
                    // and put back afterwards. Each Register call also drops non-sticky clients
                    // already listed, so only the sticky snapshot clients and the last one stay.
                    bool sticky = m_prevClients[i].IsSticky;
                    Register(m_prevClients[i]);
                    if (sticky)
                    {
                        m_prevClients[i].IsSticky = true;
                        SetLegendStickyIndicator(m_prevClients[i]);
                    }
                }
                m_prevClients = null;
                return;
            }
            // Entering only-oven mode keeps a snapshot of all clients and then removes them with
            // their curves.
            m_prevClients = clients.ToArray();
            RemoveOtherClients();
            return;
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not shift entries still to be visited. DeleteCurves
        /// never touches series 0, so the oven curve stays.
        /// </summary>
        void RemoveOtherClients()
        {
            for (int i = clients.Count - 1; i >= 0; i--)
            {
                DeleteCurves(clients[i]);
                clients.RemoveAt(i);
            }
            m_client = null;
            plot.SecondaryAxesY[0].Visible = false;
            plot.SecondaryAxesY[1].Visible = false;
            plot.SecondaryAxesY[2].Visible = false;
        }
        void mnuClearRTEs_Click(object sender, EventArgs e)
        {
            var ticker = plot.AxisX.ConstantLines[0];
            plot.AxisX.ConstantLines.Clear();
            plot.AxisX.ConstantLines.Add(ticker);
        }
        /// <summary>
        /// Net effect: hot tracking is allowed only for a Series or a ConstantLine, and every other
        /// object is cancelled.
        /// </summary>
        void chart_ObjectHotTracked(object sender, HotTrackEventArgs e)
        {
            e.Cancel = true;
            if (e.Cancel)
                e.Cancel = !(e.Object is Series);
            if (e.Cancel)
                e.Cancel = !(e.Object is ConstantLine);
        }
        /// <summary>
        /// Zoom-in saves the old X and Y ranges as a pair. Zoom-out and reset discard the newest
        /// pair, so the stack depth keeps following the zoom depth.
        /// </summary>
        void chart_Zoom(object sender, ChartZoomEventArgs e)
        {
            switch (e.Type)
            {
                case ChartZoomEventType.ZoomIn:
                    zoomHistory.Push(e.OldAxisXRange); // MaxValue and MinValue
                    zoomHistory.Push(e.OldAxisYRange);
                    break;
                case ChartZoomEventType.ZoomOut:
                case ChartZoomEventType.ZoomReset:
                    if (zoomHistory.Count >= 2)
                    {
                        zoomHistory.Pop();
                        zoomHistory.Pop();
                    }
                    break;
            }
        }
        void chart_DoubleClick(object sender, EventArgs e)
        {
            // Ctrl+Shift double-click toggles the legend and shows each series' index, client,
            // axis title and first value.
            if (ModifierKeys == (Keys.Control | Keys.Shift))
            {
                var curveList = ShowCurves();
                ShowClients();
                chart.Legend.Visible = !chart.Legend.Visible;
                MessageBox.Show(curveList);
                return;
            }

            // Pops Y and then X, the reverse of the push order. For example, after two zoom-ins
            // the stack holds 4 ranges; the first double-click restores the first zoom level and
            // leaves 2, and the second restores the original ranges, empties the stack and then
            // turns on auto range.
            if (zoomHistory.Count >= 2)
            {
                plot.AxisY.Range.Assign(zoomHistory.Pop());
                plot.AxisX.Range.Assign(zoomHistory.Pop());
            }
            if (zoomHistory.Count < 2)
            {
                plot.AxisX.Range.Auto = true;
                plot.AxisY.Range.Auto = true;
                for (int i = 0; i < plot.SecondaryAxesY.Count; i++)
                {
                    plot.SecondaryAxesY[i].Range.Auto = true;
                }
            }
            chart.Refresh();
        }

        /// <summary>
        /// Series 0 is tagged with the oven client and drawn red.
        /// </summary>
        public void RegisterOven(IGraphClient ovenClient)
        {
            m_ovenClient = ovenClient;
            if (chart.Series.Count > 0)
            {
                chart.Series[0].Tag = ovenClient;
                ((LineSeriesView)chart.Series[0].View).Color = Color.Red;
            }
            // A null oven client runs the only-oven handler, which, depending on the last menu
            // state, either removes all other clients or restores the snapshot.
            if (ovenClient == null)
            {
                mnuOnlyOven_Click(this, EventArgs.Empty);
                return;
            }
            // The oven client is always sticky, and RedrawAll asks every client to draw again
            // against it.
            m_ovenClient.IsSticky = true;
            RedrawAll();
        }
        /// <summary>
        /// Registering again with a client equal to a listed one replaces that entry in place and
        /// keeps its sticky flag. Non-sticky clients are removed with their curves, and a client
        /// added for the first time starts non-sticky.
        /// </summary>
        public void Register(IGraphClient newClient)
        {
            if (newClient == null)
                return;

            plot.SecondaryAxesY[0].Visible = false;
            plot.SecondaryAxesY[1].Visible = false;
            plot.SecondaryAxesY[2].Visible = false;
            bool replaced = false;
            // Walks backwards so RemoveAt on non-sticky clients does not skip entries.
            for(var i = clients.Count - 1; i >= 0; i--)
            {
                if (newClient.Equals(clients[i]))
                {
                    newClient.IsSticky = clients[i].IsSticky;
                    clients[i] = newClient;
                    replaced = true;
                    continue;
                }
                if(clients[i].IsSticky==false)
                {
                    DeleteCurves(clients[i]);
                    clients.RemoveAt(i);
                }
            }

            // After all secondary axes were hidden above, this shows again the axis of each series
            // that remains, leaving out series 0.
            for (int i = 1; i < chart.Series.Count; i++)
            {
                ((LineSeriesView)chart.Series[i].View).AxisY.Visible = true;
            }

            if (!replaced)
            {
                clients.Add(newClient);
                newClient.IsSticky = false;
            }

            Redraw(newClient);
        }
        /// <summary>
        /// The loop condition --count &gt; 0 stops before index 0, so the oven series is never
        /// deleted. Going backwards keeps indexes valid after RemoveAt.
        /// </summary>
        private void DeleteCurves(IGraphClient client)
        {
            var count = chart.Series.Count;
            while (--count > 0)
            {
                if (client.Equals(chart.Series[count].Tag))
                {
                    chart.Series.RemoveAt(count);
                }
            }
        }

        /// <summary>
        /// Builds one line per series: its index, client name, axis title and the Y value of its
        /// first point.
        /// </summary>
        private string ShowCurves()
        {
            var output = new System.Text.StringBuilder();
            for (int i = 0; i < chart.Series.Count; i++)
            {
                var s = chart.Series[i];
                var c = s.Tag as IGraphClient;
                var name = c == null ? string.Empty : c.DisplayName;
                var axis = ((LineSeriesView)s.View).AxisY;
                output.AppendLine(string.Format("#{0} {3}: {1:G5} {2}", i, axis.Title.Text, s.Points[0].Values[0], name));
            }
            return output.ToString();
        }
        /// <summary>
        /// Lists the oven client and then each registered client, each with its sticky flag.
        /// </summary>
        private string ShowClients()
        {
            var output = new System.Text.StringBuilder();
            if (m_ovenClient != null)
            {
                output.AppendLine(ShowClient(m_ovenClient));
            }
            for (var i = 0; i < clients.Count; i++)
            {
                output.AppendLine(ShowClient(clients[i]));
            }

            return output.ToString();
        }
        private string ShowClient(IGraphClient client)
        {
            return string.Format("{0}: {1}", client.DisplayName, client.IsSticky);
        }
        /// <summary>
        /// Does nothing without an oven client. Otherwise the oven client is asked first, then each
        /// registered client in list order, so m_client ends as the last client.
        /// </summary>
        public void RedrawAll()
        {
            if (m_ovenClient == null)
                return;
            m_ovenClient.RegraphRequest();
            for (int i = 0; i < clients.Count; i++)
            {
                Redraw(i);
            }
        }
        /// <summary>
        /// Clients that are not registered are ignored.
        /// </summary>
        public void Redraw(IGraphClient client)
        {
            var index = clients.IndexOf(client);
            if (index < 0)
                return;
            Redraw(index);
        }
        /// <summary>
        /// m_client is set before RegraphRequest because SetOtherRamp and CreateNewSeries find and
        /// tag series through m_client. Without an oven client nothing changes.
        /// </summary>
        private void Redraw(int index)
        {
            if (m_ovenClient == null)
                return;

            m_client = clients[index];
            m_client.RegraphRequest();
        }
        /// <summary>
        /// Maps a value linearly between axis ranges. For example, 25 on a 0..100 axis gives 0.25
        /// of the span, which is 2.5 on a 0..10 axis.
        /// </summary>
        private double ConvertAxisValue(double value, Axis fromAxis, Axis toAxis)
        {
            double unitValue = (value - (double)fromAxis.Range.MinValue) / ((double)fromAxis.Range.MaxValue - (double)fromAxis.Range.MinValue);
            return (double)toAxis.Range.MinValue + (unitValue * ((double)toAxis.Range.MaxValue - (double)toAxis.Range.MinValue));
        }
        /// <summary>
        /// Legend reads "client: axis units", with "*" added for a sticky client.
        /// SetLegendStickyIndicator relies on that trailing "*".
        /// </summary>
        private void SetLegendText(Series series, IGraphClient client)
        {
            series.LegendText = string.Format("{0}: {1}{2}"
                , client.DisplayName
                , ((LineSeriesView)series.View).AxisY.Title.Text
                , client.IsSticky ? "*" : string.Empty
                );
        }
        /// <summary>
        /// The oven client's legend is left unchanged. For each series tagged with the client, "*"
        /// is added or trimmed to match IsSticky, and the method returns at the first series that
        /// already matches.
        /// </summary>
        private void SetLegendStickyIndicator(IGraphClient client)
        {
            if (client.Equals(m_ovenClient))
                return;
            var stickyOn = client.IsSticky;
            foreach (Series series in chart.Series)
            {
                if (client.Equals(series.Tag))
                {
                    var stickyIndicator = series.LegendText.EndsWith("*");
                    if (stickyOn == stickyIndicator)
                        return;
                    if (stickyOn)
                    {
                        series.LegendText += "*";
                        continue;
                    }
                    series.LegendText = series.LegendText.TrimEnd(new[] { '*' });
                }
            }
        }
        /// <summary>
        /// Copies the clicked X value to the clipboard with three significant digits, then reports
        /// on the series or constant line under the mouse.
        /// </summary>
        private void ReportHotTrack(HotTrackEventArgs e)
        {
            var hitInfo = e.HitInfo;
            var p = plot.PointToDiagram(hitInfo.HitPoint);
            if (p != null)
                Clipboard.SetText(p.NumericalArgument.ToString("G3"));

            lblInfo.Visible = false;
            var series = hitInfo.Series as Series;
            if (series != null)
            {
                var client = series.Tag as IGraphClient;
                if (client == null)
                    return;

                // Ctrl-click on a plotted curve, not its legend entry, unregisters that client and
                // deletes its curves.
                var ctrlKey = ModifierKeys == Keys.Control;
                if (ctrlKey && !hitInfo.InLegend)
                {
                    for (int i = 0; i < clients.Count; i++)
                    {
                        if (client.Equals(clients[i]))
                        {
                            client.IsSticky = false;
                            DeleteCurves(client);
                            clients.RemoveAt(i);
                            if (!client.Equals(m_client))
                                return;
                            // When the removed client was current, the last remaining client
                            // becomes current, or null if none remain.
                            m_client = clients.Count > 0 ? clients[clients.Count-1] : null;
                            return;
                        }
                    }
                }
                // Ctrl toggles the sticky flag; a plain click leaves it unchanged. This is reached
                // for legend clicks and for curves of clients not in the list, such as the oven.
                client.IsSticky ^= ctrlKey;
                if (ModifierKeys == Keys.Control)
                    SetLegendStickyIndicator(client);

                if (p != null)
                {
                    var axis = ((LineSeriesView)series.View).AxisY;
                    double dataY;
                    // A legend entry has no plotted position, so its first point's value is used.
                    // Otherwise PointToDiagram gives a value on the primary Y axis, and
                    // ConvertAxisValue moves it onto the series' own axis.
                    if (hitInfo.InLegend)
                    {
                        dataY = series.Points[0].Values[0];
                    }
                    else
                    {
                        dataY = ConvertAxisValue(p.NumericalValue, plot.AxisY, axis);
                    }
                    var s = string.Format("{0}: [{1:G5} {2}, {3:G5} {4}]{5}"
                        , client.DisplayName
                        , dataY, axis.Title.Text
                        , p.NumericalArgument, plot.AxisX.Title.Text
                        , client.IsSticky ? "*" : string.Empty);
                    SetInfoText(s);
                }
                return;
            }
            var cl = hitInfo.ConstantLine;
            if (cl != null)
            {
                if (ModifierKeys == Keys.Control && plot.AxisX.ConstantLines[0] != cl)
                {
                    plot.AxisX.ConstantLines.Remove(cl);
                    return;
                }
                SetInfoText(cl.Name);
            }
        }
        /// <summary>
        /// Places the info label in the chart's bottom-right corner.
        /// </summary>
        private void SetInfoText(string text)
        {
            lblInfo.Visible = true;
            lblInfo.Text = text;
            lblInfo.Left = chart.Right - lblInfo.Width;
            lblInfo.Top = chart.Bottom - lblInfo.Height - 1;
        }
        void chart_ObjectSelected(object sender, HotTrackEventArgs e)
        {
            // Selection is cancelled by default, and changes that do not come from a mouse button
            // are ignored. Only constant lines, series and the legend may be selected.
            e.Cancel = true;
            if (MouseButtons == MouseButtons.None)
                return;
            ReportHotTrack(e);
            if (e.Object is ConstantLine || e.Object is Series || e.Object is Legend)
                e.Cancel = false;
        }

        private void AddPoint(List<SeriesPoint> xylist, double x, double y)
        {
            xylist.Add(NewPoint(x, y));
        }
        /// <summary>
        /// Builds the ramp as time/value points, each value multiplied by scaleFactor. For example,
        /// with a run time of 12, initial value 50, hold 2 and a ramp at rate 10 to 100 with hold
        /// 5, the points are (0,50), (2,50), (7,100), (12,100); a post-run of 3 then adds (12,post)
        /// and (15,post).
        /// </summary>
        private SeriesPoint[] RampToPointArray(RampProgram rp, double scaleFactor)
        {
            if (rp == null)
                return null;
            var xylist = new List<SeriesPoint>();
            double runTime = 0;
            double value = rp.InitialValue;
            AddPoint(xylist, runTime, scaleFactor * value);
            // With no ramp lines, the initial value is drawn flat to the end of the run time.
            if (rp.Ramp == null || rp.Ramp.Length <= 0)  // no ramp defined, presumably no initial hold time either
            {
                runTime = m_GCRuntime; // no further ramp defined? graph a constant
                AddPoint(xylist, runTime, scaleFactor * value);
            }
            else if (rp.InitialHoldTime > 0)    // flat line
            {
                // IncrRuntime with a base of 0 clamps an initial hold longer than the run time to
                // the run time.
                runTime = IncrRuntime(rp.InitialHoldTime, 0);
                AddPoint(xylist, runTime, scaleFactor * value);
            }
            if (rp.Ramp != null)
                foreach (RampLine rt in rp.Ramp)
                {
                    // A rate of zero or less ends the program, and the remaining lines are
                    // ignored.
                    if (rt.Rate <= 0) // last run point
                        break;

                    // calculate ramp to the next specified point
                    var next = rt.Next;
                    double dt = Math.Abs((next - value) / rt.Rate);
                    // A segment that would run past the run time is cut at the run time, and its
                    // end value is scaled at the same rate. For example, starting at 50 at time 2
                    // with run time 5 and rate 10 toward 100, dt becomes 3 and the end value
                    // becomes 80.
                    if (dt > (m_GCRuntime - runTime))   // is this new end point beyond specified runTime?
                    {
                        dt = m_GCRuntime - runTime;     // scale time
                        if (next > value)               // scale value too, maintaining fixed ramp rate
                        {
                            next = value + (dt * rt.Rate);
                        }
                        else
                        {
                            next = value - (dt * rt.Rate);
                        }
                    }
                    // A zero-length step adds no point, so a line whose target equals the current
                    // value only contributes its hold.
                    if (dt > 0)
                    {
                        runTime = IncrRuntime(runTime, dt);
                        AddPoint(xylist, runTime, scaleFactor * next);
                        value = next;
                    }
                    dt = rt.HoldTime;
                    if (dt > 0)
                    {
                        runTime = IncrRuntime(runTime, dt);
                        AddPoint(xylist, runTime, scaleFactor * value);
                    }
                }

            // A program that ends early is extended flat to the run time.
            if (runTime < m_GCRuntime)  // if no red vline ruin time specified, should still end with a flat line
            {
                AddPoint(xylist, m_GCRuntime, scaleFactor * value);
            }

            // Building any curve also updates the post-run marker: it is hidden at 0 when there is
            // no post-run and moved to the run time otherwise.
            var ticker = plot.AxisX.ConstantLines[0];
            if (m_GCPostrun == 0)
            {
                ticker.AxisValue = 0;
                ticker.Visible = false;
            }
            else
            {
                ticker.Visible = true;
                ticker.AxisValue = m_GCRuntime;
                AddPoint(xylist, m_GCRuntime, scaleFactor * rp.PostRunValue);
                AddPoint(xylist, m_GCRuntime + m_GCPostrun, scaleFactor * rp.PostRunValue);
            }

            return xylist.ToArray();
        }
        /// <summary>
        /// Produces "description @ x-axis title = time", with time to five significant digits.
        /// Lookups must give the same description and a time with the same formatting: 1.234567 and
        /// 1.23461 both give 1.2346.
        /// </summary>
        private string EventKey(string description, double runTime)
        {
            return string.Format("{0} @ {2} = {1:G5}", description, runTime, plot.AxisX.Title.Text);
        }
        /// <summary>
        /// An empty description clears all event lines. A key that is already present is removed,
        /// so the call toggles the line. An empty title adds nothing. Returns true only when a new
        /// line is added.
        /// </summary>
        public bool AddEvent(string title, string description, double runTime)
        {
            if (string.IsNullOrEmpty(description))
            {
                mnuClearRTEs_Click(null, null);
                return false;
            }
            WantRTEs = true;
            var key = EventKey(description, runTime);
            var c = plot.AxisX.ConstantLines.GetConstantLineByName(key);
            if (c != null)
            {
                plot.AxisX.ConstantLines.Remove(c);
                return false;
            }
            if (string.IsNullOrEmpty(title))
                return false;
            c = new ConstantLine() { LineStyle = { DashStyle = DashStyle.DashDotDot } };
            c.Name = key;
            c.Title.Text = title;
            c.ShowInLegend = false;
            c.AxisValue = runTime;
            plot.AxisX.ConstantLines.Add(c);
            return true;
        }
        /// <summary>
        /// Finds the line by its old key, renames it under the new key and moves it. Returns false
        /// when no line has the old key.
        /// </summary>
        public bool UpdateEvent(string description, double runTime, string newTitle, string newDescription, double newRunTime)
        {
            var key = EventKey(description, runTime);

            var c = plot.AxisX.ConstantLines.GetConstantLineByName(key);
            if(c == null)
                return false;

            c.Name = EventKey(newDescription, newRunTime);
            c.Title.Text = newTitle;
            c.AxisValue = newRunTime;
            SetInfoText(c.Name);
            return true;
        }
        /// <summary>
        /// QPInfo set up for the units supplies the display multiplier and unit label. Pressure,
        /// helium flow and velocity go to secondary axes 0 to 2, and any other units go to the
        /// primary Y axis, whose title shows the units from the latest call.
        /// </summary>
        private AxisYBase ProcessUnitsType(UnitsTypes units, out double scaleFactor)
        {
            QPInfo qp = new QPInfo();
            qp.SetupField(units);
            Axis axis = null;
            switch (units)
            {
                case UnitsTypes.PNEUMATIC_END_PRESS_TYPE:
                    axis = plot.SecondaryAxesY[0];
                    break;
                case UnitsTypes.HELIUM_FLOW_TYPE:
                    axis = plot.SecondaryAxesY[1];
                    break;
                case UnitsTypes.VELOCITY_TYPE:
                    axis = plot.SecondaryAxesY[2];
                    break;
                default:
                    axis = plot.AxisY;
                    break;
            }
            scaleFactor = qp.DisplayMultiplier;
            axis.Title.Text = qp.DisplayUnits;
            return (AxisYBase)axis; 
        }
        /// <summary>
        /// The color comes from the series count before the add. For example, with 10 colors and 12
        /// series the new curve gets index 2, Green.
        /// </summary>
        private Series AddNewCurve()
        {
            var newSeries = CreateNewSeries();

            var newIndex = chart.Series.Count % m_curveColors.Length;
            ((LineSeriesView)newSeries.View).Color = m_curveColors[newIndex];
            chart.Series.Add(newSeries);
            return newSeries;
        }
        /// <summary>
        /// Inserted curves get no palette color here.
        /// </summary>
        private Series InsertNewCurve(int position)
        {
            var newSeries = CreateNewSeries();
            chart.Series.Insert(position, newSeries);
            return newSeries;
        }
        /// <summary>
        /// The new series is tagged with m_client, so it must be set first, as Redraw does.
        /// </summary>
        private Series CreateNewSeries()
        {
            var newSeries = new Series(string.Empty, ViewType.Line);
            newSeries.ArgumentScaleType = ScaleType.Numerical;
            newSeries.Label.PointOptions.ValueNumericOptions.Format = NumericFormat.FixedPoint;
            newSeries.Label.PointOptions.ValueNumericOptions.Precision = 0;
            newSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            ((LineSeriesView)newSeries.View).LineMarkerOptions.Visible = false;
            newSeries.Tag = m_client;
            return newSeries;
        }
        /// <summary>
        /// Returns early on an empty list. Otherwise draws pressure, flow and, when m_maxCurves is
        /// 3, velocity for m_client as a block of adjacent series.
        /// </summary>
        public void SetOtherRamp(Pneumatics[] pfvList, bool isFlowControlled)
        {
            if (plot == null)
                return;
            if (pfvList == null || pfvList.Length <= 0)
                return;

            try
            {
                chart.SuspendLayout();
                var points = new SeriesPoint[pfvList.Length];

                var count = chart.Series.Count;
                // Finds the client's last series. If the series before it also belongs to the
                // client, count moves back to the start of the block. If it stands alone, new
                // series are inserted after it to fill the block. If none is found count ends at 0
                // and new curves are appended.
                while (--count > 0)
                {
                    if (m_client.Equals(chart.Series[count].Tag))
                    {
                        if (m_client.Equals(chart.Series[count - 1].Tag))
                        {
                            count -= (m_maxCurves - 1);
                            break;
                        }
                        for (int k = 1; k < m_maxCurves; k++)
                        {
                            InsertNewCurve(count + 1);
                        }
                        break;
                    }
                }

                // For example, with m_maxCurves 2 and series [oven, A], where A is current, a
                // series is inserted at index 2 and the block [1,2] is refilled.
                for (int j = 0; j < m_maxCurves; j++)
                {
                    Series series;
                    if (count > 0)
                    {
                        series = chart.Series[count + j];
                        series.Points.Clear();
                    }
                    else
                        series = AddNewCurve();

                    double scaleFactor;
                    switch (j)
                    {
                        // Pressure is dashed and flow solid when the client is flow-controlled,
                        // and the reverse otherwise. Velocity is always dotted.
                        case 0:
                            ((LineSeriesView)series.View).AxisY = ProcessUnitsType(UnitsTypes.PNEUMATIC_END_PRESS_TYPE, out scaleFactor);
                            ((LineSeriesView)series.View).LineStyle.DashStyle = (isFlowControlled == true) ? DashStyle.Dash : DashStyle.Solid;
                            // The same points array is refilled for each curve before it is added
                            // to that curve's series.
                            for (int index = 0; index < points.Length; index++)
                            {
                                points[index] = NewPoint(pfvList[index].time, pfvList[index].Pin * scaleFactor);
                            }
                            break;
                        case 1:
                            ((LineSeriesView)series.View).AxisY  = ProcessUnitsType(UnitsTypes.HELIUM_FLOW_TYPE, out scaleFactor);
                            ((LineSeriesView)series.View).LineStyle.DashStyle = (isFlowControlled == true) ? DashStyle.Solid : DashStyle.Dash;
                            for (int index = 0; index < points.Length; index++)
                            {
                                points[index] = NewPoint(pfvList[index].time, pfvList[index].Flow * scaleFactor);
                            }
                            break;
                        case 2:
                            ((LineSeriesView)series.View).AxisY = ProcessUnitsType(UnitsTypes.VELOCITY_TYPE, out scaleFactor);
                            ((LineSeriesView)series.View).LineStyle.DashStyle = DashStyle.Dot;
                            for (int index = 0; index < points.Length; index++)
                            {
                                points[index] = NewPoint(pfvList[index].time, pfvList[index].Velocity * scaleFactor);
                            }
                            break;
                    }
                    ((LineSeriesView)series.View).AxisY.Visible = true;

                    SetLegendText(series, m_client);
                    series.Points.AddRange(points);
                }
            }
            catch
            {
            }
            finally
            {
                chart.ResumeLayout(true);
            }
        }
        /// <summary>
        /// A NaN value gives an empty point, which the chart shows as a gap in the line.
        /// </summary>
        private SeriesPoint NewPoint(double x, double y)
        {
            SeriesPoint point = new SeriesPoint(x);
            if (double.IsNaN(y))
                point.IsEmpty = true;
            else
                point.Values = new double[] { y };
            return point;
        }

        /// <summary>
        /// Draws one curve for m_client. Its last existing series is reused if present, otherwise a
        /// new one is appended.
        /// </summary>
        public void SetOtherRamp(RampProgram rp, UnitsTypes units)
        {
            if (rp == null)
                return;
            if (plot == null)
                return;
            try
            {
                chart.SuspendLayout();

                Series series = null;

                var count = chart.Series.Count;
                while (--count > 0)
                {
                    if (m_client.Equals(chart.Series[count].Tag))
                    {
                        // The last series of the client is kept, and up to m_maxCurves - 1 series
                        // before it that belong to the same client are removed. This shrinks a
                        // pneumatics block back to one curve. The search stops above the oven
                        // at index 0.
                        series = chart.Series[count];
                        for (int i = 1; i < m_maxCurves && count > 1; i++)
                        {
                            count--;
                            if (m_client.Equals(chart.Series[count].Tag))
                                chart.Series.RemoveAt(count);
                        }
                        break;
                    }
                }

                if (series != null)
                    series.Points.Clear();
                else
                    series = AddNewCurve();

                // The units select the axis and scale for this curve.
                double scaleFactor;
                ((LineSeriesView)series.View).AxisY = ProcessUnitsType(units, out scaleFactor);
                ((LineSeriesView)series.View).AxisY.Visible = true;

                SetLegendText(series, m_client);
                ((LineSeriesView)series.View).LineStyle.DashStyle = DashStyle.Solid;
                // The points depend on the run time and post-run length from the latest
                // SetOvenRamp.
                series.Points.AddRange(RampToPointArray(rp, scaleFactor));
            }
            catch
            {
            }
            finally
            {
                chart.ResumeLayout(true);
            }
        }

        /// <summary>
        /// Series 0 is always the oven curve. The post-run length and run time are stored before
        /// the points are built, because RampToPointArray reads them.
        /// </summary>
        public void SetOvenRamp(RampProgram rp, double postrunTime)
        {
            if (rp == null)
                return;
            if (plot == null)
                return;
            try
            {
                chart.SuspendLayout();

                chart.Series[0].Points.Clear();

                m_GCPostrun = postrunTime;
                if (postrunTime > 0)
                {
                    var postRun = plot.AxisX.ConstantLines[0];
                    // The post-run marker's Name is rebuilt through EventKey from its title and
                    // the post-run length, so hover shows that length.
                    postRun.Name = EventKey(postRun.Title.Text, postrunTime);
                }
                // A total ramp time of zero or less falls back to RampProgram.MaxRunTime.
                m_GCRuntime = rp.TotalRampTime();
                if (m_GCRuntime <= 0)
                    m_GCRuntime = RampProgram.MaxRunTime;

                // Ambient units are not one of the three secondary cases, so the oven curve always
                // uses the primary Y axis.
                double scaleFactor;
                ((LineSeriesView)chart.Series[0].View).AxisY = ProcessUnitsType(UnitsTypes.AMBIENT_TYPE, out scaleFactor);

                plot.AxisX.Range.Auto = true;
                plot.AxisY.Range.Auto = true;

                chart.Series[0].Points.AddRange(RampToPointArray(rp, scaleFactor));

                SetLegendText(chart.Series[0], m_ovenClient);
            }
            catch
            {
            }
            finally
            {
                chart.ResumeLayout(true);
            }
        }

        /// <summary>
        /// Adds dt and caps the result at the run time. For example, with run time 10, 8 plus 5
        /// returns 10.
        /// </summary>
        private double IncrRuntime(double runTime, double dt)
        {
            runTime += dt;
            if (runTime > m_GCRuntime)
                return m_GCRuntime;
            return runTime;
        }
    }
}
