namespace Agilent.Analytical.FirmwareUpdate
{
   /// <summary>
   /// The component of a 78xx GC that BeginUpdate writes
   /// </summary>
   public enum FirmwareUpdateOptions
   {
      UpdateApp,
      UpdateAls,
      UpdateBoot,
      UpdateFpga,
      UpdateMmon,
      UpdateFont
   }
}
