/*
 * Event argument classes for the update process, each holding one value that is set in the
 * constructor and exposed read-only. The empty classes carry no data; subscribers tell those
 * events apart by their type alone.
 */
using System;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Update progress in percent, 0..100
   /// </summary>
   public class ProgressEventArgs : EventArgs
   {
      /// <summary>
      /// Stored as given with no clamping, so a caller that passes a value outside 0..100 hands it
      /// on to the handlers unchanged.
      /// </summary>
      private int m_progress;

      public ProgressEventArgs(int progress)
      {
         m_progress = progress;
      }

      public int Progress
      {
         get { return m_progress; }
      }
   }

   /// <summary>
   /// Status text during an update
   /// </summary>
   public class StatusEventArgs : EventArgs
   {
      private string m_status;

      public StatusEventArgs(string status)
      {
         m_status = status;
      }

      public string Status
      {
         get { return m_status; }
      }
   }

   /// <summary>
   /// Result of a finished update
   /// </summary>
   public class UpdateCompletedEventArgs : EventArgs
   {
      private bool m_updateResult;

      /// <summary>
      /// The update code passes false for a failed update. The G1888 release, for example, reports
      /// false when the instrument does not answer its request to enter recovery mode.
      /// </summary>
      public UpdateCompletedEventArgs(bool updateResult)
      {
         m_updateResult = updateResult;
      }

      public bool UpdateResult
      {
         get { return m_updateResult; }
      }
   }

   /// <summary>
   /// The firmware file the user chose for an update
   /// </summary>
   public class FirmwareUpdateRequestEventArgs : EventArgs
   {
      private string m_path;

      /// <summary>
      /// Not checked, so a null or missing path reaches the handlers as it is.
      /// </summary>
      public FirmwareUpdateRequestEventArgs(string path)
      {
         m_path = path;
      }

      public string Path
      {
         get { return m_path; }
      }
   }

   /// <summary>
   /// Carries no data; the type of the argument is the whole message.
   /// </summary>
   public class DisconnectedEventArgs : EventArgs
   {
   }

   public class MethodCalibrationEventArgs : EventArgs
   {
   }

   public class SaveGCConfigurationEventArgs : EventArgs
   {
   }

   public class SaveGCDeviceMethodEventArgs : EventArgs
   {
   }

   public class SaveGCDeviceMethodAndConfigurationEventArgs : EventArgs
   {
   }

   public class SaveG1888DataEventArgs : EventArgs
   {
   }

   public class UnknownResponseEventArgs : EventArgs
   {
   }

   public class TrayCalibrationEventArgs : EventArgs
   {
   }
}
