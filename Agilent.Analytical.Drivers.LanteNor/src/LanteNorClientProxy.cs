/*
 * Gives the driver one synchronous C# method per operation of the instrument's LanteNor service
 * contract. Every method takes the same two arguments, a header string and a body, and packs them
 * into that operation's own request message type. It then sends the request through ClientBase's
 * Channel and returns one member of the reply message; Reboot alone returns nothing. Operations
 * whose reply carries no typed data return object. The binding and endpoint passed to the
 * constructor decide the transport and address.
 */
namespace Agilent.Analytical.Drivers.LanteNor {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// WCF proxy of the LanteNor service. Each method sends the license key as the RequestHeader
    /// SOAP header with one body part, and returns the body of the reply.
    /// </summary>
    public partial class LanteNorClient : ClientBase<LanteNor> {
        
        /// <summary>
        /// Binding and address are both passed in, so no configuration file is consulted, and the
        /// binding has to match the service's, for example a LanteNorBinding. ClientBase opens the
        /// channel on the first call. After a timeout or communication error the channel faults and
        /// every later call fails, so such a client has to be aborted and replaced.
        /// </summary>
        public LanteNorClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Pattern for every method below: build the request message, call the channel, which
        /// blocks until the reply arrives or the binding's SendTimeout expires, then read the
        /// single reply member. SOAP faults surface as FaultException, and transport failures as
        /// CommunicationException or TimeoutException; none of these is caught here.
        /// </summary>
        public AppendSequenceElementsResponseArgs AppendSequenceElements(string requestHeader, AppendSequenceElementsRequestArgs body) {
            return base.Channel.AppendSequenceElements(new AppendSequenceElementsRequest(requestHeader, body)).AppendSequenceElementsResponse1;
        }
        
        /// <summary>
        /// A return type of object means the reply member is untyped in the contract; callers that
        /// only change instrument state can ignore the value and rely on the absence of an
        /// exception.
        /// </summary>
        public object ClearCounter(string requestHeader, CounterSelector body) {
            return base.Channel.ClearCounter(new ClearCounterRequest(requestHeader, body)).ClearCounterResponse1;
        }
        
        public ClearSequenceResponseArgs ClearSequence(string requestHeader, ClearSequenceRequestArgs body) {
            return base.Channel.ClearSequence(new ClearSequenceRequest(requestHeader, body)).ClearSequenceResponse1;
        }
        
        /// <summary>
        /// Like every other call, each license operation takes the header string; here the body is
        /// typed object because the request has no structured content of its own.
        /// </summary>
        public Owner ConfirmLicense(string requestHeader, object body) {
            return base.Channel.ConfirmLicense(new ConfirmLicenseRequest(requestHeader, body)).ConfirmLicenseResponse1;
        }
        
        /// <summary>
        /// Only the reply string is returned; comparing it with the string sent is left to the
        /// caller.
        /// </summary>
        public string Echo(string requestHeader, string body) {
            return base.Channel.Echo(new EchoRequest(requestHeader, body)).EchoResponse1;
        }
        
        public GetActiveScheduleResponseArgs GetActiveSchedule(string requestHeader, GetActiveScheduleRequestArgs body) {
            return base.Channel.GetActiveSchedule(new GetActiveScheduleRequest(requestHeader, body)).GetActiveScheduleResponse1;
        }
        
        /// <summary>
        /// GetClockDateTime and SetClockDateTime both use ClockDateTime, so a value read here can
        /// be sent back unchanged.
        /// </summary>
        public ClockDateTime GetClockDateTime(string requestHeader, object body) {
            return base.Channel.GetClockDateTime(new GetClockDateTimeRequest(requestHeader, body)).GetClockDateTimeResponse1;
        }
        
        /// <summary>
        /// Array results, here and in GetEventLog, GetEventSubscribers and GetMaintenanceLog,
        /// arrive whole in one reply. Under BasicHttpBinding's default MaxReceivedMessageSize of
        /// 65536 bytes, a larger reply throws unless the binding passed in raises that limit.
        /// </summary>
        public CounterStatusElement[] GetCounterStatus(string requestHeader, GetCounterStatusRequestArgs body) {
            return base.Channel.GetCounterStatus(new GetCounterStatusRequest(requestHeader, body)).GetCounterStatusResponse1;
        }
        
