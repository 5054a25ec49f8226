/*
 * Holds one firmware package as plain state: six component groups, each an image byte array with a
 * checksum string, a date and a tag, plus the release notes. Every property stores and returns its
 * value unchanged. No member checks, computes or links one value to another, so the checksums and
 * dates match the images only if the code that fills the object keeps them in step.
 */
using System;

namespace Agilent.Analytical.FirmwareRelease7890
{
    /// <summary>
    /// The legacy 7890 firmware package: one image per component with its tag, checksum and date,
    /// and the release notes. Marked [Serializable] so a BinaryFormatter stores every private
    /// field; FirmwareRelease78xx converts it both ways.
    /// </summary>
    [Serializable()]
    public class FirmwareRelease7890
    {
        // Private Data
        private byte[] _ohanaBin;
        /// <summary>
        /// The OHANA group's checksum and date use the prefix app. BinaryFormatter records fields
        /// by name, so renaming any private field here stops previously stored packages from
        /// loading into this class.
        /// </summary>
        private String _appChecksum = "";
        /// <summary>
        /// A date that is never set keeps default(DateTime), which nothing here tells apart from a
        /// real date.
        /// </summary>
        private DateTime _appDate;
        private String _ohanaTag = "";
        private byte[] _alsBin;
        private String _alsChecksum = "";
        private DateTime _alsDate;
        private String _alsTag = "";
        /// <summary>
        /// The boot loader group pairs _romldrBin and _romldrTag with _bootChecksum and _bootDate.
        /// </summary>
        private byte[] _romldrBin;
        private String _bootChecksum = "";
        private DateTime _bootDate;
        private String _romldrTag = "";
        private byte[] _fpgaBin;
        private String _fpgaChecksum = "";
        private DateTime _fpgaDate;
        private String _fpgaTag = "";
        private byte[] _mmonBin;
        private String _mmonChecksum = "";
        private DateTime _mmonDate;
        private String _mmonTag = "";
        /// <summary>
        /// The Unicode table group likewise pairs _uniChecksum with _unitableBin, _unitableDate and
        /// _unitableTag.
        /// </summary>
        private byte[] _unitableBin;
        private String _uniChecksum = "";
        private DateTime _unitableDate;
        private String _unitableTag = "";
        /// <summary>
        /// The strings start as "", so a new object reads as empty text, but the setters accept
        /// null, so readers cannot count on non-null values.
        /// </summary>
        private String _releaseNotes = "";

        //Release Information
        public String releaseNotes
        {
            get { return _releaseNotes; }
            set { _releaseNotes = value; }
        }

        //OHANA application Information
        public byte[] OHANAbin
        {
            get { return _ohanaBin; }
            // The setter keeps the caller's array itself, not a copy, and the getter hands out
            // that same array, so changing its bytes later changes the stored image; it stays null
            // until set.
            set { _ohanaBin = value; }
        }

        public String appChecksum
        {
            get { return _appChecksum; }
            // Any text is stored; nothing compares it with OHANAbin.
            set { _appChecksum = value; }
        }

        public DateTime AppDate
        {
            get { return _appDate; }
            set { _appDate = value; }
        }

        public String OHANAtag
        {
            get { return _ohanaTag; }
            set { _ohanaTag = value; }
        }

        //ALS controller Information
        public byte[] ALSbin
        {
            get { return _alsBin; }
            set { _alsBin = value; }
        }

        public String alsChecksum
        {
            get { return _alsChecksum; }
            set { _alsChecksum = value; }
        }

        public DateTime AlsDate
        {
            get { return _alsDate; }
            set { _alsDate = value; }
        }

        public String ALStag
        {
            get { return _alsTag; }
            set { _alsTag = value; }
        }

        //Boot loader Information
        public byte[] ROMLDRbin
        {
            get { return _romldrBin; }
            set { _romldrBin = value; }
        }

        public String BootChecksum
        {
            get { return _bootChecksum; }
            set { _bootChecksum = value; }
        }

        public DateTime BootDate
        {
            get { return _bootDate; }
            set { _bootDate = value; }
        }

        public String ROMLDRtag
        {
            get { return _romldrTag; }
            set { _romldrTag = value; }
        }

        //FPGA Information
        public byte[] FPGAbin
        {
            get { return _fpgaBin; }
            set { _fpgaBin = value; }
        }

        public String FPGAChecksum
        {
            get { return _fpgaChecksum; }
            set { _fpgaChecksum = value; }
        }

        public DateTime FPGADate
        {
            get { return _fpgaDate; }
            set { _fpgaDate = value; }
        }

        public String FPGAtag
        {
            get { return _fpgaTag; }
            set { _fpgaTag = value; }
        }

        //Manufacturing test monitor Information
        public byte[] MMONbin
        {
            get { return _mmonBin; }
            set { _mmonBin = value; }
        }

        public String MmonChecksum
        {
            get { return _mmonChecksum; }
            set { _mmonChecksum = value; }
        }

        public DateTime MMONDate
        {
            get { return _mmonDate; }
            set { _mmonDate = value; }
        }

        public String MMONtag
        {
            get { return _mmonTag; }
            set { _mmonTag = value; }
        }

        //Unicode table Information
        public byte[] UNITABLEbin
        {
            get { return _unitableBin; }
            // All six image setters share this reference behaviour with OHANAbin, so a caller that
            // reuses a buffer must copy it first.
            set { _unitableBin = value; }
        }

        public String UniChecksum
        {
            get { return _uniChecksum; }
            set { _uniChecksum = value; }
        }

        public DateTime UnitableDate
        {
            get { return _unitableDate; }
            set { _unitableDate = value; }
        }

        public String UNITABLEtag
        {
            get { return _unitableTag; }
            set { _unitableTag = value; }
        }
    }
}
