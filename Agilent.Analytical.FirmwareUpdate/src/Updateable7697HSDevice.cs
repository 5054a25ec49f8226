using System.Xml.Schema;

using Agilent.Analytical.RC.Adapter;

namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// Holds the name, version and checksum reported for each firmware part of one device. Every
    /// string starts empty, so a part that was never set reads back as an empty string, not null,
    /// unless a caller assigns null.
    /// </summary>
    public class Updateable7697HSDevice : UpdateableDevice
    {
        /// <summary>
        /// Defaults to true, so an update enters MMON mode unless a caller turns it off first.
        /// </summary>
        bool m_mmonMode = true;

        /// <summary>
        /// Ram resident MMON mode. False means do not enter MMON mode on an update.
        /// </summary>
        public bool RunningInMmonMode
        {
            get { return m_mmonMode; }
            set { m_mmonMode = value; }
        }
        /// <summary>
        /// 48 bit string representing the automation load subroutine checksum
        /// </summary>
        public string alsChecksum
        {
            get { return als_C; }
            set { als_C = value; }
        }

        /// <summary>
        /// The name of the automation load subroutine
        /// </summary>
        public string alsModel
        {
            get { return als_M; }
            set { als_M = value; }
        }
        /// <summary>
        /// 48 bit string representing the automation load subroutine version
        /// </summary>
        public string alsVersion
        {
            get { return als_V; }
            set { als_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the application block CRC
        /// </summary>
        public string appChecksum
        {
            get { return app_C; }
            set { app_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the application version, either C.E.C or C.1.D
        /// </summary>
        public string appVersion
        {
            get { return app_V; }
            set { app_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the application block CRC
        /// </summary>
        public string app4556Checksum
        {
            get { return app4556_C; }
            set { app4556_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the application version, either C.E.C or C.1.D
        /// </summary>
        public string app4556Version
        {
            get { return app4556_V; }
            set { app4556_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the application block CRC
        /// </summary>
        public string app4557Checksum
        {
            get { return app4557_C; }
            set { app4557_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the application version, either C.E.C or C.1.D
        /// </summary>
        public string app4557Version
        {
            get { return app4557_V; }
            set { app4557_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the application block CRC
        /// </summary>
        public string app4558Checksum
        {
            get { return app4558_C; }
            set { app4558_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the application version, either C.E.C or C.1.D
        /// </summary>
        public string app4558Version
        {
            get { return app4558_V; }
            set { app4558_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the barcode subroutine checksum
        /// </summary>
        public string barcodeChecksum
        {
            get { return barcode_C; }
            set { barcode_C = value; }
        }

        /// <summary>
        /// The name of the barcode subroutine
        /// </summary>
        public string barcodeModel
        {
            get { return barcode_M; }
            set { barcode_M = value; }
        }
        /// <summary>
        /// 48 bit string representing the barcode subroutine version
        /// </summary>
        public string barcodeVersion
        {
            get { return barcode_V; }
            set { barcode_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the boot block CRC
        /// </summary>
        public string bootChecksum
        {
            get { return boot_C; }
            set { boot_C = value; }
        }

        /// <summary>
        /// 48 bit string representing the boot version, either C.E.C or C.1.D
        /// </summary>
        public string bootVersion
        {
            get { return boot_V; }
            set { boot_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the fpga firmware checksum
        /// </summary>
        public string fpgaChecksum
        {
            get { return fpga_C; }
            set { fpga_C = value; }
        }

        /// <summary>
        /// The version of the FPGA firmware
        /// </summary>
        public string fpgaVersion
        {
            get { return fpga_V; }
            set { fpga_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the montior checksum
        /// </summary>
        public string mmonChecksum
        {
            get { return mmon_C; }
            set { mmon_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the monitor version
        /// </summary>
        public string mmonVersion
        {
            get { return mmon_V; }
            set { mmon_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the tray code checksum
        /// </summary>
        public string trayChecksum
        {
            get { return tray_C; }
            set { tray_C = value; }
        }

        /// <summary>
        /// The name of the tray code 
        /// </summary>
        public string trayModel
        {
            get { return tray_M; }
            set { tray_M = value; }
        }
        /// <summary>
        /// 48 bit string representing the tray code version
        /// </summary>
        public string trayVersion
        {
            get { return tray_V; }
            set { tray_V = value; }
        }
        /// <summary>
        /// 48 bit string representing the unicode checksum
        /// </summary>
        public string unicodeChecksum
        {
            get { return uni_C; }
            set { uni_C = value; }
        }
        /// <summary>
        /// 48 bit string representing the unicode table
        /// </summary>
        public string unicodeVersion
        {
            get { return uni_V; }
            set { uni_V = value; }
        }

        /// <summary>
        /// Each backing field starts as string.Empty so that reading or serializing a part that was
        /// never filled in yields an empty value rather than null.
        /// </summary>
        string als_C = string.Empty;
        string als_M = string.Empty;
        string als_V = string.Empty;
        string app_C = string.Empty;
        string app_V = string.Empty;
        string app4556_C = string.Empty;
        string app4556_V = string.Empty;
        string app4557_C = string.Empty;
        string app4557_V = string.Empty;
        string app4558_C = string.Empty;
        string app4558_V = string.Empty;
        string barcode_C = string.Empty;
        string barcode_M = string.Empty;
        string barcode_V = string.Empty;
        string boot_C = string.Empty;
        string boot_V = string.Empty;
        string fpga_C = string.Empty;
        string fpga_V = string.Empty;
        string mmon_C = string.Empty;
        string mmon_V = string.Empty;
        string tray_C = string.Empty;
        string tray_M = string.Empty;
        string tray_V = string.Empty;
        string uni_C = string.Empty;
        string uni_V = string.Empty;

        /// <summary>
        /// Leaves identity to the base defaults. The part properties are then set one by one, for
        /// example while rebuilding an instance from XML.
        /// </summary>
        public Updateable7697HSDevice()
            : base()
        {
        }

        public Updateable7697HSDevice(string model, string serial)
            : base(model, serial)
        {
        }

        /// <summary>
        /// This turns the class into a XML string
        /// </summary>
        /// <returns>An XML string</returns>
        public override string ToString()
        {
            // Returns the whole serialized object, not a short name. String concatenation and
            // debugger displays therefore show XML, and any exception raised during serialization
            // comes out of ToString.
            return XML<Updateable7697HSDevice>.Serialize(this);
        }
    }

    /// <summary>
    /// Fixed progress values, in percent, for the stages of an update in the order they occur. They
    /// are properties rather than constants, so a caller built against this class reads the current
    /// value at run time instead of a copy fixed when the caller was compiled.
    /// </summary>
    public class FirmwareProgressPercentages7697
    {
        static public int UpdateStarted { get { return 0; } }
        /// <summary>
        /// Same value as UpdateStarted, so a failed update sends the bar back to empty instead of
        /// leaving it at the last stage reached.
        /// </summary>
        static public int UpdateFailed { get { return 0; } }
        static public int TagRequested { get { return 5; } }
        static public int SizeRequested { get { return 10; } }
        static public int ReadyForFirmware { get { return 20; } }
        /// <summary>
        /// Stages from ReadyForFirmware (20) to FirmwareArrived (60) cover 40 points, the widest
        /// span on the scale.
        /// </summary>
        static public int SRecordsArrived { get { return 40; } }
        static public int FirmwareArrived { get { return 60; } }
        static public int ChecksumReturned { get { return 70; } }
        static public int ErasingBlocks { get { return 75; } }
        static public int WritingFirmware { get { return 85; } }
        /// <summary>
        /// Only this stage reports 100. Every earlier stage stays at 85 or below, so a full bar
        /// always means the update finished.
        /// </summary>
        static public int UpdateCompleted { get { return 100; } }
    }
}