        /// <summary>
        /// Its counterpart SetDisplayMode takes the same DisplayMode type.
        /// </summary>
        public DisplayMode GetDisplayMode(string requestHeader, object body) {
            return base.Channel.GetDisplayMode(new GetDisplayModeRequest(requestHeader, body)).GetDisplayModeResponse1;
        }
        
        public GetEffectiveConfigurationResponseArgs GetEffectiveConfiguration(string requestHeader, object body) {
            return base.Channel.GetEffectiveConfiguration(new GetEffectiveConfigurationRequest(requestHeader, body)).GetEffectiveConfigurationResponse1;
        }
        
        public EventLogEntry[] GetEventLog(string requestHeader, object body) {
            return base.Channel.GetEventLog(new GetEventLogRequest(requestHeader, body)).GetEventLogResponse1;
        }
        
        public EventSubscriberInfo[] GetEventSubscribers(string requestHeader, object body) {
            return base.Channel.GetEventSubscribers(new GetEventSubscribersRequest(requestHeader, body)).GetEventSubscribersResponse1;
        }
        
        public GetFixedConfigurationResponseArgs GetFixedConfiguration(string requestHeader, object body) {
            return base.Channel.GetFixedConfiguration(new GetFixedConfigurationRequest(requestHeader, body)).GetFixedConfigurationResponse1;
        }
        
        /// <summary>
        /// GetGCCommunicationInfo and SetGCCommunicationInfo share GCCommunicationInformation, just
        /// as GetGCInfo and SetGCInfo share GCInformation, so values round-trip without conversion.
        /// </summary>
        public GCCommunicationInformation GetGCCommunicationInfo(string requestHeader, object body) {
            return base.Channel.GetGCCommunicationInfo(new GetGCCommunicationInfoRequest(requestHeader, body)).GetGCCommunicationInfoResponse1;
        }
        
        public GCInformation GetGCInfo(string requestHeader, object body) {
            return base.Channel.GetGCInfo(new GetGCInfoRequest(requestHeader, body)).GetGCInfoResponse1;
        }
        
        public InstrumentID GetID(string requestHeader, object body) {
            return base.Channel.GetID(new GetIDRequest(requestHeader, body)).GetIDResponse1;
        }
        
        /// <summary>
        /// GetInterlock, SetInterlock, GetKeyboardLock and SetKeyboardLock all exchange the same
        /// OnOffState type.
        /// </summary>
        public OnOffState GetInterlock(string requestHeader, object body) {
            return base.Channel.GetInterlock(new GetInterlockRequest(requestHeader, body)).GetInterlockResponse1;
        }
        
        public OnOffState GetKeyboardLock(string requestHeader, object body) {
            return base.Channel.GetKeyboardLock(new GetKeyboardLockRequest(requestHeader, body)).GetKeyboardLockResponse1;
        }
        
        /// <summary>
        /// Local and remote display lines can both be read, but this class writes only the remote
        /// lines, through SetRemoteDisplayLines.
        /// </summary>
        public DisplayLines GetLocalDisplayLines(string requestHeader, object body) {
            return base.Channel.GetLocalDisplayLines(new GetLocalDisplayLinesRequest(requestHeader, body)).GetLocalDisplayLinesResponse1;
        }
        
        public MaintenanceLogEntry[] GetMaintenanceLog(string requestHeader, object body) {
            return base.Channel.GetMaintenanceLog(new GetMaintenanceLogRequest(requestHeader, body)).GetMaintenanceLogResponse1;
        }
        
        /// <summary>
        /// Unlike its setter, which takes a plain DateTime, this returns a response args type, so
        /// the date must be taken from inside it.
        /// </summary>
        public GetManufacturingDateResponseArgs GetManufacturingDate(string requestHeader, object body) {
            return base.Channel.GetManufacturingDate(new GetManufacturingDateRequest(requestHeader, body)).GetManufacturingDateResponse1;
        }
        
