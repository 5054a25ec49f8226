using System;

namespace Agilent.Analytical.GC7890.Driver
{
    #region Enum Definitions
    public enum AlsError
    {
        Err_NoError = 0,
        COMM_ERR = 1,
        SYRINGE_ERR = 2,
        TURRET_ERR = 3,
        PLUNGER_ERR = 4,
        INJECT_ERR = 5,
        CPU_ERR = 6,
        FAULT_ERR = 7,
        RESET_ERR = 8,
        ALIGN_ERR = 9,
        Err_Zhome = 100,
        Err_Rhome = 101,
        Err_Thome = 102,
        Err_BtlInClaw = 103,
        Err_ClawEmpty = 104,
        Err_StopKey = 105,
        Err_NoTower = 106,
        Err_NoTray = 107,
        Err_NoBCR = 108,
        Err_Front = 109,
        Err_Back = 119,
        Err_BCRNotReady = 128,
        Err_Ovld = 129,
        Err_Stalled = 130,
        Err_NoBarCode = 131,
        Err_BCRchip = 132,
        Err_NameIndex = 133,
        Err_NoName = 134,
        Err_BadName = 135,
        Err_BadLocation = 136,
        Err_UnknownName = 137,
        Err_InvParameter = 138,
        Err_NoComma = 139,
        Err_NoSemicolon = 140,
        Err_NumError = 141,
        Err_SetptRange = 142,
        Err_SetptError = 143,
        Err_RangeTray = 144,
        Err_RangeTpos = 145,
        Err_InvBottle = 146,
        Err_BtlLost = 147,
        Err_InvalidSet = 148,
        Err_InetConfig = 149,
        Err_SeqAborted = 150,
        Err_NoSequence = 151,
        Err_TimeOut = 152,
        Err_HangUp = 153,
        Err_Unknown = 154,
        // 155 and 156 are reserved for NEW COTS back plane stuff
        Err_LogWriteFailed = 157,
        Err_LogCompressed = 158,
        Err_LogCorrupted = 159,
        Err_LogErased = 160,
        Err_LogFull = 161,
        Err_EndOfLog = 162,
        Err_LogLocked = 163,
        Err_Tower = 164,
        Err_Injector = 166,
        Err_NotTrayInj = 167,
        Err_SyrHome = 200,
        Err_Syringe = 201,
        Err_SyrAlign = 202,
        Err_TurNotClear = 203,
        Err_SyrPosition = 204,
        Err_SyrStalled = 205,
        Err_SyrTimeout = 206,
        Err_TurHome = 220,
        Err_NewTurret = 221,
        Err_TurPosition = 222,
        Err_NoTurret = 223,
        Err_Turret = 224,
        Err_WrongTurret = 225,
        Err_TurretTop = 226,
        Err_TurSyrCal = 227,
        Err_PlnHome1 = 240,
        Err_PlnHome2 = 241,
        Err_Plunger = 242,
        Err_PlnPosition = 243,
        Err_PlnNotHome = 244,
        Err_PlnStuck = 245,
        Err_BadPlunStop = 246,
        Err_PlnHomeOn = 247,
        Err_NoVial = 250,
        Err_HaveVial = 251,
        Err_NoSensor = 252,
        Err_Inject = 260,
        Err_NotMounted = 280,
        Err_DoorOpen = 281,
        Err_NotAligned = 282,
        Err_NotReady = 283,
        Err_Timeout = 284,
        Err_Reset = 300,
        Err_XaxisStalled = 310,
        Err_YaxisStalled = 311,
        Err_ZaxisStalled = 312,
        Err_GaxisStalled = 313,
        Err_XaxisTimeout = 314,
        Err_YaxisTimeout = 315,
        Err_ZaxisTimeout = 316,
        Err_GaxisTimeout = 317,
        Err_XOnOffSensor = 320,
        Err_YOnOffSensor = 321,
        Err_ZOnOffSensor = 322,
        Err_GOnOffSensor = 323,
        Err_XOffOnSensor = 324,
        Err_YOffOnSensor = 325,
        Err_ZOffOnSensor = 326,
        Err_GOffOnSensor = 327,
        Err_XHome = 330,
        Err_YHome = 331,
        Err_ZHome = 332,
        Err_GHome = 333,
        Err_GOpen = 334,
        Err_GClose = 335,
        Err_XSpan = 340,
        Err_YSpan = 341,
        Err_ZSpan = 342,
        Err_XCalib = 343,
        Err_YCalib = 344,
        Err_InvRackPos = 345,
        Err_TurretCalibX = 346,
        Err_TurretCalibZ = 347,
        Err_NoSensorFound = 350,
        Err_InternalCalibX = 351,
        Err_InternalCalibY = 352,
        Err_InternalCalibZ = 353,
        Err_InvXposition = 360,
        Err_InvYposition = 361,
        Err_InvZposition = 362,
        Err_InvGripperPos = 363,
        Err_XhomeCheck = 370,
        Err_YhomeCheck = 371,
        Err_ZhomeCheck = 372,
        Err_DvcError = 400,
        Err_DFlashTest = 410,
        Err_DInvalidSector = 411,
        Err_DLogErased = 412,
        Err_DLogFailed = 413,
        Err_InvalidLogEntry = 414,
        Err_MfgFlash = 415,
        Err_PFlashErase = 416,
        Err_PFlashFormat = 417,
        Err_RomChecksum = 418,
        Err_BoardTypeMismatch = 419,
        Err_InvalidCommand = 420,
        Err_NotImplemented = 421,
        Err_PFlashLocked = 422,
        Err_FWUpdateFailed = 423,
        Err_InvalidMfgData = 430,
        Err_CAN_Read = 440,
        Err_CAN_Write = 441,
        Err_CAN_Invalid_Cmd = 442,
        Err_Host_In_Overflow = 501,
        Err_Null_Host_Out_Mail = 502,
        Err_SCIO_Reply_Tx_Char = 503,
        Err_Host_In_Mail_Post = 504,
        Err_Tx_Complete_Flag_Pend = 505,
        Err_Tx_Complete_Flag_Post = 506,
        Err_SCIO_Overrun = 507,
        Err_SCIO_Bufovf = 508,
        Err_SCIO_On_Tx_Char = 509,
        Err_Host_Buffer_In_Overflow = 510,
        Err_Host_In_Too_Long = 511,
        // MPS Errors
        e_ALS_COMM = 550,
        e_ALS_DEVICE = 551,
        e_ALS_METHOD = 552,
        e_ALS_STOPPED = 553,
        e_ALS_INJSTATE = 554,
        e_ALS_INJ_PFAIL = 555,
        e_ALS_BAD_SREC = 556,
        e_ALS_BAD_ELFB = 557,
        e_ALS_NO_DVC = 558,
        e_ALS_METH_PARAM = 559,
        e_ALS_CFG_PARAM = 560,
        e_ALS_NO_CAN_DO = 561,
        e_ALS_FW_FORMAT = 562,
        e_ALS_FW_MISMATCH = 563,
        e_ALS_NOT_IMPLEMENTED = 564,
        e_ALS_FRONT_PFAIL = 565,
        e_ALS_BACK_PFAIL = 566,
        e_ALS_TRAY_PFAIL = 567,
        e_ALS_VOL_RANGE = 568,
        e_ALS_UNKNOWN_ERR = 599,
        // End MPS
        Err_WorkBench_Device_Paused = 569,
        Err_SCI1_In_Overflow = 601,
        Err_SCI1_Tx_Char = 602,
        Err_SCI1_In_Mail_Pend = 603,
        Err_Tx1_Complete_Flag_Pend = 604,
        Err_Tx1_Complete_Flag_Post = 605,
        Err_Debug_In_Mail_Post = 606,
        Err_Debug_Out_Mail_Pend = 607,
        Err_Tx1_Empty_Mail = 608,
        Err_Invalid_Inject_Cmd = 701,
        Err_Invalid_Flash_Cmd = 702,
        Err_Invalid_Tray_Cmd = 703,
        Err_Invalid_BCR_Cmd = 704,
        Err_Invalid_Phrow_Cmd = 705,
        Err_SPI0_Invalid_Length = 801,
        Err_SPI0_TXFULL = 802,
        Err_SPI0_RXEMPTY = 803,
        Err_SPI0_OVERRUN = 803,
        Err_SPI0_Invalid_Data = 804,
        Err_SPI0_Send = 805,
        Err_SPI0_Receive = 806,
        Max_Err_Number = 807
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ControlRequestItemType
    {

        /// <remarks/>
        GetConfig,

        /// <remarks/>
        GetMethod,

        /// <remarks/>
        GetLog,

        /// <remarks/>
        DownloadMethod,

        /// <remarks/>
        GetStatus,

        /// <remarks/>
        SetBackupData,

        /// <remarks/>
        SetImportedEMFData,

        /// <remarks/>
        GetEMFStatus,

        /// <remarks/>
        GetEMF,

        /// <remarks/>
        GetPrimaryEMFBackupData,

        /// <remarks/>
        GetEMFMetaData,

        /// <remarks/>
        GetSavedEMFStatus,

        /// <remarks/>
        ResetEMF,

        /// <remarks/>
        SetEMFWarningThreshold,

        /// <remarks/>
        SetDefaultThreshold,

        /// <remarks/>
        SetEMFErrorThreshold,

        /// <remarks/>
        AddUserDefinedEMF,

        /// <remarks/>
        RemoveUserDefinedEMF,

        /// <remarks/>
        GetLinerInfo,

        /// <remarks/>
        GetGCTimeZone,

        /// <remarks/>
        GetCPLabels,

        /// <remarks/>
        GetMetadata,

        /// <remarks/>
        HasOwnership,

        /// <remarks/>
        GetHWInt,

        /// <remarks/>
        GetHWDbl,

        /// <remarks/>
        GetHWText,

        /// <remarks/>
        DoColumnCalibration,

        /// <remarks/>
        LockColumn,

        /// <remarks/>
        SetLiner,

        /// <remarks/>
        SetSyringe,

        /// <remarks/>
        GetConsumablesInfo,

        /// <remarks/>
        DoNPDAdjust,

        /// <remarks/>
        GetH2SensorReportInfo,

        /// <remarks/>
        SetH2SensorInformation,

        /// <remarks/>
        GetDriverStates,

        //Addon from html8 for Executing a control request from UI layer
        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SetHWInt,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SetHWDbl,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SetHWText,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        Sleep,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        Wake,
               
        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SetSleepHold,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        ReleaseSleepHold,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        RetryRun,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SkipRun,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        AbortSequence,

        /// <remarks>
        ///HTML8 Addnon request</remarks>
        SyncClock,

        /// <remarks>
        ///HTML8 Addon request
        /// </remarks>
        ResumeSequence,

        /// <remarks>
        /// HTML8 Addon request
        /// set Method for OL mass spec vent
        /// </remarks>
        SetMSVentMethod,

        /// <remarks>
        /// HTML8 Addon request
        /// </remarks>
        CalibrateHydrogenSensor

    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ControlResponseItemType
    {

        /// <remarks/>
        Unknown,

        /// <remarks/>
        GetConfig,

        /// <remarks/>
        GetMethod,

        /// <remarks/>
        GetLog,

        /// <remarks/>
        DownloadMethod,

        /// <remarks/>
        GetStatus,

        /// <remarks/>
        SetBackupData,

        /// <remarks/>
        SetImportedEMFData,

        /// <remarks/>
        GetEMFStatus,

        /// <remarks/>
        GetEMF,

        /// <remarks/>
        GetPrimaryEMFBackupData,

        /// <remarks/>
        GetEMFMetaData,

        /// <remarks/>
        GetSavedEMFStatus,

        /// <remarks/>
        ResetEMF,

        /// <remarks/>
        SetDefaultThreshold,

        /// <remarks/>
        SetEMFWarningThreshold,

        /// <remarks/>
        SetEMFErrorThreshold,

        /// <remarks/>
        AddUserDefinedEMF,

        /// <remarks/>
        RemoveUserDefinedEMF,

        /// <remarks/>
        GetLinerInfo,

        /// <remarks/>
        GetGCTimeZone,

        /// <remarks/>
        HasOwnership,
        /// <remarks/>
        GetCPLabels,

        /// <remarks/>
        GetMetadata,

        /// <remarks/>
        GetHWInt,

        /// <remarks/>
        GetHWDbl,

        /// <remarks/>
        GetHWText,

        /// <remarks/>
        DoColumnCalibration,

        /// <remarks/>
        LockColumn,

        /// <remarks/>
        SetLiner,

        /// <remarks/>
        SetSyringe,

        /// <remarks/>
        GetConsumablesInfo,

        /// <remarks/>
        DoNPDAdjust,

        /// <remarks/>
        GetH2SensorReportInfo,

        /// <remarks/>
        SetH2SensorInformation,

        /// <remarks/>
        GetDriverStates
    }

    public enum RunState
    {
        InjUnknown = 0,					// Unknown - not initialized
        InjIdleWait = 1,					// Waiting for Ready 0 before entering Idle
        InjIdle = 2,						// Idle, ready to start
        Preparing = 3,					// start has been received
        Armed = 4,						// Ready to inject
        PrepWaitBlank = 5,				// Waiting for for Ready 0 or Run 1 before checking for errors
        PrepWaitValve = 6,				// Waiting for external valve to stop
        Moving = 7,						// Moving to the inlet port
        RtnBadBcr = 8,					// Moving back to the bench for a bad barcode
        PrepSamp = 9,					// Sample preparation
        WaitCont = 10,						// Injector has completed PreInject activities and is ready to contnue
        PreInject = 11,					// Preinject timed event
        Running = 12,						// Running
        NextInjWaiting = 13,				// Device is running and next 'on method' is posted - waiting for Control::MethodRun to complete
        OLInjWait = 14,					// Overlap next run operator wait
        OLInitInjPos = 15,				// Overlap Mover to Inject Position
        OLRtnBadBcr = 16,					// Overlap Rtn Bench barcode error
        OLPrepSamp = 17,					// Overlap Prep Sample
        PretreatWait = 18,				// Pretreatment wait for init trigger hold
        PretreatInit = 19,				// Waiting to do a pretreat operation
        PretreatInitOpCounterWait = 20,	// Waiting for op counter
        PretreatInitBusyWait = 21,		// Waiting for busy
        PretreatInitFail = 22,			// A fail condition was reported
        PretreatDone = 23,				// Waiting to do a post run pretreat operation
        PretreatDoneOpCounterWait = 24,	// Waiting for op counter
        PretreatDoneBusyWait = 25,		// Waiting for busy
        PretreatDoneFail = 26,	        // A fail condition was reported
        PretreatOverlapWait = 27,			// Injection occurred in wait, pretreatments are being ignored until injection is complete
        PretreatOverlapInjWait = 28,      // Wait for the overlap injection to complete
        PreSequence = 29,					// Sequence has just started and no breaks were overriden on previous samples
        PreSequenceOpCounterWait = 30,	// Waiting for op counter
        PreSequenceBusyWait = 31,			// Waiting for busy
        PreSequenceFail = 32,			// A fail condition was reported
        PretreatInitWBPause = 33,		// Waiting to do a pretreat operation
        PretreatDoneWBPause = 34,		// Waiting to do a post run pretreat operation

        MSSPrepSamp = 35,					//prepare Sample
        MSSPrepWait = 36,
        OLMSSDesorbWait = 37,
        OLMSSPrepSamp = 38,
        OLMSSWaitCont = 39
    }

    #endregion
}
