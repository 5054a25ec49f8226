using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Firmware release of the 7697 headspace sampler: reads the versions of its nine components
   /// and writes one component from a firmware package (ElviLin.FirmwareRelease7697)
   /// </summary>
   public class FirmwareRelease7697HS : FirmwareRelease
   {
      /// <summary>
      /// The instrument's names of the components, in the order of FirmwareUpdateOptions7697 and
      /// of ElviLin.FirmwareRelease7697.FirmwareComponents
      /// </summary>
      private static readonly string[] s_components =
         { "app4556", "app4557", "app4558", "barcode", "boot", "fpga", "mmon", "tray", "unicode" };

      private Updateable7697HSDevice m_device;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="ipAddress">The IP address of the 7697</param>
      /// <param name="portNumber">The port number of the 7697</param>
      public FirmwareRelease7697HS(string ipAddress, int portNumber)
      {
      }

      public override bool RebootAfterUpdate
      {
         get { return false; }
      }

      public override UpdateableDevice ConnectedDevice
      {
         get { return m_device; }
      }

      /// <summary>
      /// Opens the link and reads model, serial, the running application's version and the
      /// version and checksum of each component; false when the instrument cannot be reached or
      /// does not answer
      /// </summary>
      public bool Connect(string ipAddress, int portNumber)
      {
         try
         {
            Open(ipAddress, portNumber);
            string model = Connection.Request("GET model");
            string serial = Connection.Request("GET serial");
            string appVersion = Connection.Request("GET version.app");
            if (model == null || serial == null || string.IsNullOrEmpty(appVersion))
            {
               Disconnect();
               return false;
            }
            Updateable7697HSDevice device = new Updateable7697HSDevice(model, serial);
            device.app4556Version = Connection.Request("GET version.app4556");
            device.app4556Checksum = Connection.Request("GET checksum.app4556");
            device.app4557Version = Connection.Request("GET version.app4557");
            device.app4557Checksum = Connection.Request("GET checksum.app4557");
            device.app4558Version = Connection.Request("GET version.app4558");
            device.app4558Checksum = Connection.Request("GET checksum.app4558");
            device.barcodeVersion = Connection.Request("GET version.barcode");
            device.barcodeChecksum = Connection.Request("GET checksum.barcode");
            device.bootVersion = Connection.Request("GET version.boot");
            device.bootChecksum = Connection.Request("GET checksum.boot");
            device.fpgaVersion = Connection.Request("GET version.fpga");
            device.fpgaChecksum = Connection.Request("GET checksum.fpga");
            device.mmonVersion = Connection.Request("GET version.mmon");
            device.mmonChecksum = Connection.Request("GET checksum.mmon");
            device.trayVersion = Connection.Request("GET version.tray");
            device.trayChecksum = Connection.Request("GET checksum.tray");
            device.unicodeVersion = Connection.Request("GET version.unicode");
            device.unicodeChecksum = Connection.Request("GET checksum.unicode");
            device.appVersion = appVersion;
            m_device = device;
            return true;
         }
         catch (Exception)
         {
            Disconnect();
            return false;
         }
      }

      /// <summary>
      /// Closes the link and forgets the device
      /// </summary>
      public override void Disconnect()
      {
         base.Disconnect();
         m_device = null;
      }

      public override void BeginUpdate(string fwUpdateFile)
      {
         BeginUpdate(fwUpdateFile, FirmwareUpdateOptions7697.Update4556App);
      }

      /// <summary>
      /// Writes the chosen component's image from the firmware package; runs on the caller's
      /// thread. The image goes to the instrument as S-records: an S0 header with the
      /// component's tag, S3 records of 32 bytes from address 0, and an S7 end record.
      /// </summary>
      public void BeginUpdate(string packagePath, FirmwareUpdateOptions7697 options)
      {
         string startStatus = Resource.StartAppUpdate;
         string noDeviceStatus = Resource.NoDevicePresent;
         switch (options)
         {
            case FirmwareUpdateOptions7697.UpdateBCR:
               startStatus = Resource.StartBarcodeReaderUpdate;
               noDeviceStatus = Resource.ErrorNoBCRDetected;
               break;
            case FirmwareUpdateOptions7697.UpdateBoot:
               startStatus = Resource.StartBootUpdate;
               break;
            case FirmwareUpdateOptions7697.UpdateFpga:
               startStatus = Resource.StartFpgaUpdate;
               break;
            case FirmwareUpdateOptions7697.UpdateMmon:
               startStatus = Resource.StartMmonUpdate;
               break;
            case FirmwareUpdateOptions7697.UpdateTray:
               startStatus = Resource.StartTrayUpdate;
               noDeviceStatus = Resource.ErrorNoTrayDetected;
               break;
            case FirmwareUpdateOptions7697.UpdateFont:
               startStatus = Resource.StartFontTableUpdate;
               break;
         }

         // Without a readable package no file is handed on, and the update ends in
         // FirmwareFileNotFound; a component without an image gives an empty file, which ends in
         // ErrorNoFirmwareBinaryDetected.
         ElviLin.FirmwareRelease7697 package = DeserializeObject(packagePath) as ElviLin.FirmwareRelease7697;
         string file = null;
         try
         {
            if (package != null)
            {
               ElviLin.FirmwareComponent component = package.FirmwareComponents[(int)options];
               file = Path.GetTempFileName();
               File.WriteAllLines(file, SRecords(component.Tag, component.BinaryFile));
            }
            UpdateComponent(s_components[(int)options], file, startStatus, noDeviceStatus);
         }
         finally
         {
            if (file != null)
               File.Delete(file);
         }
      }

      /// <summary>
      /// The S-records of a binary image headed by its tag; none for an empty image
      /// </summary>
      private static List<string> SRecords(string tag, byte[] image)
      {
         List<string> records = new List<string>();
         if (image == null || image.Length == 0)
            return records;
         byte[] header = Encoding.ASCII.GetBytes(tag ?? string.Empty);
         records.Add(SRecord('0', 2, 0, header, 0, header.Length));
         for (int offset = 0; offset < image.Length; offset += 32)
            records.Add(SRecord('3', 4, offset, image, offset, Math.Min(32, image.Length - offset)));
         records.Add(SRecord('7', 4, 0, image, 0, 0));
         return records;
      }

      /// <summary>
      /// One S-record: type, byte count, address, data and the one's complement of the sum
      /// </summary>
      private static string SRecord(char type, int addressSize, int address, byte[] data, int offset, int length)
      {
         StringBuilder record = new StringBuilder("S").Append(type);
         int count = addressSize + length + 1;
         int sum = count;
         record.Append(count.ToString("X2"));
         for (int i = addressSize - 1; i >= 0; i--)
         {
            byte b = (byte)(address >> (8 * i));
            sum += b;
            record.Append(b.ToString("X2"));
         }
         for (int i = offset; i < offset + length; i++)
         {
            sum += data[i];
            record.Append(data[i].ToString("X2"));
         }
         record.Append((~sum & 0xFF).ToString("X2"));
         return record.ToString();
      }
   }
}