        /// <summary>
        /// GetMethod and GetMethodName select one stored object with StorageObjectSelector, as
        /// StartSequence does, while the catalog calls take the broader StorageDomainSelector.
        /// </summary>
        public GetMethodResponseArgs GetMethod(string requestHeader, StorageObjectSelector body) {
            return base.Channel.GetMethod(new GetMethodRequest(requestHeader, body)).GetMethodResponse1;
        }
        
        public MethodCatalog GetMethodCatalog(string requestHeader, StorageDomainSelector body) {
            return base.Channel.GetMethodCatalog(new GetMethodCatalogRequest(requestHeader, body)).GetMethodCatalogResponse1;
        }
        
        public string GetMethodName(string requestHeader, StorageObjectSelector body) {
            return base.Channel.GetMethodName(new GetMethodNameRequest(requestHeader, body)).GetMethodNameResponse1;
        }
        
        public PowerUpStatus GetPowerUpStatus(string requestHeader, object body) {
            return base.Channel.GetPowerUpStatus(new GetPowerUpStatusRequest(requestHeader, body)).GetPowerUpStatusResponse1;
        }
        
        public DisplayLines GetRemoteDisplayLines(string requestHeader, object body) {
            return base.Channel.GetRemoteDisplayLines(new GetRemoteDisplayLinesRequest(requestHeader, body)).GetRemoteDisplayLinesResponse1;
        }
        
        public GetSampleCatalogResponseArgs GetSampleCatalog(string requestHeader, object body) {
            return base.Channel.GetSampleCatalog(new GetSampleCatalogRequest(requestHeader, body)).GetSampleCatalogResponse1;
        }
        
        /// <summary>
        /// The sample is chosen by a byte, so only values 0 to 255 can be expressed; GetVialID also
        /// returns a byte.
        /// </summary>
        public SampleStatus GetSampleStatus(string requestHeader, byte body) {
            return base.Channel.GetSampleStatus(new GetSampleStatusRequest(requestHeader, body)).GetSampleStatusResponse1;
        }
        
        public SequenceCatalog GetSequenceCatalog(string requestHeader, StorageDomainSelector body) {
            return base.Channel.GetSequenceCatalog(new GetSequenceCatalogRequest(requestHeader, body)).GetSequenceCatalogResponse1;
        }
        
        /// <summary>
        /// Each sequence-editing call (append, insert, remove, clear, read) has its own request and
        /// response args pair rather than a shared type.
        /// </summary>
        public GetSequenceElementsResponseArgs GetSequenceElements(string requestHeader, GetSequenceElementsRequestArgs body) {
            return base.Channel.GetSequenceElements(new GetSequenceElementsRequest(requestHeader, body)).GetSequenceElementsResponse1;
        }
        
        public SequenceLog GetSequenceLog(string requestHeader, object body) {
            return base.Channel.GetSequenceLog(new GetSequenceLogRequest(requestHeader, body)).GetSequenceLogResponse1;
        }
        
        public GetSequenceScheduleResponseArgs GetSequenceSchedule(string requestHeader, GetSequenceScheduleRequestArgs body) {
            return base.Channel.GetSequenceSchedule(new GetSequenceScheduleRequest(requestHeader, body)).GetSequenceScheduleResponse1;
        }
        
        public string GetSerialNumber(string requestHeader, object body) {
            return base.Channel.GetSerialNumber(new GetSerialNumberRequest(requestHeader, body)).GetSerialNumberResponse1;
        }
        
        public Status GetStatus(string requestHeader, object body) {
            return base.Channel.GetStatus(new GetStatusRequest(requestHeader, body)).GetStatusResponse1;
        }
        
        public TransferLineInfo GetTransferLineInfo(string requestHeader, object body) {
            return base.Channel.GetTransferLineInfo(new GetTransferLineInfoRequest(requestHeader, body)).GetTransferLineInfoResponse1;
        }
        
        public GetUserConfigurationResponseArgs GetUserConfiguration(string requestHeader, object body) {
            return base.Channel.GetUserConfiguration(new GetUserConfigurationRequest(requestHeader, body)).GetUserConfigurationResponse1;
        }
        
        public byte GetVialID(string requestHeader, GetVialIDRequestArgs body) {
            return base.Channel.GetVialID(new GetVialIDRequest(requestHeader, body)).GetVialIDResponse1;
        }
        
