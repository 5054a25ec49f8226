/*
 * Talks to a 78xx GC over the link that the base class opens. Connect asks for the model and
 * serial first and then for each component's version, filling a local device that becomes
 * ConnectedDevice only once every request has succeeded; Disconnect clears it again. Every update
 * entry point maps its component to the instrument's component name and a pair of status texts,
 * then hands these to the base class's UpdateComponent on the caller's thread.
 */
using System;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Firmware release of the 78xx GC family: reads the versions of the instrument's components
   /// and writes one component from a firmware file (Motorola S-records)
   /// </summary>
   public class FirmwareRelease78xxGC : FirmwareReleaseGC
   {
      /// <summary>
      /// Null until Connect succeeds and again after Disconnect. Because it is assigned only after
      /// the last query, a failed read never exposes a partly filled device.
      /// </summary>
      private Updateable78xxGCDevice m_device;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="ipAddress">The IP address of the GC</param>
      /// <param name="portNumber">The port number of the GC</param>
      public FirmwareRelease78xxGC(string ipAddress, int portNumber)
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
      /// Opens the link and reads model, serial and the component versions; false when the
      /// instrument cannot be reached or does not answer
      /// </summary>
      public bool Connect(string ipAddress, int portNumber)
      {
         // Any exception from opening the link or from a request ends in Disconnect and false, so
         // a failed attempt leaves no open link behind.
         try
         {
            Open(ipAddress, portNumber);
            string model = Connection.Request("GET model");
            string serial = Connection.Request("GET serial");
            // Only model and serial are required. The component versions below are not checked, so
            // any of them may stay null.
            if (model == null || serial == null)
            {
               Disconnect();
               return false;
            }
            Updateable78xxGCDevice device = new Updateable78xxGCDevice(model, serial);
            device.alsVersion = Connection.Request("GET version.als");
            device.barcodeVersion = Connection.Request("GET version.barcode");
            device.bootVersion = Connection.Request("GET version.boot");
            device.fpgaVersion = Connection.Request("GET version.fpga");
            device.frontinjVersion = Connection.Request("GET version.frontinj");
            device.backinjVersion = Connection.Request("GET version.backinj");
            device.mmonVersion = Connection.Request("GET version.mmon");
            device.trayVersion = Connection.Request("GET version.tray");
            device.unicodeVersion = Connection.Request("GET version.unicode");
            // A missing application version becomes an empty string, so gcAppVersion is never null
            // after a successful Connect.
            device.gcAppVersion = Connection.Request("GET version.app") ?? string.Empty;
            m_device = device;
            return true;
         }
         catch (Exception)
         {
            // This also clears m_device, so a device left from an earlier connection is dropped
            // when a new Connect fails.
            Disconnect();
            return false;
         }
      }

      /// <summary>
      /// Closes the link and forgets the device
      /// </summary>
      public override void Disconnect()
      {
         // The link is closed first, and then the device is dropped, so ConnectedDevice returns
         // null afterwards.
         base.Disconnect();
         m_device = null;
      }

      public override void BeginUpdate(string fwUpdateFile)
      {
         // With no option given, the application firmware ("app") is written.
         BeginUpdate(fwUpdateFile, FirmwareUpdateOptions.UpdateApp);
      }

      /// <summary>
      /// Writes the chosen component from the firmware file; runs on the caller's thread
      /// </summary>
      public void BeginUpdate(string fwUpdateFile, FirmwareUpdateOptions options)
      {
         // Options that have no case here, UpdateApp among them, fall through to the application
         // update. UpdateAls writes the same "als" component as BeginUpdateALSController.
         switch (options)
         {
            case FirmwareUpdateOptions.UpdateAls:
               UpdateComponent("als", fwUpdateFile, Resource.StartAlsUpdate, Resource.ErrorNoALSControllerDetected);
               break;
            case FirmwareUpdateOptions.UpdateBoot:
               UpdateComponent("boot", fwUpdateFile, Resource.StartBootUpdate, Resource.NoDevicePresent);
               break;
            case FirmwareUpdateOptions.UpdateFpga:
               UpdateComponent("fpga", fwUpdateFile, Resource.StartFpgaUpdate, Resource.NoDevicePresent);
               break;
            case FirmwareUpdateOptions.UpdateMmon:
               UpdateComponent("mmon", fwUpdateFile, Resource.StartMmonUpdate, Resource.NoDevicePresent);
               break;
            case FirmwareUpdateOptions.UpdateFont:
               UpdateComponent("unicode", fwUpdateFile, Resource.StartFontTableUpdate, Resource.NoDevicePresent);
               break;
            default:
               UpdateComponent("app", fwUpdateFile, Resource.StartAppUpdate, Resource.NoDevicePresent);
               break;
         }
      }

      /// <summary>
      /// attachmentName is not used; the method alone fixes the component.
      /// </summary>
      public override void BeginUpdateFrontInjector(string fwUpdateFile, string attachmentName)
      {
         UpdateComponent("frontinj", fwUpdateFile, Resource.StartFrontInjectorUpdate, Resource.ErrorNoFrontInjectorDetected);
      }

      public override void BeginUpdateBackInjector(string fwUpdateFile, string attachmentName)
      {
         UpdateComponent("backinj", fwUpdateFile, Resource.StartBackInjectorUpdate, Resource.ErrorNoBackInjectorDetected);
      }

      public override void BeginUpdateTray(string fwUpdateFile, string attachmentName)
      {
         UpdateComponent("tray", fwUpdateFile, Resource.StartTrayUpdate, Resource.ErrorNoTrayDetected);
      }

      public override void BeginUpdateALSController(string fwUpdateFile, string attachmentName)
      {
         UpdateComponent("als", fwUpdateFile, Resource.StartAlsUpdate, Resource.ErrorNoALSControllerDetected);
      }

      /// <summary>
      /// No option in the switch above maps to "barcode", so the barcode reader is updated only
      /// through this method.
      /// </summary>
      public override void BeginUpdateBarcodeReader(string fwUpdateFile, string attachmentName)
      {
         UpdateComponent("barcode", fwUpdateFile, Resource.StartBarcodeReaderUpdate, Resource.ErrorNoBCRDetected);
      }
   }
}
