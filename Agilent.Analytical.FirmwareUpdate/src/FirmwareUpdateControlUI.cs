using System;
using System.Drawing;

namespace Agilent.Analytical.FirmwareUpdate
{
   public delegate void ConnectionEventHandler(object sender, EventArgs e);

   /// <summary>
   /// A page the main window shows for an instrument. Connected and Disconnected hold and
   /// release the main window's update lock.
   /// </summary>
   public interface FirmwareUpdateControlUI
   {
      string TitleText { get; set; }

      string InstrumentType { get; set; }

      Image InstrumentImage { get; set; }

      event ConnectionEventHandler Connected;

      event ConnectionEventHandler Disconnected;
   }

   /// <summary>
   /// A page that configures an instrument's oven
   /// </summary>
   public interface OvenConfigurationControlUI : FirmwareUpdateControlUI
   {
   }
}