        /// <summary>
        /// Returns a plain bool, while SetVialInterlock takes its own args type rather than a bool.
        /// </summary>
        public bool GetVialInterlock(string requestHeader, VialLocationSelector body) {
            return base.Channel.GetVialInterlock(new GetVialInterlockRequest(requestHeader, body)).GetVialInterlockResponse1;
        }
        
        public VialLeakTestStatus GetVialLeakTestStatus(string requestHeader, object body) {
            return base.Channel.GetVialLeakTestStatus(new GetVialLeakTestStatusRequest(requestHeader, body)).GetVialLeakTestStatusResponse1;
        }
        
        public InsertSequenceElementsResponseArgs InsertSequenceElements(string requestHeader, InsertSequenceElementsRequestArgs body) {
            return base.Channel.InsertSequenceElements(new InsertSequenceElementsRequest(requestHeader, body)).InsertSequenceElementsResponse1;
        }
        
        public PassThroughCommandResponseArgs PassThroughCommand(string requestHeader, PassThroughCommandRequestArgs body) {
            return base.Channel.PassThroughCommand(new PassThroughCommandRequest(requestHeader, body)).PassThroughCommandResponse1;
        }
        
        public object PauseCurrentSequence(string requestHeader, PauseCurrentSequenceRequestArgs body) {
            return base.Channel.PauseCurrentSequence(new PauseCurrentSequenceRequest(requestHeader, body)).PauseCurrentSequenceResponse1;
        }
        
        public object PlayKeystrokes(string requestHeader, PlayKeystrokesRequestArgs body) {
            return base.Channel.PlayKeystrokes(new PlayKeystrokesRequest(requestHeader, body)).PlayKeystrokesResponse1;
        }
        
        public ReadBarcodeResponseArgs ReadBarcode(string requestHeader, ReadBarcodeRequestArgs body) {
            return base.Channel.ReadBarcode(new ReadBarcodeRequest(requestHeader, body)).ReadBarcodeResponse1;
        }
        
        /// <summary>
        /// The only method that reads no reply member: the call simply returns once the channel
        /// call completes, and its request type is named Reboot, without the Request suffix.
        /// </summary>
        public void Reboot(string requestHeader, RebootRequestArgs body) {
            base.Channel.Reboot(new Reboot(requestHeader, body));
        }
        
        public object ReleaseLicense(string requestHeader, object body) {
            return base.Channel.ReleaseLicense(new ReleaseLicenseRequest(requestHeader, body)).ReleaseLicenseResponse1;
        }
        
        public RemoveSequenceElementsResponseArgs RemoveSequenceElements(string requestHeader, RemoveSequenceElementsRequestArgs body) {
            return base.Channel.RemoveSequenceElements(new RemoveSequenceElementsRequest(requestHeader, body)).RemoveSequenceElementsResponse1;
        }
        
        /// <summary>
        /// The body is a uint, so negative values cannot be sent; StartVialLeakTest takes a uint as
        /// well.
        /// </summary>
        public object RenewLicense(string requestHeader, uint body) {
            return base.Channel.RenewLicense(new RenewLicenseRequest(requestHeader, body)).RenewLicenseResponse1;
        }
        
        /// <summary>
        /// The reply member read here is RequestLicenseResponse rather than a name ending in
        /// Response1, and that member's type is also RequestLicenseResponse.
        /// </summary>
        public RequestLicenseResponse RequestLicense(string requestHeader, LicenseRequestArgs body) {
            return base.Channel.RequestLicense(new RequestLicenseRequest(requestHeader, body)).RequestLicenseResponse;
        }
        
        /// <summary>
        /// ClearCounter, ResetCounterThreshold and ResetCounterValue all pick the counter with
        /// CounterSelector; SetCounterThreshold instead takes its own args type.
        /// </summary>
        public object ResetCounterThreshold(string requestHeader, CounterSelector body) {
            return base.Channel.ResetCounterThreshold(new ResetCounterThresholdRequest(requestHeader, body)).ResetCounterThresholdResponse1;
        }
        
        public object ResetCounterValue(string requestHeader, CounterSelector body) {
            return base.Channel.ResetCounterValue(new ResetCounterValueRequest(requestHeader, body)).ResetCounterValueResponse1;
        }
        
