namespace Agilent.Analytical.Drivers.LanteNor {
    using Microsoft.Win32;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Security.Principal;
    using System;
    using System.Text;
    using System.Xml.Serialization;
    using System.Net.Security;
    using System.ServiceModel.Channels;
    using Agilent.Analytical.RC.Adapter;
    
    
    /// <summary>
    /// Represents an client connection to the LanteNor
    /// </summary>
    public class LanteNorConnection : LanteNorConnectionEvents , IDisposable {
        /// <summary>
        /// The proxy for the LanteNor service.
        /// </summary>
        private LanteNorClient m_client = null;
        /// <summary>
        /// The client, sessionId and message identifier header for the service.
        /// </summary>
        private string m_requestHeader;
        /// <summary>
        /// The event receiver's name
        /// </summary>
        private string m_ownerName = null;
        /// <summary>
        /// Instance of the event receiving service.
        /// </summary>
        private EventReceiver m_eventReceiver = null;
        /// <summary>
        /// The event receiver's Uri
        /// </summary>
        private Uri m_eventReceiverUri = null;
        /// <summary>
        /// The TargetUri of instrument for this connection
        /// </summary>
        private InstrumentUriBase m_targetUri = null;
        /// <summary>
        /// The XML defining the service
        /// </summary>
        private string m_serviceMetadataXML = null;
        /// <summary>
        /// Value from parsing m_ServiceMetadataXML
        /// </summary>
        private ServiceMetadata m_serviceMetadata = null;
        
        static public string ClientName
        {
            get
            {
                // Builds an identifier of the form "user [4321 (App)] @ HOST" from the OS user,
                // the current process id and name, and the machine name.
                return Environment.UserName + " [" + System.Diagnostics.Process.GetCurrentProcess().Id + " (" + System.Diagnostics.Process.GetCurrentProcess().ProcessName + ")] @ " + Environment.MachineName;
            }
        }

        private LicenseRequestArgs m_licenseRequestArgs = new LicenseRequestArgs();


        /// <summary>
        /// Constructor [1 of 6] (no request args, does not connect)
        /// </summary>
        public LanteNorConnection()
            : base() {
            // These defaults apply to every constructor because they all chain here. The default
            // USER level means Connect never requests a license key.
            m_licenseRequestArgs.Challenge = false;
            // The duration is in seconds, so the default licence lasts 120 s.
            m_licenseRequestArgs.Duration = 120;
            m_licenseRequestArgs.PrivilegeLevel = PrivilegeLevel.USER;
            m_licenseRequestArgs.RequestorName = ClientName;
            m_licenseRequestArgs.Synchronous = true;
        }

        /// <summary>
        /// Constructor [2 of 6]
        /// </summary>
        public LanteNorConnection(InstrumentUriBase instrumentURI)
            : this() {
            // Open only records the URI. No network traffic happens until the first member that
            // goes through Connect.
            Open(instrumentURI);
        }

        /// <summary>
        /// Constructor [3 of 6]
        /// </summary>
        public LanteNorConnection(InstrumentUriBase instrumentURI, PrivilegeLevel privilegeLevel)
            : this() {
            m_licenseRequestArgs.PrivilegeLevel = privilegeLevel;
            Open(instrumentURI);
        }

        /// <summary>
        /// Constructor [4 of 6]
        /// </summary>
        public LanteNorConnection(InstrumentUriBase instrumentURI, PrivilegeLevel privilegeLevel, TimeSpan duration)
            : this() {
            // TotalSeconds is truncated by the uint cast, so fractional seconds are dropped (90.7
            // s becomes 90).
            m_licenseRequestArgs.Duration = (uint) duration.TotalSeconds;
            m_licenseRequestArgs.PrivilegeLevel = privilegeLevel;
            Open(instrumentURI);
        }

        /// <summary>
        /// Constructor [5 of 6]
        /// </summary>
        public LanteNorConnection(InstrumentUriBase instrumentURI, PrivilegeLevel privilegeLevel, TimeSpan duration, bool challenge)
            : this() {
            m_licenseRequestArgs.Duration = (uint)duration.TotalSeconds;
            m_licenseRequestArgs.PrivilegeLevel = privilegeLevel;
            m_licenseRequestArgs.Challenge = challenge;
            Open(instrumentURI);
        }

        /// <summary>
        /// Constructor [6 of 6]
        /// </summary>
        public LanteNorConnection(InstrumentUriBase instrumentURI, LicenseRequestArgs lrArgs)
            : this() {
            // The fields are copied rather than the reference kept, so later changes to lrArgs do
            // not affect this connection.
            m_licenseRequestArgs.Challenge = lrArgs.Challenge;
            m_licenseRequestArgs.Duration = lrArgs.Duration;
            m_licenseRequestArgs.PrivilegeLevel = lrArgs.PrivilegeLevel;
            m_licenseRequestArgs.RequestorName = lrArgs.RequestorName;
            m_licenseRequestArgs.Synchronous = lrArgs.Synchronous;
            Open(instrumentURI);
        }

