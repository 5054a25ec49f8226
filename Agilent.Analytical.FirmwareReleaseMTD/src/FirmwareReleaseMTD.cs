/*
 * Holds one firmware release as a serializable record: a release date and note, plus four images
 * (logic, UI, resource, hardware), each with raw bytes, a tag, a checksum string and a date. Every
 * property reads and writes its private field directly, with no validation and no link between the
 * fields.
 */
using System;

namespace Agilent.Analytical.FirmwareReleaseMTD
{
    /// <summary>
    /// Marking the class serializable lets a serializer write all the private fields, including the
    /// byte arrays, so the whole release can be stored or moved as one object.
    /// </summary>
    [Serializable()]
    public class FirmwareReleaseMTD
    {
        // Private Data
        private byte[] _logicBin;
        /// <summary>
        /// The string fields start as empty strings, so an unset tag, checksum or note reads as
        /// empty rather than null.
        /// </summary>
        private String _logicChecksum = "";
        /// <summary>
        /// The DateTime fields are never initialized here, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _logicDate;
        private String _logicTag = "";
        /// <summary>
        /// The byte-array fields have no initializer, so an image that was never assigned reads as
        /// null.
        /// </summary>
        private byte[] _UIBin;
        private String _UITag = "";
        private String _UIChecksum = "";
        private DateTime _UIDate;
        private byte[] _ResBin;
        private String _ResTag = "";
        private String _ResChecksum = "";
        private DateTime _ResDate;
        private byte[] _HardwareBin;
        private String _HardwareTag = "";
        private String _HardwareChecksum = "";
        private DateTime _HardwareDate;
        private DateTime _releaseDate;
        private String _releaseNote = "";

        //Release Information
        public DateTime ReleaseDate
        {
            get { return _releaseDate; }
            set { _releaseDate = value; }
        }

        public String ReleaseNote
        {
            get { return _releaseNote; }
            set { _releaseNote = value; }
        }

        //Logic Information
        public byte[] LogicBin
        {
            // The getter returns the stored array itself, so writing into the returned array
            // changes the release's logic image in place.
            get { return _logicBin; }
            set { _logicBin = value; }
        }

        public string LogicChecksum
        {
            // The checksum is kept exactly as assigned; nothing here computes it or compares it
            // against LogicBin.
            get { return _logicChecksum; }
            set { _logicChecksum = value; }
        }

        public DateTime LogicDate
        {
            get { return _logicDate; }
            set { _logicDate = value; }
        }

        public String LogicTag
        {
            get { return _logicTag; }
            set { _logicTag = value; }
        }

        //UI Information
        public byte[] UIBin
        {
            get { return _UIBin; }
            set { _UIBin = value; }
        }

        public String UITag
        {
            get { return _UITag; }
            set { _UITag = value; }
        }

        public String UIChecksum
        {
            get { return _UIChecksum; }
            set { _UIChecksum = value; }
        }

        public DateTime UIDate
        {
            get { return _UIDate; }
            set { _UIDate = value; }
        }


        //Resource Information
        public byte[] ResourceBin
        {
            // The Resource properties are backed by the shorter Res fields.
            get { return _ResBin; }
            set { _ResBin = value; }
        }

        public String ResourceTag
        {
            get { return _ResTag; }
            set { _ResTag = value; }
        }

        public String ResourceChecksum
        {
            get { return _ResChecksum; }
            set { _ResChecksum = value; }
        }

        public DateTime ResourceDate
        {
            get { return _ResDate; }
            set { _ResDate = value; }
        }

        // Hardware Information

        public byte[] HardwareBin
        {
            // This follows the same pattern as the other images: the array reference is stored and
            // returned as is, without a copy.
            get { return _HardwareBin; }
            set { _HardwareBin = value; }
        }

        public String HardwareTag
        {
            get { return _HardwareTag; }
            set { _HardwareTag = value; }
        }

        public String HardwareChecksum
        {
            get { return _HardwareChecksum; }
            set { _HardwareChecksum = value; }
        }

        public DateTime HardwareDate
        {
            get { return _HardwareDate; }
            set { _HardwareDate = value; }
        }
    }
}
