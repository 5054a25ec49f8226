namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// The component of a 7697 headspace sampler that FirmwareRelease7697HS.BeginUpdate writes
   /// </summary>
   public enum FirmwareUpdateOptions7697
   {
      Update4556App,
      Update4557App,
      Update4558App,
      UpdateBCR,
      UpdateBoot,
      UpdateFpga,
      UpdateMmon,
      UpdateTray,
      UpdateFont
   }
}
