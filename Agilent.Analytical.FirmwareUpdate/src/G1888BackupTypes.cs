namespace Agilent.Analytical.FirmwareUpdate
{
    /// <summary>
    /// The block of a G1888 the instrument gives on a backup.
    /// </summary>
    public enum G1888BackupSaveType
    {
        Calibration,
        Data
    }

    /// <summary>
    /// The block of a G1888 the instrument takes on a restore.
    /// </summary>
    public enum G1888BackupRestoreType
    {
        Calibration,
        Data
    }
}
