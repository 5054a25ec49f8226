using System;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Firmware release of the 68xx GC family: identifies the instrument, reads its firmware
   /// configuration and writes its firmware from a file (Motorola S-records)
   /// </summary>
   public class FirmwareRelease68xxGC : FirmwareRelease
   {
      private Updateable68xxGCDevice m_device;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="ipAddress">The IP address of the GC</param>
      /// <param name="portNumber">The port number of the GC</param>
      public FirmwareRelease68xxGC(string ipAddress, int portNumber)
      {
      }

      public override bool RebootAfterUpdate
      {
         get { return false; }
      }

      /// <summary>
      /// The 68xx model the instrument reported on Connect
      /// </summary>
      public override UpdateableDevice ConnectedDevice
      {
         get { return m_device; }
      }

      /// <summary>
      /// Opens the link and builds the device of the model the instrument reports; false when the
      /// instrument cannot be reached or is no 68xx GC
      /// </summary>
      public bool Connect(string ipAddress, int portNumber)
      {
         try
         {
            Open(ipAddress, portNumber);
            string model = Connection.Request("GET model");
            string serial = Connection.Request("GET serial");
            switch (model)
            {
               case "6820":
                  m_device = new Updateable6820Device(model, serial);
                  break;
               case "6850":
                  m_device = new Updateable6850Device(model, serial);
                  break;
               case "6852":
                  m_device = new Updateable6852Device(model, serial);
                  break;
               case "6890":
                  m_device = new Updateable6890Device(model, serial);
                  break;
               default:
                  Disconnect();
                  return false;
            }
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

      /// <summary>
      /// Reads the versions of the GC and its modules, and the modules' models, into ConnectedDevice
      /// </summary>
      public bool LoadFirmwareConfiguration()
      {
         if (m_device == null)
            return false;
         try
         {
            m_device.gcAppVersion = Connection.Request("GET version.app");
            m_device.alsVersion = Connection.Request("GET version.als");
            m_device.alsModel = Connection.Request("GET model.als");
            m_device.frontinjVersion = Connection.Request("GET version.frontinj");
            m_device.frontinjModel = Connection.Request("GET model.frontinj");
            m_device.backinjVersion = Connection.Request("GET version.backinj");
            m_device.backinjModel = Connection.Request("GET model.backinj");
            m_device.trayVersion = Connection.Request("GET version.tray");
            m_device.trayModel = Connection.Request("GET model.tray");
            m_device.barcodeVersion = Connection.Request("GET version.barcode");
            m_device.barcodeModel = Connection.Request("GET model.barcode");
            return m_device.gcAppVersion != null;
         }
         catch (Exception)
         {
            return false;
         }
      }

      /// <summary>
      /// Writes the GC's firmware from the file; runs on the caller's thread
      /// </summary>
      public override void BeginUpdate(string fwUpdateFile)
      {
         UpdateComponent("app", fwUpdateFile, Resource.StartAppUpdate, Resource.NoDevicePresent);
      }
   }
}
