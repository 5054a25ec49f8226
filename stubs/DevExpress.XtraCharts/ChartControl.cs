// Stand-in for the DevExpress XtraCharts ChartControl: lays out an XYDiagram (X axis, primary and
// secondary Y axes with automatic or set ranges), draws line series, constant lines and the legend
// with GDI+, reports clicks as ObjectSelected and the mouse wheel as Zoom.
namespace DevExpress.XtraCharts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] s_palette = { Color.SteelBlue, Color.Firebrick, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple };
        private Diagram m_diagram;
        private readonly Timer m_refresh = new Timer { Interval = 300 };

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            // The elements carry no change notification, so a shown chart repaints a few times a
            // second to follow them.
            m_refresh.Tick += (s, e) => Invalidate();
            m_refresh.Start();
        }

        public event HotTrackEventHandler ObjectSelected;
        /// <summary>
        /// Never raised in this stub, unlike DevExpress, where it is raised while the mouse moves
        /// over chart elements.
        /// </summary>
        public event HotTrackEventHandler ObjectHotTracked;
        public event ChartZoomEventHandler Zoom;

        public SeriesCollection Series { get; private set; }
        public Series SeriesTemplate { get; } = new Series();
        public Legend Legend { get; } = new Legend();
        public SmallChartText SmallChartText { get; } = new SmallChartText();
        public bool RuntimeHitTesting { get; set; }
        public bool RuntimeSelection { get; set; }

        public Diagram Diagram
        {
            get { return m_diagram; }
            set
            {
                m_diagram = value;
                if (m_diagram != null)
                    m_diagram.Chart = this;
            }
        }

        public Series[] SeriesSerializable
        {
            set
            {
                Series.Clear();
                foreach (var s in value)
                    Series.Add(s);
            }
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_refresh.Dispose();
            base.Dispose(disposing);
        }

        internal static Color SeriesColor(Series s, int index)
        {
            var view = s.View as LineSeriesView;
            return view != null && !view.Color.IsEmpty ? view.Color : s_palette[index % s_palette.Length];
        }

        /// <summary>
        /// The current layout, or null when there is no XY diagram or no room to draw.
        /// </summary>
        internal ChartLayout Layout()
        {
            var diagram = m_diagram as XYDiagram;
            // Only an XYDiagram is drawn. Any other diagram (DevExpress also draws a
            // SimpleDiagram, as for pie charts) shows just SmallChartText here, as does a client
            // area under 120 by 80 pixels.
            if (diagram == null || ClientSize.Width < 120 || ClientSize.Height < 80)
                return null;
            return new ChartLayout(this, diagram);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var layout = Layout();
            if (layout == null)
            {
                TextRenderer.DrawText(e.Graphics, SmallChartText.Text, Font, ClientRectangle, ForeColor);
                return;
            }
            layout.Paint(e.Graphics, Font);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var layout = Layout();
            if (layout == null || !RuntimeSelection || e.Button != MouseButtons.Left)
                return;
            var hit = layout.HitTest(e.Location);
            object obj = hit.Series ?? (object)hit.ConstantLine ?? (hit.InLegend ? (object)Legend : m_diagram);
            var handler = ObjectSelected;
            if (handler != null)
                handler(this, new HotTrackEventArgs(obj, hit));
            Invalidate();
        }

        /// <summary>
        /// Wheel up zooms the X and primary Y ranges in by half around the cursor; wheel down goes
        /// back to automatic ranges.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            var diagram = m_diagram as XYDiagram;
            var layout = Layout();
            if (diagram == null || layout == null || !diagram.EnableAxisXZooming)
                return;
            var args = new ChartZoomEventArgs(e.Delta > 0 ? ChartZoomEventType.ZoomIn : ChartZoomEventType.ZoomOut,
                diagram.AxisX.Range.Copy(), diagram.AxisY.Range.Copy());
            if (e.Delta > 0)
            {
                var p = diagram.PointToDiagram(e.Location);
                if (p == null)
                    return;
                ZoomAround(diagram.AxisX.Range, p.NumericalArgument);
                if (diagram.EnableAxisYZooming)
                    ZoomAround(diagram.AxisY.Range, p.NumericalValue);
            }
            else
            {
                diagram.AxisX.Range.Auto = true;
                diagram.AxisY.Range.Auto = true;
            }
            var handler = Zoom;
            if (handler != null)
                handler(this, args);
            Invalidate();
        }

        private static void ZoomAround(AxisRange range, double center)
        {
            var half = (range.MaxValue - range.MinValue) / 4;
            range.Auto = false;
            range.MinValue = center - half;
            range.MaxValue = center + half;
        }
    }

    /// <summary>
    /// Places the plot area, the axes (primary Y on the left, visible secondary Y axes on the
    /// right) and the legend, and maps between axis values and pixels. Automatic ranges are
    /// computed from the points and written back to each axis's Range.
    /// </summary>
    internal class ChartLayout
    {
        private const int AxisWidth = 62;
        private readonly ChartControl m_chart;
        private readonly XYDiagram m_diagram;
        private readonly List<Axis> m_yAxes = new List<Axis>();
        private readonly List<KeyValuePair<Rectangle, Series>> m_legendItems = new List<KeyValuePair<Rectangle, Series>>();

        public ChartLayout(ChartControl chart, XYDiagram diagram)
        {
            m_chart = chart;
            m_diagram = diagram;
            m_yAxes.Add(diagram.AxisY);
            foreach (var axis in diagram.SecondaryAxesY)
                if (axis.Visible)
                    m_yAxes.Add(axis);

            var size = chart.ClientSize;
            var right = size.Width - 10 - AxisWidth * (m_yAxes.Count - 1);
            var top = chart.Legend.Visible ? PlaceLegend(chart.Font, right) + 6 : 14;
            PlotArea = Rectangle.FromLTRB(AxisWidth, top, Math.Max(AxisWidth + 20, right), Math.Max(top + 20, size.Height - 44));

            SetAutoRange(diagram.AxisX.Range, true);
            foreach (var axis in m_yAxes)
                SetAutoRange(axis.Range, false, axis);
        }

        public Rectangle PlotArea { get; private set; }

        private IEnumerable<Series> AllSeries()
        {
            foreach (Series s in m_chart.Series)
                yield return s;
        }

        private bool OnAxis(Series s, Axis axis)
        {
            var view = s.View as LineSeriesView;
            return view != null && view.AxisY == axis;
        }

        private void SetAutoRange(AxisRange range, bool isX, Axis axis = null)
        {
            if (!range.Auto)
                return;
            double min = double.MaxValue, max = double.MinValue;
            foreach (var s in AllSeries())
            {
                if (!isX && !OnAxis(s, axis))
                    continue;
                foreach (var p in s.Points)
                {
                    if (p.IsEmpty || p.Values.Length == 0)
                        continue;
                    var v = isX ? p.NumericalArgument : p.Values[0];
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
            }
            if (min > max)
            {
                min = 0;
                max = 1;
            }
            if (range.SideMarginsEnabled || max == min)
            {
                var margin = max == min ? 1 : (max - min) * 0.05;
                min -= margin;
                max += margin;
            }
            range.MinValue = min;
            range.MaxValue = max;
        }

        public float PixelFromX(double x)
        {
            var r = m_diagram.AxisX.Range;
            return (float)(PlotArea.Left + (x - r.MinValue) / (r.MaxValue - r.MinValue) * PlotArea.Width);
        }

        public float PixelFromY(Axis axis, double y)
        {
            var r = axis.Range;
            return (float)(PlotArea.Bottom - (y - r.MinValue) / (r.MaxValue - r.MinValue) * PlotArea.Height);
        }

        public double XFromPixel(int x)
        {
            var r = m_diagram.AxisX.Range;
            return r.MinValue + (double)(x - PlotArea.Left) / PlotArea.Width * (r.MaxValue - r.MinValue);
        }

        public double YFromPixel(Axis axis, int y)
        {
            var r = axis.Range;
            return r.MinValue + (double)(PlotArea.Bottom - y) / PlotArea.Height * (r.MaxValue - r.MinValue);
        }

        /// <summary>
        /// About five round tick values across the range.
        /// </summary>
        private static IEnumerable<double> Ticks(AxisRange r)
        {
            var span = r.MaxValue - r.MinValue;
            if (!(span > 0) || double.IsInfinity(span))
                yield break;
            var raw = span / 5;
            var mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            var step = mag * (raw / mag >= 5 ? 5 : raw / mag >= 2 ? 2 : 1);
            for (var v = Math.Ceiling(r.MinValue / step) * step; v <= r.MaxValue + step * 1e-9; v += step)
                yield return Math.Abs(v) < step * 1e-9 ? 0 : v;
        }

        private static Pen NewPen(Color color, float width, DashStyle style)
        {
            var pen = new Pen(color, width);
            switch (style)
            {
                case DashStyle.Dash: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash; break;
                case DashStyle.Dot: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot; break;
                case DashStyle.DashDotDot: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot; break;
            }
            return pen;
        }

        public void Paint(Graphics g, Font font)
        {
            var plot = PlotArea;
            var x = m_diagram.AxisX;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var grid = new Pen(Color.Gainsboro))
            using (var band = new SolidBrush(Color.FromArgb(245, 245, 250)))
            {
                var yTicks = new List<double>(Ticks(m_diagram.AxisY.Range));
                if (m_diagram.AxisY.Interlaced)
                    for (int i = 0; i + 1 < yTicks.Count; i += 2)
                    {
                        float top = PixelFromY(m_diagram.AxisY, yTicks[i + 1]), bottom = PixelFromY(m_diagram.AxisY, yTicks[i]);
                        g.FillRectangle(band, plot.Left, top, plot.Width, bottom - top);
                    }
                foreach (var t in Ticks(x.Range))
                {
                    var px = PixelFromX(t);
                    if (x.GridLines.Visible)
                        g.DrawLine(grid, px, plot.Top, px, plot.Bottom);
                    var label = t.ToString("G4");
                    var w = g.MeasureString(label, font).Width;
                    g.DrawString(label, font, Brushes.Black, px - w / 2, plot.Bottom + 3);
                }
            }
            g.DrawRectangle(Pens.Gray, plot);
            if (x.Title.Visible)
            {
                var w = g.MeasureString(x.Title.Text, font).Width;
                g.DrawString(x.Title.Text, font, Brushes.Black, plot.Left + (plot.Width - w) / 2, plot.Bottom + 22);
            }
            for (int i = 0; i < m_yAxes.Count; i++)
                PaintYAxis(g, font, m_yAxes[i], i == 0 ? plot.Left : plot.Right + AxisWidth * (i - 1), i == 0);

            var clip = g.Clip;
            g.SetClip(plot);
            foreach (var line in x.ConstantLines)
                if (line.ShowBehind)
                    PaintConstantLine(g, font, line);
            int index = 0;
            foreach (var s in AllSeries())
                PaintSeries(g, s, index++);
            foreach (var line in x.ConstantLines)
                if (!line.ShowBehind)
                    PaintConstantLine(g, font, line);
            g.Clip = clip;
            PaintLegend(g, font);
        }

        private void PaintYAxis(Graphics g, Font font, Axis axis, int edge, bool left)
        {
            g.DrawLine(Pens.Gray, edge, PlotArea.Top, edge, PlotArea.Bottom);
            foreach (var t in Ticks(axis.Range))
            {
                var py = PixelFromY(axis, t);
                var label = t.ToString("G4");
                var w = g.MeasureString(label, font).Width;
                g.DrawLine(Pens.Gray, edge - (left ? 3 : 0), py, edge + (left ? 0 : 3), py);
                g.DrawString(label, font, Brushes.Black, left ? edge - 4 - w : edge + 4, py - font.Height / 2);
            }
            if (!axis.Title.Visible)
                return;
            var titleFont = axis.Title.Font ?? font;
            var size = g.MeasureString(axis.Title.Text, titleFont);
            var state = g.Save();
            g.TranslateTransform(left ? 2 : edge + AxisWidth - size.Height - 2, PlotArea.Top + (PlotArea.Height + size.Width) / 2);
            g.RotateTransform(-90);
            g.DrawString(axis.Title.Text, titleFont, Brushes.Black, 0, 0);
            g.Restore(state);
        }

        private void PaintConstantLine(Graphics g, Font font, ConstantLine line)
        {
            if (!line.Visible)
                return;
            var px = PixelFromX(line.AxisValue);
            using (var pen = NewPen(Color.DimGray, 1.5f, line.LineStyle.DashStyle))
                g.DrawLine(pen, px, PlotArea.Top, px, PlotArea.Bottom);
            if (line.Title.Visible && !string.IsNullOrEmpty(line.Title.Text))
                g.DrawString(line.Title.Text, font, Brushes.DimGray, px + 2, PlotArea.Top + 2);
        }

        private IEnumerable<PointF[]> Segments(Series s)
        {
            var view = s.View as LineSeriesView;
            var run = new List<PointF>();
            foreach (var p in s.Points)
            {
                if (p.IsEmpty || p.Values.Length == 0)
                {
                    if (run.Count > 0)
                        yield return run.ToArray();
                    run.Clear();
                    continue;
                }
                run.Add(new PointF(PixelFromX(p.NumericalArgument), PixelFromY(view.AxisY, p.Values[0])));
            }
            if (run.Count > 0)
                yield return run.ToArray();
        }

        private void PaintSeries(Graphics g, Series s, int index)
        {
            var view = s.View as LineSeriesView;
            // Only line views are drawn here. A series with any other view, which DevExpress would
            // draw (bars, points and so on), is skipped, as is one whose Y axis is a hidden
            // secondary axis.
            if (view == null || view.AxisY == null || !m_yAxes.Contains(view.AxisY))
                return;
            using (var pen = NewPen(ChartControl.SeriesColor(s, index), 2, view.LineStyle.DashStyle))
                foreach (var run in Segments(s))
                {
                    if (run.Length > 1)
                        g.DrawLines(pen, run);
                    if (view.LineMarkerOptions.Visible)
                        foreach (var p in run)
                            g.DrawRectangle(pen, p.X - 2, p.Y - 2, 4, 4);
                }
        }

        private static string LegendText(Series s)
        {
            return string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText;
        }

        /// <summary>
        /// The legend runs in rows above the plot area, one entry per series that has a text.
        /// Returns the bottom of the last row.
        /// </summary>
        private int PlaceLegend(Font font, int right)
        {
            int x = AxisWidth, y = 4, height = font.Height + 4;
            foreach (var s in AllSeries())
            {
                var text = LegendText(s);
                if (string.IsNullOrEmpty(text))
                    continue;
                var width = TextRenderer.MeasureText(text, font).Width + 34;
                if (x + width > right && x > AxisWidth)
                {
                    x = AxisWidth;
                    y += height;
                }
                m_legendItems.Add(new KeyValuePair<Rectangle, Series>(new Rectangle(x, y, width, height), s));
                x += width + 8;
            }
            return m_legendItems.Count > 0 ? y + height : y;
        }

        private void PaintLegend(Graphics g, Font font)
        {
            var indexes = new List<Series>(AllSeries());
            foreach (var item in m_legendItems)
            {
                var s = item.Value;
                var r = item.Key;
                using (var pen = NewPen(ChartControl.SeriesColor(s, indexes.IndexOf(s)), 2, ((LineSeriesView)s.View).LineStyle.DashStyle))
                    g.DrawLine(pen, r.Left + 2, r.Top + r.Height / 2, r.Left + 24, r.Top + r.Height / 2);
                g.DrawString(LegendText(s), font, Brushes.Black, r.Left + 28, r.Top + 2);
            }
        }

        private static double Distance(PointF p, PointF a, PointF b)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y, len = dx * dx + dy * dy;
            var t = len == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / len));
            double cx = a.X + t * dx - p.X, cy = a.Y + t * dy - p.Y;
            return Math.Sqrt(cx * cx + cy * cy);
        }

        /// <summary>
        /// Legend entries come first, then curves within 5 pixels, then constant lines within 4.
        /// </summary>
        public ChartHitInfo HitTest(Point p)
        {
            var hit = new ChartHitInfo { HitPoint = p };
            foreach (var item in m_legendItems)
                if (item.Key.Contains(p))
                {
                    hit.Series = item.Value;
                    hit.InLegend = true;
                    return hit;
                }
            if (!PlotArea.Contains(p))
                return hit;
            foreach (var s in AllSeries())
            {
                var view = s.View as LineSeriesView;
                if (view == null || view.AxisY == null || !m_yAxes.Contains(view.AxisY))
                    continue;
                foreach (var run in Segments(s))
                    for (int i = 0; i + 1 < run.Length; i++)
                        if (Distance(p, run[i], run[i + 1]) <= 5)
                        {
                            hit.Series = s;
                            return hit;
                        }
            }
            foreach (var line in m_diagram.AxisX.ConstantLines)
                if (line.Visible && Math.Abs(PixelFromX(line.AxisValue) - p.X) <= 4)
                {
                    hit.ConstantLine = line;
                    return hit;
                }
            return hit;
        }
    }
}
