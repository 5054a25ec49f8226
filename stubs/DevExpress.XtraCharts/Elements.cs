// Stand-in for the DevExpress XtraCharts chart elements (diagram, axes, ranges, constant lines,
// series, points, views, labels and legend): only the members RampGraph calls. The chart control
// in ChartControl.cs draws them.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}

namespace DevExpress.XtraCharts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;

    public enum DashStyle { Solid, Dash, Dot, DashDotDot }
    public enum ViewType { Line }
    public enum ScaleType { Numerical }
    public enum NumericFormat { FixedPoint }

    /// <summary>
    /// Base of the elements that the designer code wraps in BeginInit/EndInit.
    /// </summary>
    public class ChartElement : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Title
    {
        public string Text { get; set; } = string.Empty;
        public bool Visible { get; set; }
        public Font Font { get; set; }
    }

    public class LineStyle
    {
        public DashStyle DashStyle { get; set; }
    }

    public class GridLines
    {
        public bool Visible { get; set; }
    }

    public class Tickmarks
    {
        public bool MinorVisible { get; set; } = true;
    }

    public class ScrollingRange
    {
        public bool SideMarginsEnabled { get; set; }
    }

    /// <summary>
    /// The visible range of an axis. While Auto is set, the chart computes MinValue and MaxValue
    /// from the data each time it lays out.
    /// </summary>
    public class AxisRange
    {
        public bool Auto { get; set; } = true;
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public bool SideMarginsEnabled { get; set; }
        public ScrollingRange ScrollingRange { get; } = new ScrollingRange();

        public void Assign(AxisRange source)
        {
            Auto = source.Auto;
            MinValue = source.MinValue;
            MaxValue = source.MaxValue;
            SideMarginsEnabled = source.SideMarginsEnabled;
        }

        internal AxisRange Copy()
        {
            var copy = new AxisRange();
            copy.Assign(this);
            return copy;
        }
    }

    public class ConstantLine : ChartElement
    {
        public string Name { get; set; } = string.Empty;
        public double AxisValue { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowBehind { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public LineStyle LineStyle { get; } = new LineStyle();
        public Title Title { get; } = new Title { Visible = true };

        /// <summary>
        /// The designer writes the axis value as invariant text.
        /// </summary>
        public string AxisValueSerializable
        {
            get { return AxisValue.ToString(CultureInfo.InvariantCulture); }
            set { AxisValue = double.Parse(value, CultureInfo.InvariantCulture); }
        }
    }

    public class ConstantLineCollection : IEnumerable<ConstantLine>
    {
        private readonly List<ConstantLine> m_lines = new List<ConstantLine>();

        public int Count { get { return m_lines.Count; } }
        public ConstantLine this[int index] { get { return m_lines[index]; } }
        public void Add(ConstantLine line) { m_lines.Add(line); }
        public void AddRange(ConstantLine[] lines) { m_lines.AddRange(lines); }
        public void Remove(ConstantLine line) { m_lines.Remove(line); }
        public void Clear() { m_lines.Clear(); }

        public ConstantLine GetConstantLineByName(string name)
        {
            return m_lines.Find(l => l.Name == name);
        }

        public IEnumerator<ConstantLine> GetEnumerator() { return m_lines.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Axis2D : ChartElement
    {
        public ConstantLineCollection ConstantLines { get; } = new ConstantLineCollection();
        public Title Title { get; } = new Title();
        public AxisRange Range { get; } = new AxisRange();
        public GridLines GridLines { get; } = new GridLines();
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public bool Visible { get; set; } = true;
        public bool Interlaced { get; set; }
        public string VisibleInPanesSerializable { get; set; }
        public string Name { get; set; }
    }

    public class Axis : Axis2D { }
    public class AxisX : Axis { }
    public class AxisYBase : Axis { }
    public class AxisY : AxisYBase { }

    public class SecondaryAxisY : AxisYBase
    {
        public int AxisID { get; set; }
    }

    public class SecondaryAxisYCollection : IEnumerable<SecondaryAxisY>
    {
        private readonly List<SecondaryAxisY> m_axes = new List<SecondaryAxisY>();

        public int Count { get { return m_axes.Count; } }
        public SecondaryAxisY this[int index] { get { return m_axes[index]; } }
        public void AddRange(SecondaryAxisY[] axes) { m_axes.AddRange(axes); }

        public IEnumerator<SecondaryAxisY> GetEnumerator() { return m_axes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// A point in axis units, as reported by XYDiagram.PointToDiagram.
    /// </summary>
    public class DiagramCoordinates
    {
        public double NumericalArgument { get; internal set; }
        public double NumericalValue { get; internal set; }
    }

    public class Diagram : ChartElement
    {
        internal ChartControl Chart { get; set; }
    }

    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public SecondaryAxisYCollection SecondaryAxesY { get; } = new SecondaryAxisYCollection();
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYScrolling { get; set; }
        public bool EnableAxisYZooming { get; set; }

        /// <summary>
        /// Maps a point of the chart control to the primary axes; null outside the plot area or
        /// before the chart was laid out.
        /// </summary>
        public DiagramCoordinates PointToDiagram(Point p)
        {
            var layout = Chart == null ? null : Chart.Layout();
            if (layout == null || !layout.PlotArea.Contains(p))
                return null;
            return new DiagramCoordinates
            {
                NumericalArgument = layout.XFromPixel(p.X),
                NumericalValue = layout.YFromPixel(AxisY, p.Y)
            };
        }
    }

    public class NumericOptions
    {
        public NumericFormat Format { get; set; }
        public int Precision { get; set; } = 2;
    }

    public class PointOptions
    {
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
    }

    public class PointSeriesLabel : ChartElement
    {
        public bool LineVisible { get; set; }
        public PointOptions PointOptions { get; set; } = new PointOptions();
    }

    public class MarkerOptions
    {
        public bool Visible { get; set; } = true;
    }

    public class SeriesViewBase : ChartElement
    {
        internal Series Series { get; set; }
    }

    public class LineSeriesView : SeriesViewBase
    {
        private AxisYBase m_axisY;

        public Color Color { get; set; } = Color.Empty;
        public LineStyle LineStyle { get; } = new LineStyle();
        public MarkerOptions LineMarkerOptions { get; } = new MarkerOptions();

        /// <summary>
        /// Until it is set, the series is drawn on the diagram's primary Y axis.
        /// </summary>
        public AxisYBase AxisY
        {
            get
            {
                if (m_axisY != null)
                    return m_axisY;
                var chart = Series == null ? null : Series.Chart;
                var diagram = chart == null ? null : chart.Diagram as XYDiagram;
                return diagram == null ? null : diagram.AxisY;
            }
            set { m_axisY = value; }
        }
    }

    /// <summary>
    /// An empty point has no value and leaves a gap in the line.
    /// </summary>
    public class SeriesPoint
    {
        public SeriesPoint(double argument)
        {
            NumericalArgument = argument;
        }

        public double NumericalArgument { get; private set; }
        public double[] Values { get; set; } = new double[0];
        public bool IsEmpty { get; set; }
    }

    public class SeriesPointCollection : IEnumerable<SeriesPoint>
    {
        private readonly List<SeriesPoint> m_points = new List<SeriesPoint>();

        public int Count { get { return m_points.Count; } }
        public SeriesPoint this[int index] { get { return m_points[index]; } }
        public void Clear() { m_points.Clear(); }
        public void AddRange(SeriesPoint[] points) { m_points.AddRange(points); }

        public IEnumerator<SeriesPoint> GetEnumerator() { return m_points.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Series : ChartElement
    {
        private SeriesViewBase m_view;

        public Series() : this(string.Empty, ViewType.Line) { }

        /// <summary>
        /// The view type is ignored and a LineSeriesView is always created; DevExpress builds the
        /// view that matches the given type, which here makes no difference while ViewType offers
        /// only Line.
        /// </summary>
        public Series(string name, ViewType viewType)
        {
            Name = name;
            View = new LineSeriesView();
        }

        public string Name { get; set; }
        public string LegendText { get; set; } = string.Empty;
        public object Tag { get; set; }
        public ScaleType ArgumentScaleType { get; set; }
        public PointSeriesLabel Label { get; set; } = new PointSeriesLabel();
        public DevExpress.Utils.DefaultBoolean LabelsVisibility { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        internal ChartControl Chart { get; set; }

        public SeriesViewBase View
        {
            get { return m_view; }
            set
            {
                m_view = value;
                if (m_view != null)
                    m_view.Series = this;
            }
        }
    }

    public class SeriesCollection : IEnumerable
    {
        private readonly List<Series> m_series = new List<Series>();
        private readonly ChartControl m_chart;

        internal SeriesCollection(ChartControl chart)
        {
            m_chart = chart;
        }

        public int Count { get { return m_series.Count; } }
        public Series this[int index] { get { return m_series[index]; } }

        public void Add(Series series)
        {
            Insert(m_series.Count, series);
        }

        public void Insert(int index, Series series)
        {
            series.Chart = m_chart;
            m_series.Insert(index, series);
        }

        public void RemoveAt(int index)
        {
            m_series[index].Chart = null;
            m_series.RemoveAt(index);
        }

        internal void Clear()
        {
            while (m_series.Count > 0)
                RemoveAt(m_series.Count - 1);
        }

        public IEnumerator GetEnumerator() { return m_series.GetEnumerator(); }
    }

    public class Legend
    {
        public bool Visible { get; set; } = true;
        public bool EquallySpacedItems { get; set; } = true;
    }

    public class SmallChartText
    {
        public string Text { get; set; } = string.Empty;
    }
}
