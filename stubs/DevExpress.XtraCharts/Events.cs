// Stand-in for the DevExpress XtraCharts chart events: selection (hit information) and zoom.
namespace DevExpress.XtraCharts
{
    using System;
    using System.Drawing;

    public delegate void HotTrackEventHandler(object sender, HotTrackEventArgs e);
    public delegate void ChartZoomEventHandler(object sender, ChartZoomEventArgs e);

    public enum ChartZoomEventType { ZoomIn, ZoomOut, ZoomReset }

    /// <summary>
    /// What lies under a point of the chart: a series (on its curve or its legend entry) or a
    /// constant line.
    /// </summary>
    public class ChartHitInfo
    {
        public Point HitPoint { get; internal set; }
        public object Series { get; internal set; }
        public bool InLegend { get; internal set; }
        public ConstantLine ConstantLine { get; internal set; }
    }

    public class HotTrackEventArgs : EventArgs
    {
        internal HotTrackEventArgs(object obj, ChartHitInfo hitInfo)
        {
            Object = obj;
            HitInfo = hitInfo;
        }

        public object Object { get; private set; }
        public ChartHitInfo HitInfo { get; private set; }
        public bool Cancel { get; set; }
    }

    public class ChartZoomEventArgs : EventArgs
    {
        internal ChartZoomEventArgs(ChartZoomEventType type, AxisRange oldX, AxisRange oldY)
        {
            Type = type;
            OldAxisXRange = oldX;
            OldAxisYRange = oldY;
        }

        public ChartZoomEventType Type { get; private set; }
        public AxisRange OldAxisXRange { get; private set; }
        public AxisRange OldAxisYRange { get; private set; }
    }
}
