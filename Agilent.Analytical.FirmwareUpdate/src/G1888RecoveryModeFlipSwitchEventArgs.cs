using System;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Raised by a recovery update of a G1888 when the user has to set the recovery switch:
    /// to PROGRAM before the firmware goes in, back to RUN afterwards.
    /// </summary>
    public class G1888RecoveryModeFlipSwitchEventArgs : EventArgs
    {
        private bool m_toProgram;

        public G1888RecoveryModeFlipSwitchEventArgs(bool toProgram)
        {
            m_toProgram = toProgram;
        }

        /// <summary>
        /// True when the switch goes to PROGRAM, false when it goes back to RUN.
        /// </summary>
        public bool ToProgram
        {
            get { return m_toProgram; }
        }
    }
}
