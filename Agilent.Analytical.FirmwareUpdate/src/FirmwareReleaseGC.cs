/*
 * Extends the base release with abstract update entry points for modules attached to a GC, each
 * taking a firmware file and the attachment's name, plus a tray calibration event that subclasses
 * raise through OnTrayCalibration.
 */
using System;
using System.Runtime.CompilerServices;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Firmware release for GC devices with attached modules
   /// </summary>
   public abstract class FirmwareReleaseGC : FirmwareRelease
   {
      /// <summary>
      /// Multicast list of TrayCalibration subscribers; stays null until a handler is added.
      /// </summary>
      private TrayCalibrationEventHandler m_trayCalibration;

      public abstract void BeginUpdateFrontInjector(string fwUpdateFile, string attachmentName);

      public abstract void BeginUpdateBackInjector(string fwUpdateFile, string attachmentName);

      public abstract void BeginUpdateTray(string fwUpdateFile, string attachmentName);

      public abstract void BeginUpdateALSController(string fwUpdateFile, string attachmentName);

      public abstract void BeginUpdateBarcodeReader(string fwUpdateFile, string attachmentName);

      /// <summary>
      /// Event to notify tray calibration
      /// </summary>
      public event TrayCalibrationEventHandler TrayCalibration
      {
         // Synchronized locks on this instance, so concurrent adds and removes cannot drop a
         // handler from the list.
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_trayCalibration += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_trayCalibration -= value; }
      }

      /// <summary>
      /// Runs the handlers on the caller's thread and does nothing when none are attached; unlike
      /// progress and status events, no Application.DoEvents follows.
      /// </summary>
      protected virtual void OnTrayCalibration(TrayCalibrationEventArgs e)
      {
         if (m_trayCalibration != null)
            m_trayCalibration(this, e);
      }

      protected FirmwareReleaseGC()
      {
      }

      public delegate void TrayCalibrationEventHandler(object Sender, TrayCalibrationEventArgs e);
   }
}