        public object ResetSampleCatalog(string requestHeader, object body) {
            return base.Channel.ResetSampleCatalog(new ResetSampleCatalogRequest(requestHeader, body)).ResetSampleCatalogResponse1;
        }
        
        public object ResetUserConfiguration(string requestHeader, object body) {
            return base.Channel.ResetUserConfiguration(new ResetUserConfigurationRequest(requestHeader, body)).ResetUserConfigurationResponse1;
        }
        
        public object ResumeCurrentSequence(string requestHeader, object body) {
            return base.Channel.ResumeCurrentSequence(new ResumeCurrentSequenceRequest(requestHeader, body)).ResumeCurrentSequenceResponse1;
        }
        
        public object SetClockDateTime(string requestHeader, ClockDateTime body) {
            return base.Channel.SetClockDateTime(new SetClockDateTimeRequest(requestHeader, body)).SetClockDateTimeResponse1;
        }
        
        public object SetCounterThreshold(string requestHeader, SetCounterThresholdRequestArgs body) {
            return base.Channel.SetCounterThreshold(new SetCounterThresholdRequest(requestHeader, body)).SetCounterThresholdResponse1;
        }
        
        public object SetDisplayMode(string requestHeader, DisplayMode body) {
            return base.Channel.SetDisplayMode(new SetDisplayModeRequest(requestHeader, body)).SetDisplayModeResponse1;
        }
        
        public object SetGCCommunicationInfo(string requestHeader, GCCommunicationInformation body) {
            return base.Channel.SetGCCommunicationInfo(new SetGCCommunicationInfoRequest(requestHeader, body)).SetGCCommunicationInfoResponse1;
        }
        
        public object SetGCInfo(string requestHeader, GCInformation body) {
            return base.Channel.SetGCInfo(new SetGCInfoRequest(requestHeader, body)).SetGCInfoResponse1;
        }
        
        public object SetInterlock(string requestHeader, OnOffState body) {
            return base.Channel.SetInterlock(new SetInterlockRequest(requestHeader, body)).SetInterlockResponse1;
        }
        
        public object SetKeyboardLock(string requestHeader, OnOffState body) {
            return base.Channel.SetKeyboardLock(new SetKeyboardLockRequest(requestHeader, body)).SetKeyboardLockResponse1;
        }
        
        /// <summary>
        /// Written as System.DateTime because this file imports only the System.ServiceModel
        /// namespaces.
        /// </summary>
        public object SetManufacturingDate(string requestHeader, System.DateTime body) {
            return base.Channel.SetManufacturingDate(new SetManufacturingDateRequest(requestHeader, body)).SetManufacturingDateResponse1;
        }
        
        public SetMethodResponseArgs SetMethod(string requestHeader, SetMethodRequestArgs body) {
            return base.Channel.SetMethod(new SetMethodRequest(requestHeader, body)).SetMethodResponse1;
        }
        
        public object SetMethodName(string requestHeader, SetMethodNameRequestArgs body) {
            return base.Channel.SetMethodName(new SetMethodNameRequest(requestHeader, body)).SetMethodNameResponse1;
        }
        
        public object SetMoveDataAcquisition(string requestHeader, SetMoveDataAcquisitionRequestArgs body) {
            return base.Channel.SetMoveDataAcquisition(new SetMoveDataAcquisitionRequest(requestHeader, body)).SetMoveDataAcquisitionResponse1;
        }
        
        public object SetRemoteDisplayLines(string requestHeader, DisplayLines body) {
            return base.Channel.SetRemoteDisplayLines(new SetRemoteDisplayLinesRequest(requestHeader, body)).SetRemoteDisplayLinesResponse1;
        }
        
        public object SetSampleInfo(string requestHeader, SetSampleInfoRequestArgs body) {
            return base.Channel.SetSampleInfo(new SetSampleInfoRequest(requestHeader, body)).SetSampleInfoResponse1;
        }
        
        /// <summary>
        /// The serial number is a plain string in both directions, matching GetSerialNumber.
        /// </summary>
        public object SetSerialNumber(string requestHeader, string body) {
            return base.Channel.SetSerialNumber(new SetSerialNumberRequest(requestHeader, body)).SetSerialNumberResponse1;
        }
        
