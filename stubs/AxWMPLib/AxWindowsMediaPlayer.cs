// Stand-in for AxWMPLib.AxWindowsMediaPlayer, the Windows media player ActiveX control, which is
// not available here (and AxHost throws under Mono). It renders nothing: once it is shown with a
// URL it reports the end of playback (newState 1), as the real player does after the video.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    /// <summary>
    /// Arguments of PlayStateChange: 1 means playback has ended (stopped).
    /// </summary>
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;

        public _WMPOCXEvents_PlayStateChangeEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string m_url = string.Empty;
        private bool m_endReported;

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        public string uiMode { get; set; }

        public bool stretchToFit { get; set; }

        /// <summary>
        /// Saved state of the real control; kept and handed back, never read.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// Setting a URL starts "playback": it ends as soon as the control is shown.
        /// </summary>
        public string URL
        {
            get { return m_url; }
            set
            {
                m_url = value ?? string.Empty;
                m_endReported = false;
                ReportEndWhenShown();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ReportEndWhenShown();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            ReportEndWhenShown();
        }

        // Posted, so the owner finishes showing its window before it handles the end.
        private void ReportEndWhenShown()
        {
            if (m_endReported || m_url.Length == 0 || !IsHandleCreated || !Visible)
                return;
            m_endReported = true;
            BeginInvoke(new MethodInvoker(delegate
            {
                if (PlayStateChange != null)
                    PlayStateChange(this, new _WMPOCXEvents_PlayStateChangeEvent(1));
            }));
        }
    }
}
