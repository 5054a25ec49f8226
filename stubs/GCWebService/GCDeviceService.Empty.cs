// Stands in for the GC's web service: the operations of ServerInterface.IGCDevice that the
// stand-in instrument has nothing for answer with empty results (generated from IGCDevice.cs).
using Agilent.Analytical.WS7890.ServerInterface;

namespace GCWebService
{
    public partial class GCDeviceService
    {
        public EMF AddUserDefinedEMF(UserDefinedEMF_ParameterArgs UserDefinedEMF_Parameter)
        {
            return null;
        }

        public object AlsAbort(object AlsAbortRequest)
        {
            return null;
        }

        public object AlsPrepBack(string AlsPrepBackRequest)
        {
            return null;
        }

        public object AlsPrepFront(string AlsPrepFrontRequest)
        {
            return null;
        }

        public object AlsPrepTray(string AlsPrepTrayRequest)
        {
            return null;
        }

        public object AlsStop(object AlsStopRequest)
        {
            return null;
        }

        public object CalibrateHydrogenSensor(object CalibrateHydrogenSensorRequest)
        {
            return null;
        }

        public object ContinueInjection(ContinueInjectionRequest ContinueInjectionRequest)
        {
            return null;
        }

        public AnalogOutChannel[] GetAnalogOutInfo(object GetAnalogOutInfoRequest)
        {
            return new AnalogOutChannel[0];
        }

        public GetCPFLabelResponse GetCPFLabel(GetCPFLabelRequest GetCPFLabelRequest)
        {
            return null;
        }

        public GetEMFResponse GetEMF(_EMF_ID_Type EMF_ID)
        {
            return null;
        }

        public EMF_ThresholdParameterArgs[] GetEMF_ErrorThreshold(_EMF_ID_Type[] GetEMF_ErrorThresholdRequest)
        {
            return new EMF_ThresholdParameterArgs[0];
        }

        public _EMF_MetaData[] GetEMF_MetaData(GetEMF_MetaDataRequestType GetEMF_MetaDataRequest)
        {
            return new _EMF_MetaData[0];
        }

        public _EMF_PrimaryCounter[] GetEMF_PrimaryCounters(object GetEMF_PrimaryCountersRequest)
        {
            return new _EMF_PrimaryCounter[0];
        }

        public EMF[] GetEMF_Status(GetEMF_StatusRequestType GetEMF_StatusRequest)
        {
            return new EMF[0];
        }

        public EMF_ThresholdParameterArgs[] GetEMF_WarningThreshold(_EMF_ID_Type[] GetEMF_WarningThresholdRequest)
        {
            return new EMF_ThresholdParameterArgs[0];
        }

        public HeadspaceConfiguration GetHeadspace(object GetHeadspaceRequest)
        {
            return null;
        }

        public HydrogenSensorInfo GetHydrogenSensorInfo(object GetHydrogenSensorInfoRequest)
        {
            return null;
        }

        public HydrogenSensorCalibrationInfo GetHydrogenSensorCalibrationInfo(object GetHydrogenSensorCalibrationInfoRequest)
        {
            return null;
        }

        public LinerBarcodeData GetLinerInfo(LinerInfoRequest GetLinerInfoRequest)
        {
            return null;
        }

        public LocalClockType GetLocalClock(object GetLocalClockRequest)
        {
            return null;
        }

        public GetLogResponse GetLog(LogRequest GetLogRequest)
        {
            return null;
        }

        public Metadata GetMetadata(object GetMetadataRequest)
        {
            return null;
        }

        public MethodMetadata GetMethodMetadata(object GetMethodMetadataRequest)
        {
            return null;
        }

        public MethodPlusType GetMethodPlus(GetMethodPlusParameters GetMethodPlusParametersType)
        {
            return null;
        }

        public MSDConfiguration GetMSD(object GetMSDRequest)
        {
            return null;
        }

        public SyringeBarcodeData GetSyringeInfo(SyringeInfoRequest GetSyringeInfoRequest)
        {
            return null;
        }

        public string GetWSDLVersion(object GetWSDLVersionRequest)
        {
            return null;
        }

        public object MSDShutdown(MSDShutdownArgs MSDShutdownRequest)
        {
            return null;
        }

        public object MSDVent(MSDVentArgs MSDVentRequest)
        {
            return null;
        }