        /// <summary>
        /// Connect to service
        /// </summary>
        private void Connect() {
            // The proxy and event receiver are built only once. Later calls skip this block and
            // only retry the license request below.
            if (m_client == null) {
                m_client = new LanteNorClient(new LanteNorBinding(), new EndpointAddress(m_targetUri.Uri));
                m_client.Open();
                // When the service closes the channel, this connection tears itself down. Close
                // detaches this handler before Abort so the handler is not re-entered.
                m_client.InnerChannel.Closing += new EventHandler(Client_Closing);
                // The receiver is started before any subscription so that LocalUri is known when
                // SubscribeToEvents sends it as the target.
                m_eventReceiver = new EventReceiver(m_targetUri.Uri);
                m_eventReceiver.Start();
                m_eventReceiverUri = m_eventReceiver.LocalUri;
                m_eventReceiver.ActiveScheduleChangeEvent += new EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>>(OnActiveScheduleChangeEvent);
                m_eventReceiver.AsynchronousErrorEvent += new EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>>(OnAsynchronousErrorEvent);
                m_eventReceiver.AsynchronousTraceEvent += new EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>>(OnAsynchronousTraceEvent);
                m_eventReceiver.BarcodeErrorEvent += new EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>>(OnBarcodeErrorEvent);
                m_eventReceiver.BarcodeMismatchEvent += new EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>>(OnBarcodeMismatchEvent);
                m_eventReceiver.BarcodeReadEvent += new EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>>(OnBarcodeReadEvent);
                m_eventReceiver.ChallengeLicenseEvent += new EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>>(OnChallengeLicenseEvent);
                m_eventReceiver.ConfigurationChangeEvent += new EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>>(OnConfigurationChangeEvent);
                m_eventReceiver.DisplayChangeEvent += new EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>>(OnDisplayChangeEvent);
                m_eventReceiver.EndTestEvent += new EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>>(OnEndTestEvent);
                m_eventReceiver.IDChangeEvent += new EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>>(OnIDChangeEvent);
                m_eventReceiver.KeyPressEvent += new EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>>(OnKeyPressEvent);
                m_eventReceiver.VialLeakTestStatusChangeEvent += new EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>>(OnVialLeakTestStatusChangeEvent);
                m_eventReceiver.MethodChangeEvent += new EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>>(OnMethodChangeEvent);
                m_eventReceiver.MethodNameChangeEvent += new EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>>(OnMethodNameChangeEvent);
                m_eventReceiver.MoveDataEvent += new EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>>(OnMoveDataEvent);
                m_eventReceiver.OvenTestEvent += new EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>>(OnOvenTestEvent);
                m_eventReceiver.PneumaticsTestEvent += new EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>>(OnPneumaticsTestEvent);
                m_eventReceiver.RackInsertEvent += new EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>>(OnRackInsertEvent);
                m_eventReceiver.RackRemoveEvent += new EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>>(OnRackRemoveEvent);
                m_eventReceiver.ReleaseLicenseEvent += new EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>>(OnReleaseLicenseEvent);
                m_eventReceiver.SampleStatusChangeEvent += new EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>>(OnSampleStatusChangeEvent);
                m_eventReceiver.SequenceChangeEvent += new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceChangeEvent);
                m_eventReceiver.SequencePauseEvent += new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequencePauseEvent);
                m_eventReceiver.SequenceResumeEvent += new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceResumeEvent);
                m_eventReceiver.SequenceStartEvent += new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceStartEvent);
                m_eventReceiver.SequenceStopEvent += new EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>>(OnSequenceStopEvent);
                m_eventReceiver.SetClockDateTimeEvent += new EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>>(OnSetClockDateTimeEvent);
                m_eventReceiver.StartTestEvent += new EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>>(OnStartTestEvent);
                m_eventReceiver.StatusChangeEvent += new EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>>(OnStatusChangeEvent);
                m_eventReceiver.TestEvent += new EventHandler<LanteNorConnectionEventArgs<TestEventArgs>>(OnTestEvent);
                m_eventReceiver.TestZoneEvent += new EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>>(OnTestZoneEvent);
                m_eventReceiver.TickEvent += new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnTickEvent);
                m_eventReceiver.VialDelayEvent += new EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>>(OnVialDelayEvent);
                m_eventReceiver.VialNotFoundEvent += new EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>>(OnVialNotFoundEvent);
                m_eventReceiver.VialProcessEvent += new EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>>(OnVialProcessEvent);
                m_eventReceiver.VialSkippedEvent += new EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>>(OnVialSkippedEvent);
                m_eventReceiver.VialTransferEvent += new EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>>(OnVialTransferEvent);
                m_eventReceiver.ParameterIncrementedEvent += new EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>>(OnParameterIncrementedEvent);
                m_eventReceiver.SleepWakeEvent += new EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>>(OnSleepWakeEvent);
            }

            // A key is requested only when none is held and the level is above USER. At USER level
            // the header stays empty, so every Client access comes back here, and only this check
            // runs.
            if (string.IsNullOrEmpty(m_requestHeader) && m_licenseRequestArgs.PrivilegeLevel != PrivilegeLevel.USER) {
                RequestLicenseResponse ownership = m_client.RequestLicense(string.Empty, m_licenseRequestArgs);
                m_ownerName = ownership.OwnerName;

                // An empty key means the request was denied. The proxy and receiver stay open, so
                // a later call can try again.
                if (string.IsNullOrEmpty(ownership.LicenseKey)) {
                    throw new LicenseUnavailableException();
                }

                m_requestHeader = ownership.LicenseKey;
                // Raised only when a new key has actually been obtained, never on a reconnect that
                // skips licensing.
                OnConnectedEvent(this, null);
            }
        }

        /// <summary>
        /// Gets the underlying connection
        /// </summary>
        private LanteNorClient Client {
            get {
                // An empty header triggers Connect on every access, which lazily opens the proxy
                // and, for non-USER levels, acquires a key.
                if (m_client == null || string.IsNullOrEmpty(m_requestHeader)) {
                    Connect();
                }
                return m_client;
            }
        }

        /// <summary>
        /// Close
        /// </summary>
        private void Client_Closing(object sender, System.EventArgs e) {
            // Listeners hear about the disconnect before Close releases the license and clears the
            // state.
            OnDisconnectedEvent(this, null);
            Close();
        }

        /// <summary>
        /// Initialize connection using the specified instrument URI
        /// </summary>
        public void Open(InstrumentUriBase instrumentUri) {
            m_targetUri = instrumentUri;
        }

        /// <summary>
        /// Close connection
        /// </summary>
        public void Close() {
            // Every handler attached in Connect must be detached here. The new delegate instances
            // match by target and method, so removal works.
            if (m_eventReceiver != null) {
                m_eventReceiver.ActiveScheduleChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>>(OnActiveScheduleChangeEvent);
                m_eventReceiver.AsynchronousErrorEvent -= new EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>>(OnAsynchronousErrorEvent);
                m_eventReceiver.AsynchronousTraceEvent -= new EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>>(OnAsynchronousTraceEvent);
                m_eventReceiver.BarcodeErrorEvent -= new EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>>(OnBarcodeErrorEvent);
                m_eventReceiver.BarcodeMismatchEvent -= new EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>>(OnBarcodeMismatchEvent);
                m_eventReceiver.BarcodeReadEvent -= new EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>>(OnBarcodeReadEvent);
                m_eventReceiver.ChallengeLicenseEvent -= new EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>>(OnChallengeLicenseEvent);
                m_eventReceiver.ConfigurationChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>>(OnConfigurationChangeEvent);
                m_eventReceiver.DisplayChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>>(OnDisplayChangeEvent);
                m_eventReceiver.EndTestEvent -= new EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>>(OnEndTestEvent);
                m_eventReceiver.IDChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>>(OnIDChangeEvent);
                m_eventReceiver.KeyPressEvent -= new EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>>(OnKeyPressEvent);
                m_eventReceiver.VialLeakTestStatusChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>>(OnVialLeakTestStatusChangeEvent);
                m_eventReceiver.MethodChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>>(OnMethodChangeEvent);
                m_eventReceiver.MethodNameChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>>(OnMethodNameChangeEvent);
                m_eventReceiver.MoveDataEvent -= new EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>>(OnMoveDataEvent);
                m_eventReceiver.OvenTestEvent -= new EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>>(OnOvenTestEvent);
                m_eventReceiver.PneumaticsTestEvent -= new EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>>(OnPneumaticsTestEvent);
                m_eventReceiver.RackInsertEvent -= new EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>>(OnRackInsertEvent);
                m_eventReceiver.RackRemoveEvent -= new EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>>(OnRackRemoveEvent);
                m_eventReceiver.ReleaseLicenseEvent -= new EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>>(OnReleaseLicenseEvent);
                m_eventReceiver.SampleStatusChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>>(OnSampleStatusChangeEvent);
                m_eventReceiver.SequenceChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceChangeEvent);
                m_eventReceiver.SequencePauseEvent -= new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequencePauseEvent);
                m_eventReceiver.SequenceResumeEvent -= new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceResumeEvent);
                m_eventReceiver.SequenceStartEvent -= new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnSequenceStartEvent);
                m_eventReceiver.SequenceStopEvent -= new EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>>(OnSequenceStopEvent);
                m_eventReceiver.SetClockDateTimeEvent -= new EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>>(OnSetClockDateTimeEvent);
                m_eventReceiver.StartTestEvent -= new EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>>(OnStartTestEvent);
                m_eventReceiver.StatusChangeEvent -= new EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>>(OnStatusChangeEvent);
                m_eventReceiver.TestEvent -= new EventHandler<LanteNorConnectionEventArgs<TestEventArgs>>(OnTestEvent);
                m_eventReceiver.TestZoneEvent -= new EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>>(OnTestZoneEvent);
                m_eventReceiver.TickEvent -= new EventHandler<LanteNorConnectionEventArgs<EventArgs>>(OnTickEvent);
                m_eventReceiver.VialDelayEvent -= new EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>>(OnVialDelayEvent);
                m_eventReceiver.VialNotFoundEvent -= new EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>>(OnVialNotFoundEvent);
                m_eventReceiver.VialProcessEvent -= new EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>>(OnVialProcessEvent);
                m_eventReceiver.VialSkippedEvent -= new EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>>(OnVialSkippedEvent);
                m_eventReceiver.VialTransferEvent -= new EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>>(OnVialTransferEvent);
                m_eventReceiver.ParameterIncrementedEvent -= new EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>>(OnParameterIncrementedEvent);
                m_eventReceiver.SleepWakeEvent -= new EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>>(OnSleepWakeEvent);
                // The receiver is stopped before it is disposed. The field is then cleared so a
                // later Connect builds a fresh one.
                m_eventReceiver.Stop();
                m_eventReceiver.Dispose();
                m_eventReceiver = null;
            }

            if (m_client != null) {
                // A one-second limit keeps the release call from blocking for long when the
                // service is unreachable.
                OperationTimeout = TimeSpan.FromSeconds(1);
                try {
                    // If the release throws, the finally block still clears the proxy and header,
                    // but the Closing handler stays attached and Abort is skipped.
                    ReleaseLicense();
                    m_client.InnerChannel.Closing -= new EventHandler(Client_Closing);
                    CloseTimeout = TimeSpan.FromSeconds(1);
                    // Abort is used rather than Close so shutdown never waits on the service.
                    m_client.Abort();
                }
                finally {
                    m_client = null;
                    // The header is set to empty rather than null. IsConnected and Client treat
                    // both alike.
                    m_requestHeader = string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the unique identifier of the instrument.
        /// </summary>
        public InstrumentID ID {
            get {
                return this.Client.GetID(this.m_requestHeader, null);
            }
        }

        /// <summary>
        /// Gets the overall status of the instrument.
        /// </summary>
        public Status Status {
            get {
                return this.Client.GetStatus(this.m_requestHeader, null);
            }
        }

        /// <summary>
        /// Gets the last power-up status.
        /// </summary>
        public PowerUpStatus PowerUpStatus {
            get {
                return this.Client.GetPowerUpStatus(this.m_requestHeader, null);
            }
        }

        /// <summary>
        /// Gets the future events of SAMPLE STATUS, COUNTERS and COUNTERS THRESHOLDS events for a processing sequence.
        /// </summary>
        /// <param name="initialState">State of the sequence at t=0 that could be assumed (if implemented correctly) to be current</param>
        /// <param name="nProjected">Number of projected elements to return</param>
        /// <returns>The projected schedule</returns>
        public RelativeSchedule GetSequenceSchedule(StorageDomain domain, ushort id, RelativeSequenceSystemState initialState, byte nProjected) {
            GetSequenceScheduleRequestArgs request = new GetSequenceScheduleRequestArgs();
            GetSequenceScheduleResponseArgs response = null;
            request.InitialState = initialState;
            request.ProjectedElements = nProjected;
            response = this.Client.GetSequenceSchedule(this.m_requestHeader, request);
            return new RelativeSchedule(response.Schedule, response.ProjectedState);
        }

        /// <summary>
        /// Gets the future events of SAMPLE STATUS, COUNTERS and COUNTERS THRESHOLDS events for a processing sequence.
        /// </summary>
        /// <param name="nProjected">Number of projected elements to return</param>
        /// <returns>The projected schedule</returns>
        public RelativeSchedule GetSequenceSchedule(StorageDomain domain, ushort id, byte nProjected) {
            // The initial state starts at relative time 0 for the given stored sequence.
            RelativeSequenceSystemState initialState = new RelativeSequenceSystemState(0, new StorageObjectSelector(domain, id));
            return this.GetSequenceSchedule(domain, id, initialState, nProjected);
        }

        /// <summary>
        /// Gets the future events of SAMPLE STATUS, COUNTERS and COUNTERS THRESHOLDS events for a processing sequence.
        /// </summary>
        /// <param name="nProjected">Number of projected elements to return</param>
        /// <returns>The projected schedule</returns>
        public RelativeSchedule GetSequenceSchedule(StorageUri which, byte nProjected) {
            return this.GetSequenceSchedule(which.Domain, which.ID, nProjected);
        }

        /// <summary>
        /// Gets a full "active schedule" of elements that produce events pertaining to items such as Sample Status, Counters, Processing Status, etc.
        /// </summary>
        /// <param name="nHistory">Number of history items to return</param>
        /// <param name="nProjected">Number of projected elements to return</param>
        /// <returns>The active schedule</returns>
        public AbsoluteSchedule GetActiveSchedule(byte nHistory, byte nProjected) {
            GetActiveScheduleRequestArgs request = new GetActiveScheduleRequestArgs();
            request.HistoryElements = nHistory;
            request.ProjectedElements = nProjected;
            GetActiveScheduleResponseArgs response = this.Client.GetActiveSchedule(this.m_requestHeader, request);
            return new AbsoluteSchedule(response.Schedule, response.ProjectedState);
        }

        /// <summary>
        /// This command returns the parameter sent to it. It is used to test knowledge that the instrument is connected
        /// </summary>
        public string Echo(string message) {
            return this.Client.Echo(this.m_requestHeader, message);
        }

        /// <summary>
        /// Force service to emit TEST event with given message (for testing the service, only.
        /// </summary>
        public void CallTestEvent(string message) {
            this.Client.TestEvent(this.m_requestHeader, message);
        }

        /// <summary>
        /// Starts a zone temperature test using the provided inputs.
        /// </summary>
        /// <param name="licenseKey">This can be collected from the First Connection Made event or from the Owner following a request for ownership.</param>
        public void StartZoneTest(string licenseKey) {
            // The caller supplies the key, so this call does not use the key this connection
            // holds.
            this.Client.StartZoneTest(licenseKey, null);
        }

        /// <summary>
        /// Starts a zone temperature test using the provided inputs.
        /// </summary>
        /// <param name="licenseKey">This can be collected from the First Connection Made event or from the Owner following a request for ownership.</param>
        /// <param name="inputs">The zone test input parameters.</param>
        public void StartZoneTest(string licenseKey, ZoneTestInputParameters inputs) {
            this.Client.StartZoneTest(licenseKey, inputs);
        }

        /// <summary>
        /// Gets the current date and time.
        /// </summary>
        public ClockDateTime ClockDateTime {
            get {
                return this.Client.GetClockDateTime(this.m_requestHeader, null);
            }
            set {
                if (value == null) {
                    throw new ArgumentNullException();
                }
                this.Client.SetClockDateTime(this.m_requestHeader, value);
            }
        }

        /// <summary>
        /// Gets a valid license key.
        /// </summary>
        public string LicenseKey {
            // Reading this may open the connection and request a license as a side effect. At USER
            // level it can still return empty.
            get {
                if (string.IsNullOrEmpty(m_requestHeader)) {
                    Connect();
                }
                return m_requestHeader;
            }
        }

        /// <summary>
        /// Gets the name of the owner.
        /// </summary>
        public string OwnerName {
            get {
                // An empty owner name forces a Connect, which fills the name only when a license
                // is requested.
                if (string.IsNullOrEmpty(m_ownerName)) {
                    Connect();
                }
                return m_ownerName;
            }
        }

        /// <summary>
        /// Gets the current Instrument configuration.
        /// </summary>
        public EffectiveConfiguration GetEffectiveConfiguration(out uint fixedRevision, out uint userRevision) {
            GetEffectiveConfigurationResponseArgs response = this.Client.GetEffectiveConfiguration(this.m_requestHeader, null);
            fixedRevision = response.FixedRevision;
            userRevision = response.UserRevision;
            return response.EffectiveConfiguration;
        }

        /// <summary>
        /// Gets the current Instrument configuration.
        /// </summary>
        public EffectiveConfiguration GetEffectiveConfiguration() {
            GetEffectiveConfigurationResponseArgs response = this.Client.GetEffectiveConfiguration(this.m_requestHeader, null);
            return response.EffectiveConfiguration;
        }

        /// <summary>
        /// Gets the fixed configuration.
        /// </summary>
        public FixedConfiguration GetFixedConfiguration() {
            GetFixedConfigurationResponseArgs response = this.Client.GetFixedConfiguration(this.m_requestHeader, null);
            return response.FixedConfiguration;
        }

        /// <summary>
        /// Gets the user configuration.
        /// </summary>
        public UserConfiguration GetUserConfiguration() {
            GetUserConfigurationResponseArgs response = this.Client.GetUserConfiguration(this.m_requestHeader, null);
            return response.UserConfiguration;
        }

        /// <summary>
        /// Gets the fixed configuration.
        /// </summary>
        public FixedConfiguration GetFixedConfiguration(out uint revision) {
            GetFixedConfigurationResponseArgs response = this.Client.GetFixedConfiguration(this.m_requestHeader, null);
            revision = response.Revision;
            return response.FixedConfiguration;
        }

        /// <summary>
        /// Gets the user configuration
        /// </summary>
        public UserConfiguration GetUserConfiguration(out uint revision) {
            GetUserConfigurationResponseArgs response = this.Client.GetUserConfiguration(this.m_requestHeader, null);
            revision = response.Revision;
            return response.UserConfiguration;
        }

        /// <summary>
        /// Populates the user configuration
        /// </summary>
        public uint SetUserConfiguration(UserConfiguration config) {
            if (config == null) {
                throw new ArgumentNullException("config");
            }
            return this.Client.SetUserConfiguration(this.m_requestHeader, config).Revision;
        }

        /// <summary>
        /// Restores the user configuration to factory defaults
        /// </summary>
        public void ResetUserConfiguration() {
            this.Client.ResetUserConfiguration(this.m_requestHeader, null);
        }

        /// <summary>
        /// Gets the status of specific counters.
        /// </summary>
        public CounterStatus GetCounterStatus(CounterSelector[] which) {
            GetCounterStatusRequestArgs request = new GetCounterStatusRequestArgs();
            request.Counters = which;
            return new CounterStatus(this.Client.GetCounterStatus(this.m_requestHeader, request));
        }


        /// <summary>
        /// Gets the sample catalog ("home positions" of stored vials)
        /// </summary>
        public SampleCatalog GetSampleCatalog(out uint revision) {
            GetSampleCatalogResponseArgs response = this.Client.GetSampleCatalog(this.m_requestHeader, null);
            revision = response.Revision;
            // The raw service catalog is wrapped in the library's SampleCatalog type.
            return new SampleCatalog(response.SampleCatalog);
        }

        /// <summary>
        /// Gets the sample catalog (vial IDs and their "home positions"
        /// </summary>
        public SampleCatalog GetSampleCatalog() {
            // This overload discards the revision.
            uint revision = 0;
            return this.GetSampleCatalog(out revision);
        }

        /// <summary>
        /// Clears the sample catalog by clearing each location in each vial location domain
        /// </summary>
        public void ResetSampleCatalog() {
            this.Client.ResetSampleCatalog(this.m_requestHeader, new Object());
        }

        /// <summary>
        /// Gets the method catalog.
        /// </summary>
        public MethodCatalog GetMethodCatalog(StorageDomain domain) {
            new GetMethodCatalogRequest();
            return this.Client.GetMethodCatalog(this.m_requestHeader, (StorageDomainSelector)domain);
        }

        /// <summary>
        /// Stores a method (overwriting any existing method under that name) in FILE STORAGE.
        /// </summary>
        public uint SetMethod(StorageObjectSelector which, MethodSetpoints method) {
            if (method == null) {
                throw new ArgumentNullException("method");
            }
            SetMethodRequestArgs request = new SetMethodRequestArgs();
            request.Method = method;
            request.Selector = which;
            return this.Client.SetMethod(this.m_requestHeader, request).Revision;
        }

        /// <summary>
        /// Stores a method (overwriting any existing method under that name) in FILE STORAGE.
        /// </summary>
        public uint SetMethod(MethodUri which, MethodSetpoints method) {
            return this.SetMethod(StorageObjectSelector.MethodSelector(this, which), method);
        }

        /// <summary>
        /// Returns method setpoints (name is returned, but intentionally unpopulated)
        /// </summary>
        public MethodSetpoints GetMethod(MethodUri which) {
            uint revision;
            return this.GetMethod(StorageObjectSelector.MethodSelector(this, which), out revision);
        }

        /// <summary>
        /// Returns a stored method's setpoints
        /// </summary>
        public MethodSetpoints GetMethod(StorageObjectSelector which, out uint revision) {
            GetMethodResponseArgs response = this.Client.GetMethod(this.m_requestHeader, which);
            revision = response.Revision;
            return response.MethodSetpoints;
        }

        /// <summary>
        /// Returns a stored method's setpoints
        /// </summary>
        public MethodSetpoints GetMethod(MethodUri which, out uint revision) {
            return this.GetMethod(StorageObjectSelector.MethodSelector(this, which), out revision);
        }

        /// <summary>
        /// Returns a stored method's name
        /// </summary>
        public string GetMethodName(MethodUri which) {
            StorageObjectSelector selector = StorageObjectSelector.MethodSelector(this, which);
            return this.Client.GetMethodName(this.m_requestHeader, selector);
        }

        /// <summary>
        /// The id comes from the locally built selector. No request is sent for it.
        /// </summary>
        public int GetMethodID(MethodUri which) {
            StorageObjectSelector selector = StorageObjectSelector.MethodSelector(this, which);
            return selector.ID;
        }
        /// <summary>
        /// Renames an existing method in FILE STORAGE.
        /// </summary>
        public void SetMethodName(MethodUri which, string name) {
            SetMethodNameRequestArgs request = new SetMethodNameRequestArgs();
            request.Name = name;
            request.Selector = StorageObjectSelector.MethodSelector(this, which);
            this.Client.SetMethodName(this.m_requestHeader, request);
        }

        /// <summary>
        /// Sets the sample information.
        /// </summary>
        public void SetSampleInfo(byte vialID, SampleInfo info) {
            if (info == null) {
                throw new ArgumentNullException("info");
            }
            SetSampleInfoRequestArgs request = new SetSampleInfoRequestArgs();
            // Only the expected barcode, expected vial size and sample ID are copied into a fresh
            // request object. Any other fields of info are not sent. A null info.Barcode or
            // info.VialSize throws NullReferenceException.
            request.Info = new SampleInfo();
            request.Info.Barcode = new SampleInfoBarcode();
            request.Info.Barcode.Expected = info.Barcode.Expected;
            request.Info.VialSize = new SampleInfoVialSize();
            request.Info.VialSize.Expected = info.VialSize.Expected;
            request.Info.SampleID = info.SampleID;
            request.VialID = vialID;
            this.Client.SetSampleInfo(this.m_requestHeader, request);
        }

        /// <summary>
        /// Gets the sample status for a specific sample.
        /// </summary>
        public SampleStatus GetSampleStatus(byte vialID) {
            return this.Client.GetSampleStatus(this.m_requestHeader, vialID);
        }

        /// <summary>
        /// Gets the sequence elements of a sequence, returns null if the sequence is undefined.
        /// </summary>
        public SequenceElements GetSequenceElements(StorageDomain domain, byte id, ushort first, ushort nElements, out uint rev) {
            GetSequenceElementsRequestArgs request = new GetSequenceElementsRequestArgs();
            // The catalog is fetched first so an empty sequence can be detected without requesting
            // its elements.
            SequenceCatalog cat = this.GetSequenceCatalog(domain);
            SequenceElements elements = new SequenceElements();
            // The id indexes the catalog array directly, so an id beyond the catalog throws
            // IndexOutOfRangeException.
            if (cat.Sequence[id].Size == 0) {
                // For an undefined (size 0) sequence, the revision comes from the catalog and the
                // method returns null.
                rev = cat.Sequence[id].Revision;
                return null;
            }

            request.Domain = (StorageDomainSelector)domain;
            request.First = first;
            request.ID = id;
            request.MaxItems = nElements;
            GetSequenceElementsResponseArgs response = this.Client.GetSequenceElements(this.m_requestHeader, request);
            rev = response.Revision;
            elements.Element = response.Element;
            return elements;
        }

        /// <summary>
        /// Gets the sequence elements of a sequence, returns null if the sequence is undefined.
        /// </summary>
        public SequenceElements GetSequenceElements(StorageDomain domain, ushort id, ushort first, ushort nElements, out uint rev) {
            // The cast keeps only the low byte, so id 300 becomes 44.
            return this.GetSequenceElements(domain, (byte)id, first, nElements, out rev);
        }

        /// <summary>
        /// Gets the sequence elements of a sequence, returns null if the sequence is undefined.
        /// </summary>
        public SequenceElements GetSequenceElements(StorageUri which, ushort first, ushort nElements, out uint rev) {
            return this.GetSequenceElements(which.Domain, which.ID, first, nElements, out rev);
        }

        /// <summary>
        /// Appends elements to the end of an stored sequence.
        /// </summary>
        public void AppendSequenceElements(StorageDomain domain, ushort id, SequenceElements elements, out uint rev) {
            if (elements == null) {
                throw new ArgumentNullException("elements");
            }
            AppendSequenceElementsRequestArgs request = new AppendSequenceElementsRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.Items = elements.Element;
            request.ID = id;
            // This variant returns the new revision. The one below discards it.
            rev = this.Client.AppendSequenceElements(this.m_requestHeader, request).Revision;
        }

        /// <summary>
        /// Appends elements to the end of an stored sequence.
        /// </summary>
        public void AppendSequenceElements(StorageUri which, SequenceElements elements, out uint rev) {
            this.AppendSequenceElements(which.Domain, which.ID, elements, out rev);
        }

        public void AppendSequenceElements(string which, SequenceElements elements, out uint rev) {
            this.AppendSequenceElements(new StorageUri(which), elements, out rev);
        }

        /// <summary>
        /// Appends elements to the end of an stored sequence.
        /// </summary>
        public void AppendSequenceElements(StorageDomain domain, ushort id, SequenceElements elements) {
            if (elements == null) {
                throw new ArgumentNullException("elements");
            }
            AppendSequenceElementsRequestArgs request = new AppendSequenceElementsRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.Items = elements.Element;
            request.ID = id;
            this.Client.AppendSequenceElements(this.m_requestHeader, request);
        }

        /// <summary>
        /// Appends elements to the end of an stored sequence.
        /// </summary>
        public void AppendSequenceElements(StorageUri which, SequenceElements elements) {
            this.AppendSequenceElements(which.Domain, which.ID, elements);
        }

        public void AppendSequenceElements(string which, SequenceElements elements) {
            this.AppendSequenceElements(new StorageUri(which), elements);
        }

        /// <summary>
        /// Inserts elements (before element number_before within a sequence stored in FILE STORAGE.
        /// If before is equal to NumberOfElements, then the element are inserted at the end of the sequence.
        /// </summary>
        public void InsertSequenceElements(StorageDomain domain, ushort id, SequenceElements elements, ushort before, out uint rev) {
            if (elements == null) {
                throw new ArgumentNullException("elements");
            }
            InsertSequenceElementsRequestArgs request = new InsertSequenceElementsRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.Items = elements.Element;
            request.ID = id;
            request.Before = before;
            rev = this.Client.InsertSequenceElements(this.m_requestHeader, request).Revision;
        }

        /// <summary>
        /// Inserts elements (before element number_before within a sequence stored in FILE STORAGE.
        /// If before is equal to NumberOfElements, then the element are inserted at the end of the sequence.
        /// </summary>
        public void InsertSequenceElements(StorageUri which, SequenceElements elements, ushort before, out uint rev) {
            this.InsertSequenceElements(which.Domain, which.ID, elements, before, out rev);
        }

        /// <summary>
        /// Clears a stored sequence.
        /// </summary>
        public void ClearSequence(StorageDomain domain, ushort id, out uint rev) {
            ClearSequenceRequestArgs request = new ClearSequenceRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.ID = id;
            rev = this.Client.ClearSequence(this.m_requestHeader, request).Revision;
        }

        /// <summary>
        /// Clears a stored sequence.
        /// </summary>
        public void ClearSequence(StorageUri which, out uint rev) {
            ClearSequence(which.Domain, which.ID, out rev);
        }

        /// <summary>
        /// Clears a stored sequence.
        /// </summary>
        public void ClearSequence(StorageDomain domain, ushort id) {
            ClearSequenceRequestArgs request = new ClearSequenceRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.ID = id;
            this.Client.ClearSequence(this.m_requestHeader, request);
        }

        /// <summary>
        /// Clears a stored sequence.
        /// </summary>
        public void ClearSequence(StorageUri which) {
            ClearSequence(which.Domain, which.ID);
        }

        /// <summary>
        /// Sets the interlock state for vials in DC_TRAY, EC_TRAY, COOLING_TRAY, and INCUBATOR domains
        /// </summary>
        public void SetVialInterlock(VialLocationSelector sel, bool interlock) {
            if (sel == null) {
                throw new ArgumentNullException("sel");
            }
            SetVialInterlockRequestArgs request = new SetVialInterlockRequestArgs();
            request.Domain = sel.Domain;
            request.Interlock = interlock;
            // A single location is expressed as a range whose min and max are equal.
            request.Min = sel.Location;
            request.Max = sel.Location;
            this.Client.SetVialInterlock(this.m_requestHeader, request);
        }

        /// <summary>
        /// Sets the interlock state for vials in DC_TRAY, EC_TRAY, COOLING_TRAY, and INCUBATOR domains
        /// </summary>
        public void SetVialInterlock(VialLocationDomain domain, byte min, byte max, bool interlock) {
            SetVialInterlockRequestArgs request = new SetVialInterlockRequestArgs();
            request.Domain = (VialLocationDomainSelector)domain;
            request.Interlock = interlock;
            request.Min = min;
            request.Max = max;
            this.Client.SetVialInterlock(this.m_requestHeader, request);
        }

        /// <summary>
        /// Returns the state of the interlock associated with a vial location
        /// </summary>
        public bool GetVialInterlock(VialLocationSelector sel) {
            return this.Client.GetVialInterlock(this.m_requestHeader, sel);
        }

        /// <summary>
        /// Get the state of the system interlock
        /// </summary>
        public OnOffState GetInterlock() {
            return this.Client.GetInterlock(this.m_requestHeader, null);
        }

        /// <summary>
        /// Set state of the system interlock
        /// </summary>
        public void SetInterlock(OnOffState interlock) {
            this.Client.SetInterlock(this.m_requestHeader, interlock);
        }

        /// <summary>
        /// Removes elements from a stored sequence.
        /// </summary>
        public void RemoveFromSequence(StorageUri which, ushort first, ushort maxItems, out uint rev) {
            RemoveFromSequence(which.Domain, which.ID, first, maxItems, out rev);
        }

        /// <summary>
        /// Removes elements from a stored sequence.
        /// </summary>
        public void RemoveFromSequence(StorageDomain domain, ushort id, ushort first, ushort maxItems, out uint rev) {
            // The cast keeps only the low byte, as in GetSequenceElements.
            RemoveFromSequence(domain, (byte)id, first, maxItems, out rev);
        }

        /// <summary>
        /// Removes elements from a stored sequence.
        /// </summary>
        public void RemoveFromSequence(StorageDomain domain, byte id, ushort first, ushort maxItems, out uint rev) {
            RemoveSequenceElementsRequestArgs request = new RemoveSequenceElementsRequestArgs();
            request.Domain = (StorageDomainSelector)domain;
            request.ID = id;
            request.First = first;
            request.MaxItems = maxItems;
            rev = this.Client.RemoveSequenceElements(this.m_requestHeader, request).Revision;
        }

        /// <summary>
        /// Gets the sequence catalog (sizes and revisions)
        /// </summary>
        public SequenceCatalog GetSequenceCatalog(StorageDomain domain) {
            new GetSequenceCatalogRequest();
            return this.Client.GetSequenceCatalog(this.m_requestHeader, (StorageDomainSelector)domain);
        }

        /// <summary>
        /// Gets a vial ID for a vial located somewhere.
        /// </summary>
        public byte GetVialID(VialLocationDomainSelector homeDomain, byte homeLocation, bool allocateNewIfNone) {
            GetVialIDRequestArgs request = new GetVialIDRequestArgs();
            request.AllocateNewIfNone = allocateNewIfNone;
            request.Domain = homeDomain;
            request.Location = homeLocation;
            return this.Client.GetVialID(this.m_requestHeader, request);
        }

        /// <summary>
        /// Gets the service metadata.
        /// </summary>
        public string ServiceMetadataXML {
            get {
                // The WSDL is downloaded once and cached for the life of this object. It is not
                // refreshed after Close.
                if (string.IsNullOrEmpty(m_serviceMetadataXML)) {
                    System.Net.WebClient client = new System.Net.WebClient();
                    byte[] userPasswordBytes = System.Text.Encoding.UTF8.GetBytes("SERVICE_USER:SERVICE_PASSWORD");
                    string userPasswordBase64 = System.Convert.ToBase64String(userPasswordBytes);
                    // The empty proxy makes the request go directly to the instrument, ignoring
                    // system proxy settings.
                    client.Proxy = System.Net.GlobalProxySelection.GetEmptyWebProxy();
                    client.BaseAddress = m_targetUri.ToString();
                    // Basic authentication sends the Base64 of "user:password" in the
                    // Authorization header.
                    client.Headers.Add(System.Net.HttpRequestHeader.Authorization, "Basic " + userPasswordBase64);
                    // The relative "?WSDL" is resolved against BaseAddress, the instrument URI.
                    m_serviceMetadataXML = client.DownloadString("?WSDL");
                }
                return m_serviceMetadataXML;
            }
        }

        /// <summary>
        /// Gets the parsed instance form of ServiceMetadataXML
        /// </summary>
        public ServiceMetadata ServiceMetadata {
            get {
                // The parse is cached and depends on ServiceMetadataXML, which may trigger the
                // download.
                if (m_serviceMetadata == null) {
                    m_serviceMetadata = new ServiceMetadata(this.ServiceMetadataXML);
                }
                return m_serviceMetadata;
            }
        }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        public string SerialNumber {
            get {
                return this.Client.GetSerialNumber(this.m_requestHeader, null);
            }
            set {
                this.Client.SetSerialNumber(this.m_requestHeader, value);
            }
        }

        /// <summary>
        ///  Gets the vial leak test status.
        /// </summary>
        public VialLeakTestStatus VialLeakTestStatus {
            get {
                return this.Client.GetVialLeakTestStatus(this.m_requestHeader, null);
            }
        }

        /// <summary>
        /// Starts the vial test.
        /// </summary>
        public void StartVialLeakTest(uint part) {
            this.Client.StartVialLeakTest(this.m_requestHeader, part);
        }

        /// <summary>
        /// Gets the manufacturing date.
        /// </summary>
        public bool GetManufacturingDate(out DateTime when) {
            GetManufacturingDateResponseArgs response = this.Client.GetManufacturingDate(this.m_requestHeader, null);
            // The Specified flag distinguishes an undefined date from a real one.
            // DateTime.MinValue is only a placeholder when the flag is false.
            if (response.ManufacturingDateSpecified) {
                when = response.ManufacturingDate;
                return true;
            }
            else {
                when = DateTime.MinValue;
                return false;
            }
        }

        /// <summary>
        /// Gets the manufacturing date.
        /// </summary>
        /// <returns>The manufacturing date.</returns>
        public DateTime ManufacturingDate {
            get {
                DateTime tmpWhen;
                if (this.GetManufacturingDate(out tmpWhen)) {
                    return tmpWhen;
                }
                // Callers that must handle an undefined date should use GetManufacturingDate
                // instead.
                throw new InvalidOperationException("Manfacturing date is UNDEFINED");
            }
            set {
                this.Client.SetManufacturingDate(this.m_requestHeader, value);
            }
        }

        /// <summary>
        /// Confirms the license.
        /// </summary>
        /// <returns>
        /// An XML-serialized representation of the licensed Owner.
        /// </returns>
        public string ConfirmLicense() {
            // These members use m_client directly rather than Client, so they never connect on
            // their own. A prior call that opened the proxy is required.
            if (m_client == null) {
                throw new InvalidOperationException("Connection is not open");
            }
            Owner owner = m_client.ConfirmLicense(m_requestHeader, null);
            return XML<Owner>.Serialize(owner);
        }
        public string PassThroughCommand(string xmlPassThroughCommandArgs) {
            if (m_client == null) {
                throw new InvalidOperationException("Connection is not open");
            }
            // The request is parsed from XML and the reply returned as XML, so callers never
            // handle the service types.
            var responseArgs = m_client.PassThroughCommand(m_requestHeader, XML<PassThroughCommandRequestArgs>.Deserialize(xmlPassThroughCommandArgs));
            return XML<PassThroughCommandResponseArgs>.Serialize(responseArgs);
        }
        public void Reboot(string xmlRebootRequestArgs) {
            if (m_client == null) {
                throw new InvalidOperationException("Connection is not open");
            }
            m_client.Reboot(m_requestHeader, XML<RebootRequestArgs>.Deserialize(xmlRebootRequestArgs));
        }

        /// <summary>
        /// Releases the ownership.
        /// </summary>
        public void ReleaseLicense() {
            // With no key held this does nothing, so it is called safely from Close.
            if (!string.IsNullOrEmpty(m_requestHeader)) {
                if (m_client == null) {
                    throw new InvalidOperationException("Connection is not open");
                }
                m_client.ReleaseLicense(m_requestHeader, null);
                // The header is cleared so that IsConnected reports false and the next Client
                // access reconnects.
                m_requestHeader = null;
            }
        }

        /// <summary>
        /// Requests ownership.
        /// </summary>
        public void RequestOwnership(bool bChallenge, bool bSynchronous, TimeSpan timeout) {
            RequestOwnership(ClientName, bChallenge, bSynchronous, timeout);
        }

        /// <summary>
        /// Requests ownership.
        /// </summary>
        public void RequestOwnership(string requestor, bool bChallenge, bool bSynchronous, TimeSpan timeout) {
            // If this connection is already owner, nothing is sent. Client opens the proxy when
            // it is not open yet.
            if (!this.IsOwner) {
                LicenseRequestArgs request = new LicenseRequestArgs();
                request.Challenge = bChallenge;
                request.PrivilegeLevel = PrivilegeLevel.OWNER;
                request.Synchronous = bSynchronous;
                // Fractional seconds of the timeout are dropped.
                request.Duration = (uint)timeout.TotalSeconds;
                request.RequestorName = requestor;
                RequestLicenseResponse response = this.Client.RequestLicense(string.Empty, request);
                // The stored arguments and key are replaced only when a key is granted. The old
                // key is released only after the new one arrives, so a denial keeps the existing
                // license.
                if (!string.IsNullOrEmpty(response.LicenseKey)) {
                    m_licenseRequestArgs.Challenge = request.Challenge;
                    m_licenseRequestArgs.PrivilegeLevel = request.PrivilegeLevel;
                    m_licenseRequestArgs.Synchronous = request.Synchronous;
                    m_licenseRequestArgs.Duration = request.Duration;
                    if (!string.IsNullOrEmpty(this.m_requestHeader)) {
                        this.m_client.ReleaseLicense(this.m_requestHeader, null);
                        this.m_requestHeader = string.Empty;
                    }
                    this.m_requestHeader = response.LicenseKey;
                }
                // The owner name is updated even when the request is denied, so it then names
                // whoever holds ownership.
                this.m_ownerName = response.OwnerName;
            }
        }

        /// <summary>
        /// Releases ownership that was taken via RequestOwnership.
        /// </summary>
        public void ReleaseOwnership() {
            if (IsOwner) {
                // The owner key is released before a USER-level key is requested with duration 0,
                // so there is a short gap with no key held.
                ReleaseLicense();
                m_licenseRequestArgs.PrivilegeLevel = PrivilegeLevel.USER;
                m_licenseRequestArgs.Duration = 0;
                RequestLicenseResponse response = this.Client.RequestLicense(string.Empty, m_licenseRequestArgs);
                this.m_requestHeader = response.LicenseKey;
                this.m_ownerName = response.OwnerName;
            }
        }

        /// <summary>
        /// Renews the license based on new time.
        /// </summary>
        public void RenewLicense(TimeSpan tsDuration) {
            // Fractional seconds are dropped by the cast.
            this.Client.RenewLicense(this.m_requestHeader, (uint)tsDuration.TotalSeconds);
        }

        /// <summary>
        /// Starts a processing sequence stored in FILE STORAGE.
        /// </summary>
        public void StartSequence(StorageUri which) {
            StorageObjectSelector selector = new StorageObjectSelector(which);
            this.Client.StartSequence(this.m_requestHeader, selector);
        }

        /// <summary>
        /// Clears a counter.
        /// </summary>
        public void ClearCounter(CounterSelector which) {
            this.Client.ClearCounter(this.m_requestHeader, which);
        }

        /// <summary>
        /// Clears a list of counters
        /// </summary>
        public void ClearCounters(IEnumerable<CounterSelector> sel) {
            // Counters are cleared one request at a time. A failure part way leaves the earlier
            // ones cleared. A null sequence throws.
            foreach (CounterSelector c in sel) {
                this.ClearCounter(c);
            }
        }

        /// <summary>
        /// Resets a counter value 
        /// </summary>
        public void ResetCounterValue(CounterSelector which) {
            this.Client.ResetCounterValue(this.m_requestHeader, which);
        }

        /// <summary>
        /// Resets a list of counter valuesValue
        /// </summary>
        public void ResetCounterValues(IEnumerable<CounterSelector> sel) {
            // There is one round trip per counter, and earlier resets persist if a later one
            // fails.
            foreach (CounterSelector c in sel) {
                this.Client.ResetCounterValue(this.m_requestHeader, c);
            }
        }

        /// <summary>
        /// Resets a counter threshold by resetting its CHANGE STATUS, and recomputing its next threshold based on existing limits.
        /// </summary>
        public void ResetCounterThreshold(CounterSelector which) {
            this.Client.ResetCounterThreshold(this.m_requestHeader, which);
        }

        /// <summary>
        /// Resets a list of counter thresholds
        /// </summary>
        public void ResetCounterThresholds(IEnumerable<CounterSelector> sel) {
            foreach (CounterSelector c in sel) {
                this.Client.ResetCounterThreshold(this.m_requestHeader, c);
            }
        }

        /// <summary>
        /// Sets a counter threshold.
        /// </summary>
        public void SetCounterThreshold(CounterSelector which, uint value) {
            SetCounterThresholdRequestArgs request = new SetCounterThresholdRequestArgs();
            // The request takes an array, but each overload sends a single counter.
            request.Counter = new CounterSelector[] { which };
            // Exactly one of the Count, Duration or Time Specified flags is set, telling the
            // service which kind of threshold this is.
            request.CountSpecified = true;
            request.Count = value;
            this.Client.SetCounterThreshold(this.m_requestHeader, request);
        }

        /// <summary>
        /// Sets a counter threshold.
        /// </summary>
        public void SetCounterThreshold(CounterSelector which, TimeSpan value) {
            SetCounterThresholdRequestArgs request = new SetCounterThresholdRequestArgs();
            request.Counter = new CounterSelector[] { which };
            request.DurationSpecified = true;
            // The duration is sent in whole seconds. Fractions are dropped.
            request.Duration = (uint)value.TotalSeconds;
            this.Client.SetCounterThreshold(this.m_requestHeader, request);
        }

        /// <summary>
        /// Sets a counter threshold.
        /// </summary>
        public void SetCounterThreshold(CounterSelector which, DateTime value) {
            SetCounterThresholdRequestArgs request = new SetCounterThresholdRequestArgs();
            request.Counter = new CounterSelector[] { which };
            request.TimeSpecified = true;
            request.Time = (DateTime)value;
            this.Client.SetCounterThreshold(this.m_requestHeader, request);
        }

        /// <summary>
        /// Sets limits of a list of counters
        /// </summary>
        public void SetCounterThresholds(IEnumerable<CounterSelector> sel, uint value) {
            foreach (CounterSelector c in sel) {
                this.SetCounterThreshold(c, value);
            }
        }

        public void SetCounterThresholds(IEnumerable<CounterSelector> sel, TimeSpan value) {
            foreach (CounterSelector c in sel) {
                this.SetCounterThreshold(c, value);
            }
        }

        public void SetCounterThresholds(IEnumerable<CounterSelector> sel, DateTime value) {
            foreach (CounterSelector c in sel) {
                this.SetCounterThreshold(c, value);
            }
        }

        public void SetCounterThresholds(IEnumerable<CounterSelector> sel, Object value) {
            foreach (CounterSelector c in sel) {
                // The value's runtime type chooses the threshold kind. A null value throws
                // NullReferenceException.
                if (value.GetType() == typeof(DateTime)) {
                    this.SetCounterThreshold(c, (DateTime)value);
                } else if (value.GetType() == typeof(TimeSpan)) {
                    this.SetCounterThreshold(c, (TimeSpan)value);
                } else {
                    // Unboxing requires a boxed uint exactly. A boxed int or long throws
                    // InvalidCastException.
                    this.SetCounterThreshold(c, (uint)value);
                }
            }
        }
        
        /// <summary>
        /// Configures the acquisition of move data.
        /// </summary>
        public void SetMoveDataAcquisitionParams(MoveDataAxis axis, int dataRate, int size) {
            SetMoveDataAcquisitionRequestArgs request = new SetMoveDataAcquisitionRequestArgs();
            request.Axis = axis;
            request.DataRate = dataRate;
            request.Size = size;
            this.Client.SetMoveDataAcquisition(this.m_requestHeader, request);
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose this object
        /// </summary>
        public void Dispose() {
            // Disposing is the same as Close, including releasing the license.
            this.Close();
        }

        #endregion

        /// <summary>
        /// Pauses the current processing sequence at the next opportunity.
        /// </summary>
        public void PauseSequence(bool unlockKeyboard) {
            PauseCurrentSequenceRequestArgs request = new PauseCurrentSequenceRequestArgs();
            request.UnlockKeyboard = unlockKeyboard;
            this.Client.PauseCurrentSequence(this.m_requestHeader, request);
        }

        /// <summary>
        /// Provides for the unencumbered direct communication (within the compliance specify protocol) between application and instrument, typically to support additional application functionality that may be unique to the instrument to which it is connected.
        /// </summary>
        public PassThroughCommandResponseArgs PassThroughCommand(string licenseKey, string target, string transactionID, string command) {
            PassThroughCommandRequestArgs request = new PassThroughCommandRequestArgs();
            request.Target = target;
            request.TransactionID = transactionID;
            request.Value = command;
            // The caller's key is sent instead of this connection's.
            return this.Client.PassThroughCommand(licenseKey, request);
        }

        /// <summary>
        /// Causes the instrument to play a series of keystrokes.
        /// </summary>
        /// <param name="keystrokes">The keystrokes to issue to the instrument.</param>
        public void PlayKeystrokes(List<KeystrokeSelector> keystrokes) {
            PlayKeystrokesRequestArgs request = new PlayKeystrokesRequestArgs();
            // A null list throws.
            request.Keys = keystrokes.ToArray();
            this.Client.PlayKeystrokes(this.m_requestHeader, request);
        }

        public EventSubscribers EventSubscribers {
            get { return new EventSubscribers(this.Client.GetEventSubscribers(this.m_requestHeader, null)); }
        }

        /// <summary>
        /// Sets the command safety interlock.
        /// </summary>
        /// <param name="state">The state.</param>
        public void SetKeyboardLock(OnOffState state) {
            this.Client.SetKeyboardLock(this.m_requestHeader, state);
        }

        /// <summary>
        /// Gets the state of the command saftey interlock
        /// </summary>
        /// <returns>The keyboard state</returns>
        public OnOffState GetKeyboardLock() {
            return this.Client.GetKeyboardLock(this.m_requestHeader, null);
        }

        /// <summary>
        /// Resume a paused sequence..
        /// </summary>
        public void ResumeSequence() {
            Client.ResumeCurrentSequence(m_requestHeader, null);
        }

        /// <summary>
        /// Stops the processing of the current sequence per the specified mode.
        /// </summary>
        /// <param name="mode">
        /// The mode.
        /// </param>
        public void StopSequence(SequenceStopMode mode) {
            Client.StopCurrentSequence(m_requestHeader, mode);
        }

        /// <summary>
        /// Gets the event log.
        /// </summary>
        public EventLog EventLog {
            get {
                EventLogEntry[] log = Client.GetEventLog(m_requestHeader, null);
                return new EventLog(log);
            }
        }

        /// <summary>
        /// Gets the sequence log.
        /// </summary>
        public SequenceLog SequenceLog {
            get {
                var seqLog = new SequenceLog();
                seqLog.Item = Client.GetSequenceLog(m_requestHeader, null).Item;
                return seqLog;
            }
        }

        public MaintenanceLog MaintenanceLog {
            get {
                var reply = new MaintenanceLog();
                reply.Item = Client.GetMaintenanceLog(m_requestHeader, null);
                return reply;
            }
        }

        /// <summary>
        /// Gets the lines currently being displayed on the local interface.
        /// </summary>
        public DisplayLines LocalDisplayLines {
            get {
                return Client.GetLocalDisplayLines(m_requestHeader, null);
            }
        }

        /// <summary>
        /// Gets/Sets the lines currently being displayed on the remote interface.
        /// </summary>
        public DisplayLines RemoteDisplayLines {
            get {
                return Client.GetRemoteDisplayLines(m_requestHeader, null);
            }
            set {
                if (value == null) {
                    throw new ArgumentNullException();
                }
                Client.SetRemoteDisplayLines(m_requestHeader, value);
            }
        }

        /// <summary>
        /// Gets the event receiver URI.
        /// </summary>
        /// <value>The event receiver URI.</value>
        public Uri EventReceiverUri {
            get {
                // Connect is called so the receiver exists and its local URI is known.
                this.Connect();
                return m_eventReceiverUri;
            }
        }

        /// <summary>
        /// Gets or sets the display mode.
        /// </summary>
        public DisplayMode DisplayMode {
            get {
                return Client.GetDisplayMode(m_requestHeader, null);
            }
            set {
                Client.SetDisplayMode(m_requestHeader, value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not owner of Instrument.
        /// </summary>
        public bool IsOwner {
            get {
                // Ownership needs both the OWNER level requested and a key actually held.
                return m_licenseRequestArgs.PrivilegeLevel == PrivilegeLevel.OWNER && IsConnected;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is connected.
        /// </summary>
        public bool IsConnected {
            get {
                // Only a held license key counts as connected. A USER-level connection with an
                // open proxy reports false.
                return !string.IsNullOrEmpty(this.m_requestHeader);
            }
        }

        /// <summary>
        /// Gets or sets the timeout on receive operations.
        /// </summary>
        public TimeSpan ReceiveTimeout {
            get {
                // The timeout accessors need an open proxy. They do not connect by themselves.
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                // These timeouts live on the binding, so they affect this proxy's endpoint.
                return this.m_client.Endpoint.Binding.ReceiveTimeout;
            }
            set {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                this.m_client.Endpoint.Binding.ReceiveTimeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout on send operations.
        /// </summary>
        public TimeSpan SendTimeout {
            get {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                return this.m_client.Endpoint.Binding.SendTimeout;
            }
            set {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                this.m_client.Endpoint.Binding.SendTimeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout used to wait for an operation to complete.
        /// </summary>
        public TimeSpan OperationTimeout {
            get {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                // This is the per-call timeout on the channel, separate from the binding timeouts.
                return this.m_client.InnerChannel.OperationTimeout;
            }
            set {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                this.m_client.InnerChannel.OperationTimeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout for closing a stream.
        /// </summary>
        public TimeSpan CloseTimeout {
            get {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                return this.m_client.Endpoint.Binding.CloseTimeout;
            }
            set {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                this.m_client.Endpoint.Binding.CloseTimeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout for opening a connection.
        /// </summary>
        public TimeSpan OpenTimeout {
            get {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                return this.m_client.Endpoint.Binding.OpenTimeout;
            }
            set {
                if (this.m_client == null) {
                    throw new InvalidOperationException();
                }
                m_client.Endpoint.Binding.OpenTimeout = value;
            }
        }
        /// <summary>
        /// Enables event broadcasting to registered clients for the specified event(s)
        /// </summary>
        /// <param name="events">Events to start sending
        /// </param>
        public void SubscribeToEvents(params EventSelector[] events) {
            SubscribeToEventsRequestArgs request = new SubscribeToEventsRequestArgs();
            request.Select = events;
            // The target is this process's event receiver, so events come back to the handlers
            // attached in Connect.
            request.TargetURI = this.EventReceiverUri.ToString();
            // LicenseKey is passed rather than the raw header so that a license is acquired first
            // if needed.
            this.Client.SubscribeToEvents(this.LicenseKey, request);
        }

        public void SubscribeToEvents2(params EventSelector2[] events) {
            SubscribeToEvents2RequestArgs request = new SubscribeToEvents2RequestArgs();
            request.Select = events;
            request.TargetURI = this.EventReceiverUri.ToString();
            this.Client.SubscribeToEvents2(this.LicenseKey, request);
        }

        /// <summary>
        /// Disables event broadcasting to registered clients for the specified event(s)
        /// </summary>
        /// <param name="events">Events to stop sending</param>
        public void UnsubscribeFromEvents(params EventSelector[] events) {
            UnsubscribeFromEventsRequestArgs request = new UnsubscribeFromEventsRequestArgs();
            request.Select = events;
            request.TargetURI = this.EventReceiverUri.ToString();
            this.Client.UnsubscribeFromEvents(this.LicenseKey, request);
        }

        public void UnsubscribeFromEvents2(params EventSelector2[] events) {
            UnsubscribeFromEvents2RequestArgs request = new UnsubscribeFromEvents2RequestArgs();
            request.Select = events;
            request.TargetURI = this.EventReceiverUri.ToString();
            this.Client.UnsubscribeFromEvents2(this.LicenseKey, request);
        }

        /// <summary>
        /// Enables event broadcasting to registered clients for all test event(s)
        /// </summary>
        public void SubscribeToTestEvents() {
            // These are the five test event kinds. The unsubscribe call below must name the same
            // set.
            this.SubscribeToEvents(EventSelector.EndTestEvent, EventSelector.OvenTestEvent, EventSelector.PneumaticsTestEvent, EventSelector.StartTestEvent, EventSelector.TestZoneEvent);
        }

        /// <summary>
        /// Disables event broadcasting to registered clients for all test event(s)
        /// </summary>
        public void UnsubscribeFromTestEvents() {
            this.UnsubscribeFromEvents(EventSelector.EndTestEvent, EventSelector.OvenTestEvent, EventSelector.PneumaticsTestEvent, EventSelector.StartTestEvent, EventSelector.TestZoneEvent);
        }

        /// <summary>
        /// Reads the barcode on the vial at the gripper
        /// </summary>
        /// <returns>A string containing the barcode, or null if barcode not present</returns>
        public string ReadVialBarcode() {
            // UNKNOWN is passed in, and the ref argument receives whatever symbology the
            // instrument reports.
            BarcodeSymbology symbology = BarcodeSymbology.UNKNOWN;
            // Location 1 in the barcode-reader domain is the vial at the gripper.
            return ReadVialBarcode(VialLocationDomainSelector.BAR_CODE_READER, 1, ref symbology, false);
        }

        /// <summary>
        /// Reads the barcode on the vial at a specified location
        /// </summary>
        /// <param name="domain">
        /// The domain of the vial's current location.
        /// </param>
        /// <param name="location">
        /// The location.
        /// </param>
        /// <param name="symbology">
        /// The symbology to use.
        /// </param>
        /// <param name="useChecksum">
        /// Indicates whether or not to use a checksum.
        /// </param>
        /// <returns>
        /// A string containing the barcode, or null if barcode not present
        /// </returns>
        public string ReadVialBarcode(VialLocationDomainSelector domain, byte location, ref BarcodeSymbology symbology, bool useChecksum) {
            ReadBarcodeRequestArgs request = new ReadBarcodeRequestArgs();
            request.Domain = domain;
            request.Location = location;
            request.Symbology = symbology;
            request.UseChecksum = useChecksum;
            ReadBarcodeResponseArgs response = this.Client.ReadBarcode(this.LicenseKey, request);
            // The caller's symbology is overwritten with the one reported in the reply.
            symbology = response.Symbology;
            return response.Barcode;
        }

        #region ISleepWakeDevice Members
        /// <summary>
        /// Requests the instrument to go into a light-saver mode
        /// </summary>
        public void Sleep() {
            // LicenseKey is used so that a key is obtained first if none is held.
            Client.SetSleepWakeState(LicenseKey, SleepWakeState.SWS_ASLEEP);
        }

        /// <summary>
        /// Requests the instrument to wake from light-saver mode
        /// </summary>
        public void Wake() {
            Client.SetSleepWakeState(LicenseKey, SleepWakeState.SWS_AWAKE);
        }
        #endregion

        #region IExtConfigurableDevice Members

        public GCCommunicationInformation GetGCCommunicationInformation() {
            return Client.GetGCCommunicationInfo(m_requestHeader, null);
        }

        public GCInformation GetGCInformation() {
            return Client.GetGCInfo(m_requestHeader, null);
        }

        public void SetGCCommunicationInformation(GCCommunicationInformation info) {
            Client.SetGCCommunicationInfo(m_requestHeader, info);
        }

        public void SetGCInformation(GCInformation info) {
            Client.SetGCInfo(m_requestHeader, info);
        }

        public object SetClock(ClockDateTime time) {
            // Unlike the ClockDateTime setter, this passes LicenseKey, rejects nothing locally,
            // and returns the service reply.
            return Client.SetClockDateTime(LicenseKey, time);
        }

        public TransferLineInfo GetTransferLineInfo() {
            return Client.GetTransferLineInfo(m_requestHeader, null);
        }

        public void SetTransferLineInfo(TransferLineInfo info) {
            Client.SetTransferLineInfo(m_requestHeader, info);
        }
        #endregion
    }
}
