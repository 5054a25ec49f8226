using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Base class of a firmware release which can be applied to a connected device
   /// </summary>
   [Serializable]
   public abstract class FirmwareRelease
   {
      [NonSerialized]
      private Connection m_connection;
      private string m_releaseNotes;
      private string m_version;
      private DateTime m_releaseDate;
      private DisconnectedEventHandler m_disconnected;
      private ProgressChangedEventHandler m_progressChanged;
      private StatusChangedEventHandler m_statusChanged;
      private UpdateCompletedEventHandler m_updateCompleted;
      private VersionChangedEventHandler m_versionChanged;
      private MethodCalibrationEventHandler m_methodCalibration;
      private SaveGCConfigurationEventHandler m_saveGCDeviceConfiguration;
      private SaveGCDeviceMethodEventHandler m_saveGCDeviceMethod;
      private SaveGCDeviceMethodAndConfigurationEventHandler m_saveGCDeviceMethodAndConfiguration;
      private SaveG1888CalibrationEventHandler m_saveG1888Calibration;
      private UnknownResponseEventHandler m_unknownResponse;

      /// <summary>
      /// Whether system needs reboot after firmware update
      /// </summary>
      public abstract bool RebootAfterUpdate { get; }

      /// <summary>
      /// The device which is connected
      /// </summary>
      public abstract UpdateableDevice ConnectedDevice { get; }

      /// <summary>
      /// Start the update with the given firmware file
      /// </summary>
      public abstract void BeginUpdate(string fwUpdateFile);

      /// <summary>
      /// Event to notify the device is disconnected
      /// </summary>
      public event DisconnectedEventHandler Disconneted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_disconnected += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_disconnected -= value; }
      }

      /// <summary>
      /// Event to notify update progress
      /// </summary>
      public event ProgressChangedEventHandler ProgressChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_progressChanged += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_progressChanged -= value; }
      }

      /// <summary>
      /// Event to notify status change during firmware update
      /// </summary>
      public event StatusChangedEventHandler StatusChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_statusChanged += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_statusChanged -= value; }
      }

      /// <summary>
      /// Event to notify firmware update completed
      /// </summary>
      public event UpdateCompletedEventHandler UpdateCompleted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_updateCompleted += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_updateCompleted -= value; }
      }

      /// <summary>
      /// Event to notify the version has changed
      /// </summary>
      public event VersionChangedEventHandler VersionChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_versionChanged += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_versionChanged -= value; }
      }

      /// <summary>
      /// Event to notify method calibration
      /// </summary>
      public event MethodCalibrationEventHandler MethodCalibration
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_methodCalibration += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_methodCalibration -= value; }
      }

      /// <summary>
      /// Event to request saving the GC configuration
      /// </summary>
      public event SaveGCConfigurationEventHandler SaveGCDeviceConfiguration
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_saveGCDeviceConfiguration += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_saveGCDeviceConfiguration -= value; }
      }

      /// <summary>
      /// Event to request saving the GC device method
      /// </summary>
      public event SaveGCDeviceMethodEventHandler SaveGCDeviceMethod
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_saveGCDeviceMethod += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_saveGCDeviceMethod -= value; }
      }

      /// <summary>
      /// Event to request saving the GC device method and configuration
      /// </summary>
      public event SaveGCDeviceMethodAndConfigurationEventHandler SaveGCDeviceMethodAndConfiguration
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_saveGCDeviceMethodAndConfiguration += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_saveGCDeviceMethodAndConfiguration -= value; }
      }

      /// <summary>
      /// Event to request saving the G1888 calibration
      /// </summary>
      public event SaveG1888CalibrationEventHandler SaveG1888Calibration
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_saveG1888Calibration += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_saveG1888Calibration -= value; }
      }

      /// <summary>
      /// Event to notify an unknown response is received
      /// </summary>
      public event UnknownResponseEventHandler UnknownResponse
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_unknownResponse += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_unknownResponse -= value; }
      }

      protected virtual void OnDisconnected(DisconnectedEventArgs e)
      {
         if (m_disconnected != null)
            m_disconnected(this, e);
      }

      protected virtual void OnVersionChanged()
      {
         if (m_versionChanged != null)
            m_versionChanged(this, new EventArgs());
      }

      protected virtual void OnProgressChanged(ProgressEventArgs e)
      {
         if (m_progressChanged != null)
         {
            m_progressChanged(this, e);
            Application.DoEvents();
         }
      }

      protected virtual void OnStatusChanged(StatusEventArgs e)
      {
         if (m_statusChanged != null)
         {
            m_statusChanged(this, e);
            Application.DoEvents();
         }
      }

      protected virtual void OnUpdateCompleted(UpdateCompletedEventArgs e)
      {
         if (m_updateCompleted != null)
         {
            m_updateCompleted(this, e);
            Application.DoEvents();
         }
      }

      protected virtual void OnMethodCalibration(MethodCalibrationEventArgs e)
      {
         if (m_methodCalibration != null)
            m_methodCalibration(this, e);
      }

      protected virtual void OnSaveGCConfiguration(SaveGCConfigurationEventArgs e)
      {
         if (m_saveGCDeviceConfiguration != null)
            m_saveGCDeviceConfiguration(this, e);
      }

      protected virtual void OnSaveGCDeviceMethod(SaveGCDeviceMethodEventArgs e)
      {
         if (m_saveGCDeviceMethod != null)
            m_saveGCDeviceMethod(this, e);
      }

      protected virtual void OnSaveGCDeviceMethodAndConfiguration(SaveGCDeviceMethodAndConfigurationEventArgs e)
      {
         if (m_saveGCDeviceMethodAndConfiguration != null)
            m_saveGCDeviceMethodAndConfiguration(this, e);
      }

      protected virtual void OnSaveG1888HeadSpaceData(SaveG1888DataEventArgs e)
      {
         if (m_saveG1888Calibration != null)
            m_saveG1888Calibration(this, e);
      }

      protected virtual void OnUnknownResponse(UnknownResponseEventArgs e)
      {
         if (m_unknownResponse != null)
            m_unknownResponse(this, e);
      }

      private Regex m_validSerialNumber = new Regex("^[A-Z]{2}(?!([0]{8}))[0-9]{8}$", RegexOptions.Compiled | RegexOptions.CultureInvariant);

      /// <summary>
      /// Constructor
      /// </summary>
      public FirmwareRelease()
      {
      }

      /// <summary>
      /// Connection to the device
      /// </summary>
      public Connection Connection
      {
         get { return m_connection; }
         set { m_connection = value; }
      }

      /// <summary>
      /// Version of the release
      /// </summary>
      public string Version
      {
         get { return m_version; }
         set { m_version = value; }
      }

      /// <summary>
      /// Date of the release
      /// </summary>
      public DateTime ReleaseDate
      {
         get { return m_releaseDate; }
         set { m_releaseDate = value; }
      }

      /// <summary>
      /// Notes of the release
      /// </summary>
      public string ReleaseNotes
      {
         get { return m_releaseNotes; }
         set { m_releaseNotes = value; }
      }

      /// <summary>
      /// Read a stored object from file; returns null when not available
      /// </summary>
      public object DeserializeObject(string path)
      {
         if (File.Exists(path))
         {
            bool isReadOnly = (File.GetAttributes(path) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
            if (isReadOnly)
            {
               try
               {
                  File.SetAttributes(path, File.GetAttributes(path) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
               }
               catch
               {
               }
            }
            try
            {
               FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read);
               BinaryFormatter formatter = new BinaryFormatter();
               formatter.Binder = new PackageBinder();
               object result = formatter.Deserialize(stream);
               stream.Close();
               return result;
            }
            catch
            {
               return null;
            }
         }
         return null;
      }

      /// <summary>
      /// Resolves only the types of the firmware package model (ElviLin); a file naming any other
      /// type is not read
      /// </summary>
      private sealed class PackageBinder : SerializationBinder
      {
         public override Type BindToType(string assemblyName, string typeName)
         {
            Assembly package = typeof(ElviLin.FirmwareComponent).Assembly;
            Type type = package.GetType(typeName);
            if (new AssemblyName(assemblyName).Name != package.GetName().Name || type == null)
               throw new SerializationException(typeName);
            return type;
         }
      }

      /// <summary>
      /// Count the lines of a file
      /// </summary>
      public int getNumLines(string filename)
      {
         StreamReader reader = new StreamReader(filename);
         int count = 0;
         try
         {
            count = 0;
            while (!reader.EndOfStream)
            {
               reader.ReadLine();
               count++;
            }
            reader.Close();
         }
         catch (Exception)
         {
         }
         return count;
      }

      /// <summary>
      /// Count the S-records of a file
      /// </summary>
      public int getNumSRecords(string filename)
      {
         StreamReader reader = new StreamReader(filename);
         string line = "";
         int count = 0;
         try
         {
            while (!reader.EndOfStream)
            {
               line = reader.ReadLine().Trim();
               if (line.Length > 0 && line[0].Equals('S'))
                  count++;
            }
            reader.Close();
         }
         catch (Exception)
         {
         }
         return count;
      }

      /// <summary>
      /// Opens a new link to the instrument, closing the one before; throws when nothing answers
      /// </summary>
      protected void Open(string ipAddress, int portNumber)
      {
         Disconnect();
         m_connection = new Connection(ipAddress, portNumber);
         m_connection.Open();
      }

      /// <summary>
      /// Closes the link
      /// </summary>
      public virtual void Disconnect()
      {
         if (m_connection != null)
         {
            m_connection.Close();
            m_connection = null;
         }
      }

      /// <summary>
      /// Sends the S-records of a firmware file to one component of the connected instrument and
      /// has it written there, reporting each stage by StatusChanged and ProgressChanged and the
      /// end by UpdateCompleted. The instrument checks the record count and the checksum (the sum
      /// of the record checksums computed here from each record's content) before it erases and
      /// writes; afterwards it reports the component's new version.
      /// </summary>
      /// <param name="component">The instrument's name of the component, e.g. "app" or "tray"</param>
      /// <param name="startStatus">Status text that starts this component's update</param>
      /// <param name="noDeviceStatus">Status text when the instrument has no such component</param>
      protected bool UpdateComponent(string component, string fwUpdateFile, string startStatus, string noDeviceStatus)
      {
         string failure;
         OnStatusChanged(new StatusEventArgs(startStatus));
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.UpdateStarted));
         try
         {
            if (m_connection == null)
               failure = Resource.NotConnectedToInstrument;
            else if (m_connection.Request("GET version." + component) == null)
               failure = noDeviceStatus;
            else if (string.IsNullOrEmpty(fwUpdateFile) || !File.Exists(fwUpdateFile))
               failure = Resource.FirmwareFileNotFound;
            else
               failure = SendSRecords(component, fwUpdateFile);
         }
         catch (Exception)
         {
            failure = Resource.LostConnectionToInstrument;
         }

         if (failure != null)
         {
            OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.UpdateFailed));
            OnStatusChanged(new StatusEventArgs(string.Format(Resource.FirmwareUpdateFailedReason, failure)));
            OnUpdateCompleted(new UpdateCompletedEventArgs(false));
            return false;
         }
         OnVersionChanged();
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.UpdateCompleted));
         OnStatusChanged(new StatusEventArgs(Resource.FirmwareUpdateCompleted));
         OnUpdateCompleted(new UpdateCompletedEventArgs(true));
         return true;
      }

      /// <summary>
      /// The stages of UpdateComponent once the component is known; returns null or the failure
      /// </summary>
      private string SendSRecords(string component, string fwUpdateFile)
      {
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.TagRequested));
         OnStatusChanged(new StatusEventArgs(Resource.LoadingFirmwareFile));
         int count = getNumSRecords(fwUpdateFile);
         if (count == 0)
            return Resource.ErrorNoFirmwareBinaryDetected;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.SizeRequested));
         if (m_connection.Request("BEGIN " + component + " " + count) == null)
            return Resource.ErrorInitializingFirmwareDownloadBuffer;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.ReadyForFirmware));

         int sent = 0;
         int checksum = 0;
         foreach (string text in File.ReadAllLines(fwUpdateFile))
         {
            string line = text.Trim();
            if (line.Length == 0 || line[0] != 'S')
               continue;
            byte[] record = SRecordBytes(line);
            if (record != null)
            {
               int sum = 0;
               for (int i = 0; i < record.Length - 1; i++)
                  sum += record[i];
               checksum = (checksum + (~sum & 0xFF)) & 0xFFFF;
            }
            if (m_connection.Request("REC " + line) == null)
               return Resource.ErrorSendingSRecordToDownloadBuffer;
            sent++;
            if (sent % 100 == 0 || sent == count)
            {
               OnStatusChanged(new StatusEventArgs(string.Format(Resource.SRecordsDownloadedProgress, sent, count)));
               OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.ReadyForFirmware + (FirmwareProgressPercentages.SRecordsArrived - FirmwareProgressPercentages.ReadyForFirmware) * sent / count));
            }
         }

         if (m_connection.Request("COUNT " + count) == null)
            return Resource.SRecordCountMismatch;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.FirmwareArrived));
         OnStatusChanged(new StatusEventArgs(Resource.ValidatingChecksum));
         if (m_connection.Request("CHECKSUM " + checksum.ToString("X4")) == null)
            return Resource.BadChecksum;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.ChecksumReturned));
         OnStatusChanged(new StatusEventArgs(Resource.ClearingMemorySpace));
         if (m_connection.Request("ERASE") == null)
            return Resource.ErrorCopyingToFlash;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.ErasingBlocks));
         OnStatusChanged(new StatusEventArgs(Resource.WritingFirmware));
         if (m_connection.Request("WRITE") == null)
            return Resource.ErrorCopyingToFlash;
         OnProgressChanged(new ProgressEventArgs(FirmwareProgressPercentages.WritingFirmware));
         OnStatusChanged(new StatusEventArgs(Resource.VerifyFirmwareVersion));
         if (m_connection.Request("GET version." + component) == null)
            return Resource.CheckingFirmwareVersion;
         return null;
      }

      /// <summary>
      /// The bytes of an S-record after its type (count, address, data, checksum), or null when the
      /// line is no well-formed record
      /// </summary>
      private static byte[] SRecordBytes(string line)
      {
         if (line.Length < 4 || line.Length % 2 != 0)
            return null;
         byte[] bytes = new byte[(line.Length - 2) / 2];
         for (int i = 0; i < bytes.Length; i++)
         {
            if (!byte.TryParse(line.Substring(2 + 2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
               return null;
         }
         return bytes[0] == bytes.Length - 1 ? bytes : null;
      }

      /// <summary>
      /// List the names of the update files in a folder
      /// </summary>
      public static string[] GetUpdateListing(string basePath)
      {
         DirectoryInfo directory = new DirectoryInfo(basePath);
         List<FileInfo> files = new List<FileInfo>();
         List<string> names = new List<string>();
         string[] patterns = "*.bin,*.txt,*.asc".Split(",".ToCharArray());
         foreach (string pattern in patterns)
         {
            try
            {
               files.AddRange(directory.GetFiles(pattern));
            }
            catch (DirectoryNotFoundException)
            {
            }
         }
         foreach (FileInfo file in files)
            names.Add(file.Name);
         return names.ToArray();
      }

      /// <summary>
      /// Whether the serial number has a valid format
      /// </summary>
      public bool IsValidSerialNumber(string serialNumber)
      {
         return m_validSerialNumber.IsMatch(serialNumber);
      }

      private bool SerializeObject(string path, object fwRelease)
      {
         try
         {
            FileStream stream = new FileStream(path, FileMode.OpenOrCreate);
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, fwRelease);
            stream.Close();
            return true;
         }
         catch
         {
            return false;
         }
      }

      public delegate void DisconnectedEventHandler(object Sender, DisconnectedEventArgs e);
      public delegate void MethodCalibrationEventHandler(object Sender, MethodCalibrationEventArgs e);
      public delegate void ProgressChangedEventHandler(object Sender, ProgressEventArgs e);
      public delegate void SaveG1888CalibrationEventHandler(object sender, SaveG1888DataEventArgs e);
      public delegate void SaveGCConfigurationEventHandler(object Sender, SaveGCConfigurationEventArgs e);
      public delegate void SaveGCDeviceMethodAndConfigurationEventHandler(object Sender, SaveGCDeviceMethodAndConfigurationEventArgs e);
      public delegate void SaveGCDeviceMethodEventHandler(object Sender, SaveGCDeviceMethodEventArgs e);
      public delegate void StatusChangedEventHandler(object Sender, StatusEventArgs e);
      public delegate void UnknownResponseEventHandler(object Sender, UnknownResponseEventArgs e);
      public delegate void UpdateCompletedEventHandler(object Sender, UpdateCompletedEventArgs e);
      public delegate void VersionChangedEventHandler(object Sender, EventArgs e);
   }
}