        public PoPXCDStatus PoPXCD(PoPXCDSetpoints PoPXCDRequest)
        {
            return null;
        }

        public object Prepare(object PrepareRequest)
        {
            return null;
        }

        public object PrepareSamples(object PrepareSamplesRequest)
        {
            return null;
        }

        public ReadDisplayResponse ReadDisplay(object ReadDisplayRequest)
        {
            return null;
        }

        public object Reboot(RebootRequest RebootRequest)
        {
            return null;
        }

        public bool RemoveUserDefinedEMF(_EMF_ID_Type RemoveUserDefinedEMF_Request)
        {
            return false;
        }

        public bool ResetEMF(_EMF_ID_Type[] ResetEMF_Request)
        {
            return false;
        }

        public object SendKeystrokes(string Keystrokes)
        {
            return null;
        }

        public object SetAnalogOutInfo(AnalogOutChannel[] SetAnalogOutInfoRequest)
        {
            return null;
        }

        public object SetColumnCalibration(CalibrationInfo SetColumnCalibrationRequest)
        {
            return null;
        }

        public object SetColumnInfo(ColumnBarcodeData SetColumnInfoRequest)
        {
            return null;
        }

        public object SetCPFLabel(SetCPFLabelRequest SetCPFLabelRequest)
        {
            return null;
        }

        public bool SetDefaultThreshold(SetDefaultThresholdRequest SetDefaultThresholdRequest)
        {
            return false;
        }

        public bool SetEMF(EMF_ParameterArgs EMF_Parameter)
        {
            return false;
        }

        public bool SetEMF_ErrorThreshold(EMF_ThresholdParameterArgs[] SetEMF_ErrorThresholdRequest)
        {
            return false;
        }

        public bool SetEMF_Status(EMF_Status SetEMF_StatusRequest)
        {
            return false;
        }

        public bool SetEMF_WarningThreshold(EMF_ThresholdParameterArgs[] SetEMF_WarningThresholdRequest)
        {
            return false;
        }

        public object SetHeadspace(HeadspaceConfiguration SetHeadspaceRequest)
        {
            return null;
        }

        public object SetHostReadiness(Readiness SetHostReadinessRequest)
        {
            return null;
        }

        public object SetHydrogenSensorInfo(HydrogenSensorInfo SetHydrogenSensorInfoRequest)
        {
            return null;
        }

        public bool SetInjectionSource(SetInjectionSource SetInjectionSourceRequest)
        {
            return false;
        }

        public object SetKeyboardLock(KeyboardLockModeEnum SetKeyboardLockRequest)
        {
            return null;
        }

        public object SetLinerInfo(LinerBarcodeData SetLinerInfoRequest)
        {
            return null;
        }

        public object SetLocalClock(LocalClockType SetLocalClockRequest)
        {
            return null;
        }

        public object SetMethodPlus(SetMethodPlusParameters SetMethodPlusParametersType)
        {
            return null;
        }

        public object SetMSD(MSDConfiguration SetMSDRequest)
        {
            return null;
        }

        public object SetNetworkHostName(string SetNetworkHostNameRequest)
        {
            return null;
        }

        public object SetSleepHold(bool SetSleepHoldRequest)
        {
            return null;
        }

        public object SetSyringeInfo(SyringeBarcodeData SetSyringeInfoRequest)
        {
            return null;
        }

        public object SetValveStatus(SetValveStatusRequestValve[] SetValveStatusRequest)
        {
            return null;
        }

        public object Sleep(object SleepParametersType)
        {
            return null;
        }

        public object SubscribeToData(SubscribeToDataRequest SubscribeToDataRequest)
        {
            return null;
        }

        public int SubscribeToEvents(string SubscribeToEventsRequest)
        {
            return 0;
        }

        public object Wakeup(WakeupParameters WakeupParametersType)
        {
            return null;
        }

        public object WriteDisplay(WriteDisplayRequest WriteDisplayRequest)
        {
            return null;
        }

        public object AdjustNPDBead(NPDBeadAdjustment AdjustNPDBeadRequest)
        {
            return null;
        }

        public object BarcodeVial(BarcodeVialRequest BarcodeVialRequest)
        {
            return null;
        }

        public RequestLicenseResponse ChallengeLicense(ChallengeLicenseRequest ChallengeLicenseRequest)
        {
            return null;
        }

        public object PoPConnectDevice(ConnectDeviceRequest ConnectDeviceRequest)
        {
            return null;
        }

