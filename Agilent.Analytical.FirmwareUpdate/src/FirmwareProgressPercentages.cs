/*
 * Fixed progress percentages for each stage of a firmware update, exposed as static read-only
 * properties that need no instance; values rise from 0 to 100 down the class.
 */
namespace Agilent.Analytical.FirmwareUpdate
{
    public class FirmwareProgressPercentages
    {
        public static int UpdateStarted
        {
            get { return 0; }
        }

        /// <summary>
        /// Failure reports 0, the same value as UpdateStarted, so the percentage alone cannot tell
        /// a failed update from one just begun.
        /// </summary>
        public static int UpdateFailed
        {
            get { return 0; }
        }

        public static int TagRequested
        {
            get { return 5; }
        }

        public static int SizeRequested
        {
            get { return 10; }
        }
        public static int ReadyForFirmware
        {
            get { return 20; }
        }

        public static int SRecordsArrived
        {
            get { return 40; }
        }

        public static int FirmwareArrived
        {
            get { return 60; }
        }

        public static int ChecksumReturned
        {
            get { return 70; }
        }

        public static int ErasingBlocks
        {
            get { return 75; }
        }

        public static int WritingFirmware
        {
            get { return 85; }
        }

        /// <summary>
        /// Only completion reaches 100.
        /// </summary>
        public static int UpdateCompleted
        {
            get { return 100; }
        }
    }
}