        public object SetSleepWakeState(string requestHeader, SleepWakeState body) {
            return base.Channel.SetSleepWakeState(new SetSleepWakeStateRequest(requestHeader, body)).SetSleepWakeStateResponse1;
        }
        
        public object SetTransferLineInfo(string requestHeader, TransferLineInfo body) {
            return base.Channel.SetTransferLineInfo(new SetTransferLineInfoRequest(requestHeader, body)).SetTransferLineInfoResponse1;
        }
        
        /// <summary>
        /// Unlike most setters, this returns a typed response args, so its reply carries data worth
        /// checking; ResetUserConfiguration and GetUserConfiguration act on the same configuration.
        /// </summary>
        public SetUserConfigurationResponseArgs SetUserConfiguration(string requestHeader, UserConfiguration body) {
            return base.Channel.SetUserConfiguration(new SetUserConfigurationRequest(requestHeader, body)).SetUserConfigurationResponse1;
        }
        
        public object SetVialInterlock(string requestHeader, SetVialInterlockRequestArgs body) {
            return base.Channel.SetVialInterlock(new SetVialInterlockRequest(requestHeader, body)).SetVialInterlockResponse1;
        }
        
        /// <summary>
        /// Sequence control: start selects a stored sequence, pause takes its own args, resume
        /// takes an untyped body, and stop takes a SequenceStopMode.
        /// </summary>
        public object StartSequence(string requestHeader, StorageObjectSelector body) {
            return base.Channel.StartSequence(new StartSequenceRequest(requestHeader, body)).StartSequenceResponse1;
        }
        
        public object StartVialLeakTest(string requestHeader, uint body) {
            return base.Channel.StartVialLeakTest(new StartVialLeakTestRequest(requestHeader, body)).StartVialLeakTestResponse1;
        }
        
        public object StartZoneTest(string requestHeader, ZoneTestInputParameters body) {
            return base.Channel.StartZoneTest(new StartZoneTestRequest(requestHeader, body)).StartZoneTestResponse1;
        }
        
        public object StopCurrentSequence(string requestHeader, SequenceStopMode body) {
            return base.Channel.StopCurrentSequence(new StopCurrentSequenceRequest(requestHeader, body)).StopCurrentSequenceResponse1;
        }
        
        /// <summary>
        /// SubscribeToEvents and SubscribeToEvents2 are separate operations with separate args
        /// types, each paired with its own unsubscribe call. Where the args carry an
        /// EventReceiver's LocalUri, that receiver must be started first, because LocalUri is null
        /// before Start.
        /// </summary>
        public object SubscribeToEvents(string requestHeader, SubscribeToEventsRequestArgs body) {
            return base.Channel.SubscribeToEvents(new SubscribeToEventsRequest(requestHeader, body)).SubscribeToEventsResponse1;
        }
        
        public object SubscribeToEvents2(string requestHeader, SubscribeToEvents2RequestArgs body) {
            return base.Channel.SubscribeToEvents2(new SubscribeToEvents2Request(requestHeader, body)).SubscribeToEvents2Response1;
        }
        
        /// <summary>
        /// Shares its name with EventReceiver.TestEvent, but this is an outgoing call whose body is
        /// a string.
        /// </summary>
        public object TestEvent(string requestHeader, string body) {
            return base.Channel.TestEvent(new TestEventRequest(requestHeader, body)).TestEventResponse1;
        }
        
        public object UnsubscribeFromEvents(string requestHeader, UnsubscribeFromEventsRequestArgs body) {
            return base.Channel.UnsubscribeFromEvents(new UnsubscribeFromEventsRequest(requestHeader, body)).UnsubscribeFromEventsResponse1;
        }
        
        /// <summary>
        /// Counterpart of SubscribeToEvents2, with its own args type, just as UnsubscribeFromEvents
        /// pairs with SubscribeToEvents.
        /// </summary>
        public object UnsubscribeFromEvents2(string requestHeader, UnsubscribeFromEvents2RequestArgs body) {
            return base.Channel.UnsubscribeFromEvents2(new UnsubscribeFromEvents2Request(requestHeader, body)).UnsubscribeFromEvents2Response1;
        }
    }
}
