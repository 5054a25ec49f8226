using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// Firmware release of the G1888 headspace sampler: configuration, backup and restore of its
   /// calibration and data blocks, reboot, and the firmware update, also in recovery mode
   /// </summary>
   public class FirmwareReleaseG1888 : FirmwareRelease
   {
      private UpdateableG1888Device m_device;
      private volatile bool m_switchFlipped;
      private bool m_recovery;
      private G1888RecoveryFlipSwitchEventHandler m_flipSwitch;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="ipAddress">The IP address of the headspace sampler</param>
      /// <param name="portNumber">The port number of the headspace sampler (10001 by default)</param>
      public FirmwareReleaseG1888(string ipAddress, int portNumber)
      {
      }

      public override bool RebootAfterUpdate
      {
         get { return true; }
      }

      /// <summary>
      /// The device read by LoadFirmwareConfiguration
      /// </summary>
      public override UpdateableDevice ConnectedDevice
      {
         get { return m_device; }
      }

      /// <summary>
      /// Event to ask the user to set the recovery switch; the update goes on once
      /// FirmwareUpdateRecoverySwitchFlipped is set
      /// </summary>
      public event G1888RecoveryFlipSwitchEventHandler FlipG1888FirmwareUpdateRecoverySwitch
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add { m_flipSwitch += value; }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove { m_flipSwitch -= value; }
      }

      /// <summary>
      /// Set when the user has set the recovery switch as asked
      /// </summary>
      public bool FirmwareUpdateRecoverySwitchFlipped
      {
         get { return m_switchFlipped; }
         set { m_switchFlipped = value; }
      }

      /// <summary>
      /// Opens the network link; false when nothing answers at the address
      /// </summary>
      public bool Connect(string ipAddress, int portNumber)
      {
         try
         {
            Open(ipAddress, portNumber);
            return true;
         }
         catch (Exception)
         {
            Disconnect();
            return false;
         }
      }

      /// <summary>
      /// Opens the serial link on the given port with the given baud rate and handshake
      /// ("None", "RTS" or "comXOnXoff"); false when the port cannot be opened
      /// </summary>
      public bool ConnectRS232(string portName, string baudRate, string handshake)
      {
         Disconnect();
         try
         {
            SerialPort port = new SerialPort(portName, int.Parse(baudRate), Parity.None, 8, StopBits.One);
            port.Handshake = handshake == "RTS" ? Handshake.RequestToSend : handshake == "comXOnXoff" ? Handshake.XOnXOff : Handshake.None;
            port.ReadTimeout = 30000;
            Stream stream;
            try
            {
               port.Open();
               stream = port.BaseStream;
            }
            catch (IOException)
            {
               // Mono sets the line up, then fails on the modem-signal ioctl, which a
               // pseudo-terminal does not have: the set-up device is then used as a file.
               stream = new FileStream(portName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
            Connection = new Connection(portName, 0);
            Connection.Open(stream);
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
      /// Reads model, serial and firmware version into ConnectedDevice; false when the
      /// instrument does not answer them
      /// </summary>
      public bool LoadFirmwareConfiguration()
      {
         try
         {
            string model = Connection.Request("GET model");
            string serial = Connection.Request("GET serial");
            string version = Connection.Request("GET version.app");
            if (model == null || serial == null || version == null)
               return false;
            m_device = new UpdateableG1888Device(model, serial);
            m_device.FirmwareVersion = version;
            return true;
         }
         catch (Exception)
         {
            return false;
         }
      }

      /// <summary>
      /// Restarts the instrument; it drops the link when it goes down
      /// </summary>
      public void Reboot()
      {
         try
         {
            Connection.Request("REBOOT");
         }
         catch (Exception)
         {
         }
      }

      /// <summary>
      /// The calibration or data block as the instrument gives it; null on failure
      /// </summary>
      public byte[] SaveData(G1888BackupSaveType type)
      {
         try
         {
            string hex = Connection.Request("GET " + type.ToString().ToLowerInvariant());
            if (hex == null || hex.Length % 2 != 0)
               return null;
            byte[] block = new byte[hex.Length / 2];
            for (int i = 0; i < block.Length; i++)
               block[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return block;
         }
         catch (Exception)
         {
            return null;
         }
      }

      /// <summary>
      /// Gives the instrument a calibration or data block saved before; false when it refuses it
      /// </summary>
      public bool RestoreData(G1888BackupRestoreType type, byte[] data)
      {
         try
         {
            return Connection.Request("SET " + type.ToString().ToLowerInvariant() + " " + BitConverter.ToString(data).Replace("-", "")) != null;
         }
         catch (Exception)
         {
            return false;
         }
      }

      public override void BeginUpdate(string fwUpdateFile)
      {
         BeginUpdate(fwUpdateFile, false);
      }

      /// <summary>
      /// Writes the firmware from the file; runs on the caller's thread. In recovery mode the user
      /// first sets the recovery switch to PROGRAM and the instrument enters its boot loader; after
      /// a good update the user sets the switch back to RUN before UpdateCompleted.
      /// </summary>
      public void BeginUpdate(string fwUpdateFile, bool recovery)
      {
         if (recovery && Connection != null && File.Exists(fwUpdateFile))
         {
            OnStatusChanged(new StatusEventArgs(Resource.RecoveryMode));
            WaitForRecoverySwitch(true);
            string entered;
            try
            {
               entered = Connection.Request("RECOVERY");
            }
            catch (Exception)
            {
               entered = null;
            }
            if (entered == null)
            {
               OnStatusChanged(new StatusEventArgs(string.Format(Resource.FirmwareUpdateFailedReason, Resource.UnableToUpdateDevice)));
               OnUpdateCompleted(new UpdateCompletedEventArgs(false));
               return;
            }
            m_recovery = true;
         }
         UpdateComponent("app", fwUpdateFile, Resource.StartAppUpdate, Resource.NoDevicePresent);
         m_recovery = false;
      }

      /// <summary>
      /// A good recovery update asks for the switch back to RUN before it reports the end
      /// </summary>
      protected override void OnUpdateCompleted(UpdateCompletedEventArgs e)
      {
         if (m_recovery && e.UpdateResult)
            WaitForRecoverySwitch(false);
         base.OnUpdateCompleted(e);
      }

      /// <summary>
      /// Raises FlipG1888FirmwareUpdateRecoverySwitch and waits until the switch is reported set
      /// </summary>
      private void WaitForRecoverySwitch(bool toProgram)
      {
         m_switchFlipped = false;
         if (m_flipSwitch != null)
            m_flipSwitch(this, new G1888RecoveryModeFlipSwitchEventArgs(toProgram));
         while (!m_switchFlipped)
         {
            Application.DoEvents();
            Thread.Sleep(50);
         }
      }

      public delegate void G1888RecoveryFlipSwitchEventHandler(object sender, G1888RecoveryModeFlipSwitchEventArgs e);
   }
}
