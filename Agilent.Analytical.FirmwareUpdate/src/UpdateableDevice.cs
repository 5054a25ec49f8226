using System;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Model and serial are set only by the constructors and have no setters, so they stay fixed
    /// for the object's lifetime.
    /// </summary>
    public class UpdateableDevice
    {
        private string _serial;
        private string _model;

        /// <summary>
        /// Stores the arguments as given, with no check, so null or empty values reach Serial and
        /// Model unchanged.
        /// </summary>
        public UpdateableDevice(string model, string serial)
        {
            _model = model;
            _serial = serial;
        }

        /// <summary>
        /// Fills the fields with the literal text "serial" and "model", so Serial and Model are
        /// never null for objects built this way.
        /// </summary>
        public UpdateableDevice()
        {
            _serial = "serial";
            _model = "model";
        }
        /// <summary>
        /// The serial number of the device. Read-only property.
        /// </summary>
        public string Serial
        {
            get { return _serial; }
        }

        /// <summary>
        /// The model of the device. Read-only property.
        /// </summary>
        public string Model
        {
            get { return _model; }
        }
    }

    /// <summary>
    /// Each module field starts as String.Empty, so an unset version or model reads as "" rather
    /// than null. The setters accept any value, including null.
    /// </summary>
    public class UpdateableGCDevice : UpdateableDevice
    {
        string app_V = String.Empty;
        string als_V = String.Empty;
        string als_M = String.Empty;
        string tray_V = String.Empty;
        string tray_M = String.Empty;
        string backinj_V = String.Empty;
        string backinj_M = String.Empty;
        string frontinj_V = String.Empty;
        string frontinj_M = String.Empty;
        string barcode_V = String.Empty;
        string barcode_M = String.Empty;
        


        /// <summary>
        /// This is the only constructor, so the parameterless base constructor is never used for GC
        /// devices.
        /// </summary>
        public UpdateableGCDevice (string model, string serial) : 
            base(model, serial){}

        /// <summary>
        /// The GC application version.
        /// </summary>
        public string gcAppVersion
        {
            get { return app_V; }
            set { app_V = value; }
        }

        /// <summary>
        /// The autosampler firmware version.
        /// </summary>
        public string alsVersion
        {
            get { return als_V; }
            set { als_V = value; }
        }

        /// <summary>
        /// The autosampler model.
        /// </summary>
        public string alsModel
        {
            get { return als_M; }
            set { als_M = value; }
        }

        /// <summary>
        /// The front inlet firmware version.
        /// </summary>
        public string frontinjVersion
        {
            get { return frontinj_V; }
            set { frontinj_V = value; }
        }

        /// <summary>
        /// The front inlet firmware model.
        /// </summary>
        public string frontinjModel
        {
            get { return frontinj_M; }
            set { frontinj_M = value; }
        }

        /// <summary>
        /// The back inlet firmware version.
        /// </summary>
        public string backinjVersion
        {
            get { return backinj_V; }
            set { backinj_V = value; }

        }

        /// <summary>
        /// The back inlet firmware model.
        /// </summary>
        public string backinjModel
        {
            get { return backinj_M; }
            set { backinj_M = value; }
        }

        /// <summary>
        /// The tray firmware version.
        /// </summary>
        public string trayVersion
        {
            get { return tray_V; }
            set
            {
                tray_V = value;
            }
        }

        /// <summary>
        /// The tray firmware model.
        /// </summary>
        public string trayModel
        {
            get { return tray_M; }
            set { tray_M = value; }
        }

        /// <summary>
        /// The Barcode reader firmware version.
        /// </summary>
        public string barcodeVersion
        {
            get { return barcode_V; }
            set { barcode_V = value; }
        }

        /// <summary>
        /// The Barcode reader firmware model.
        /// </summary>
        public string barcodeModel
        {
            get { return barcode_M; }
            set { barcode_M = value; }
        }
    }

    public class Updateable78xxGCDevice : UpdateableGCDevice
    {
        // True if in MMON mode, false if in APP mode, default is true.
        private bool m_mmonMode = true;

        /// <summary>
        /// Unlike the inherited module fields, these four have no initializer and stay null until
        /// set, so check for null before using them as strings.
        /// </summary>
        string mmon_V;
        string boot_V;
        string fpga_V;
        string uni_V;

        /// <summary>
        /// True if the module is in MMON mode, false if in APP mode.
        /// </summary>
        public bool RunningInMmonMode
        {
            // Starts as true, meaning MMON mode, until a caller sets it to false for APP mode.
            get { return m_mmonMode; }
            set { m_mmonMode = value; }
        }
        public string mmonVersion
        {
            get { return mmon_V; }
            set { mmon_V = value; }
        }

        public string bootVersion
        {
            get { return boot_V; }
            set { boot_V = value; }
        }

        public string fpgaVersion
        {
            get { return fpga_V; }
            set { fpga_V = value; }
        }

        public string unicodeVersion
        {
            get { return uni_V; }
            set { uni_V = value; }
        }

        public Updateable78xxGCDevice(string model, string serial) :
            base(model, serial) { }
    }

    /// <summary>
    /// A GC of the 68xx family (6820, 6850, 6852, 6890).
    /// </summary>
    public class Updateable68xxGCDevice : UpdateableGCDevice
    {
        public Updateable68xxGCDevice(string model, string serial) :
            base(model, serial) { }
    }


}