        public PoPDiscoveredDevices PoPConfigureInstrument(PoPConfigurationManifest PoPConfigureInstrumentRequest)
        {
            return null;
        }

        public DeviceEEPROMType PoPGetDeviceEEPROM(DeviceEEPROMType GetDeviceEEPROMRequest)
        {
            return null;
        }

        public PoP_Configuration GetPoPConfiguration(object GetPoPConfigurationRequest)
        {
            return null;
        }

        public PoPControl GetPoPControl(object GetPoPControlRequest)
        {
            return null;
        }

        public PoPStatus GetPoPStatus(object GetPoPStatusRequest)
        {
            return null;
        }

        public object PoPMountDevice(MountDeviceRequest MountDeviceRequest)
        {
            return null;
        }

        public object PoPReleaseDeviceChannel(ReleaseDeviceChannelRequest ReleaseDeviceChannelRequest)
        {
            return null;
        }

        public object PoPSetDeviceEEPROM(DeviceEEPROMType SetDeviceEEPROMRequest)
        {
            return null;
        }

        public object PoPSetLED(SetLEDRequest SetLEDRequest)
        {
            return null;
        }

        public object SetPoPConfiguration(PoP_Configuration SetPoPConfigurationRequest)
        {
            return null;
        }

        public object SetPoPControl(PoPControl SetPoPControlRequest)
        {
            return null;
        }

        public object PoPUnmountDevice(UnmountDeviceRequest UnmountDeviceRequest)
        {
            return null;
        }

        public object PoPUpdateFirmware(UpdateFirmwareRequest UpdateFirmwareRequest)
        {
            return null;
        }

        public object PoPZeroInletPressure(ZeroInletPressureRequest ZeroInletPressureRequest)
        {
            return null;
        }

        public GetMfgLabelResponse GetMfgLabel(GetMfgLabelRequest GetMfgLabelRequest)
        {
            return null;
        }

        public object SetMfgLabel(SetMfgLabelRequest SetMfgLabelRequest)
        {
            return null;
        }

        public CpfLabel[] GetLabels(object GetLabelRequest)
        {
            return new CpfLabel[0];
        }

        public ManufacturingResponseArgs GetManufacturingDate(object GetManufacturingDateRequest)
        {
            return null;
        }

        public object SetManufacturingDate(System.DateTime SetManufacturingDateRequest)
        {
            return null;
        }

        public double GetGasIDVoltage(object GetGasIDVoltageRequest)
        {
            return 0;
        }

        public string GenericOp(string GenericOpRequest)
        {
            return null;
        }

        public AlsLogEntry[] GetAlsLog(AlsLogRequest GetAlsLogRequest)
        {
            return new AlsLogEntry[0];
        }

        public string ReadBarcode(ReadBarcodeRequest ReadBarcodeRequest)
        {
            return null;
        }

        public ColCompInfoEntryColCompEntry[] GetColCompInfo(object GetColCompRequest)
        {
            return new ColCompInfoEntryColCompEntry[0];
        }

        public CounterInfo[] GetCounterConfiguration(object GetCounterConfigurationRequest)
        {
            return new CounterInfo[0];
        }

        public object SetCounterConfiguration(CounterInfo[] SetCounterConfigurationRequest)
        {
            return null;
        }

        public CounterStatus[] GetCounterStatus(object GetCounterStatusRequest)
        {
            return new CounterStatus[0];
        }

        public object SetCounterStatus(CounterEnable[] SetCounterStatusRequest)
        {
            return null;
        }

        public object ResetCounter(ResetCounterRequestCounter[] ResetCounterRequest)
        {
            return null;
        }

        public DataSample[] GetServiceState(object GetServiceStateRequest)
        {
            return new DataSample[0];
        }

        public EventUnion[] GetStatusEvents(object GetStatusEventsRequest)
        {
            return new EventUnion[0];
        }

        public object SubscribeToDisplay(SubscribeToDisplayRequest SubscribeToDisplayRequest)
        {
            return null;
        }

        public object StoreLocalMethod(int StoreLocalMethodRequest)
        {
            return null;
        }

        public object LoadLocalMethod(int LoadLocalMethodRequest)
        {
            return null;
        }

        public object MSSPrepareSamples(object MSSPrepareSamplesRequest)
        {
            return null;
        }
    }
}
