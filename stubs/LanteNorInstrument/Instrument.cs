// Stand-in for the headspace sampler behind the LanteNor SOAP service: keeps the instrument's state
// (license, identity, clock, configuration, methods, sequences, samples, counters, logs, front
// panel, event subscribers), computes every answer from it and sends the one-way event messages.
namespace LanteNorInstrument
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using Agilent.Analytical.Drivers.LanteNor;

    public class Instrument : IDisposable
    {
        private const int SequenceSlots = 16;

        private class License
        {
            public string Name;
            public DateTime Expires;
        }

        private class StoredMethod
        {
            public string Name;
            public MethodSetpoints Setpoints;
            public uint Revision;
        }

        private class Sequence
        {
            public List<SequenceElement> Elements = new List<SequenceElement>();
            public uint Revision;
        }

        private readonly object m_lock = new object();
        private readonly SoapEndpoint m_endpoint;
        private readonly Dictionary<string, License> m_licenses = new Dictionary<string, License>();
        private string m_ownerKey;
        private string m_serialNumber = "US00000001";
        private DateTime? m_manufacturingDate;
        private TimeSpan m_clockOffset = TimeSpan.Zero;
        private UserConfiguration m_userConfiguration = new UserConfiguration();
        private uint m_userRevision = 1;
        private GCInformation m_gcInfo = new GCInformation();
        private GCCommunicationInformation m_gcCommunication = new GCCommunicationInformation();
        private TransferLineInfo m_transferLine = new TransferLineInfo();
        private OnOffState m_keyboardLock = OnOffState.OFF;
        private OnOffState m_interlock = OnOffState.OFF;
        private DisplayMode m_displayMode = DisplayMode.LOCAL;
        private string[] m_remoteLines = new string[0];
        private SleepWakeState m_sleep = SleepWakeState.SWS_AWAKE;
        private readonly Dictionary<(StorageDomainSelector, ushort), StoredMethod> m_methods = new Dictionary<(StorageDomainSelector, ushort), StoredMethod>();
        private readonly Dictionary<(StorageDomainSelector, ushort), Sequence> m_sequences = new Dictionary<(StorageDomainSelector, ushort), Sequence>();
        private StorageObjectSelector m_running;
        private bool m_paused;
        private readonly Dictionary<(VialLocationDomainSelector, byte), byte> m_vials = new Dictionary<(VialLocationDomainSelector, byte), byte>();
        private readonly Dictionary<byte, SampleInfo> m_sampleInfo = new Dictionary<byte, SampleInfo>();
        private uint m_sampleRevision = 1;
        private readonly HashSet<(VialLocationDomainSelector, byte)> m_vialInterlocks = new HashSet<(VialLocationDomainSelector, byte)>();
        private readonly Dictionary<CounterSelector, CounterStatusElement> m_counters = new Dictionary<CounterSelector, CounterStatusElement>();
        private readonly List<EventLogEntry> m_eventLog = new List<EventLogEntry>();
        private readonly List<LogEntry> m_sequenceLog = new List<LogEntry>();
        private readonly List<MaintenanceLogEntry> m_maintenanceLog = new List<MaintenanceLogEntry>();
        private VialLeakTestStatus m_leakTest = new VialLeakTestStatus { State = "IDLE" };
        private readonly Dictionary<string, HashSet<string>> m_subscribers = new Dictionary<string, HashSet<string>>();

        public Instrument(int port)
        {
            m_endpoint = new SoapEndpoint(port);
            foreach (CounterSelector c in Enum.GetValues(typeof(CounterSelector)))
            {
                m_counters[c] = new CounterStatusElement { Counter = c };
            }
            Register();
        }

        public Uri Uri => m_endpoint.Uri;

        /// <summary>The operations received, in order.</summary>
        public List<string> Received => m_endpoint.Received;

        public void Start() => m_endpoint.Start();

        public void Dispose() => m_endpoint.Dispose();

        private DateTime Now => DateTime.UtcNow + m_clockOffset;

        private void Register()
        {
            // License and ownership
            On("RequestLicense", (h, b) => RequestLicense((LicenseRequestArgs)b));
            On("ReleaseLicense", (h, b) => { ReleaseLicense(h); return null; });
            On("RenewLicense", (h, b) => { Valid(h).Expires = DateTime.UtcNow.AddSeconds((uint)b); return null; });
            On("ConfirmLicense", (h, b) => new Owner { Name = Valid(h).Name });
            // Identity and status
            On("Echo", (h, b) => b);
            // GetID always answers the fixed model name HS-STANDIN with the settable serial number
            // in this stub, where a real sampler reports its own model.
            On("GetID", (h, b) => new InstrumentID { Model = "HS-STANDIN", SerialNumber = m_serialNumber });
            On("GetStatus", (h, b) => new Status { State = m_sleep == SleepWakeState.SWS_ASLEEP ? "ASLEEP" : m_running == null ? "IDLE" : m_paused ? "PAUSED" : "RUNNING" });
            On("GetPowerUpStatus", (h, b) => new PowerUpStatus());
            On("GetSerialNumber", (h, b) => m_serialNumber);
            On("SetSerialNumber", Change((h, b) => { m_serialNumber = (string)b; Emit(EventSelector.IDChangeEvent, e => e.IDChangeEvent(new IDChangeEvent(new IDChangeEventArgs()))); }));
            On("GetManufacturingDate", (h, b) => new GetManufacturingDateResponseArgs { ManufacturingDate = m_manufacturingDate ?? default(DateTime), ManufacturingDateSpecified = m_manufacturingDate.HasValue });
            On("SetManufacturingDate", Change((h, b) => m_manufacturingDate = (DateTime)b));
            On("GetClockDateTime", (h, b) => new ClockDateTime { When = Now });
            On("SetClockDateTime", Change((h, b) => { m_clockOffset = ((ClockDateTime)b).When.ToUniversalTime() - DateTime.UtcNow; Emit(EventSelector.SetClockDateTimeEvent, e => e.SetClockDateTimeEvent(new SetClockDateTimeEvent(new SetClockDateTimeEventArgs()))); }));
            // Configuration and front panel
            On("GetUserConfiguration", (h, b) => new GetUserConfigurationResponseArgs { UserConfiguration = m_userConfiguration, Revision = m_userRevision });
            On("SetUserConfiguration", (h, b) => { Owned(h); ConfigurationChanged((UserConfiguration)b); return new SetUserConfigurationResponseArgs { Revision = m_userRevision }; });
            On("ResetUserConfiguration", Change((h, b) => ConfigurationChanged(new UserConfiguration())));
            // The fixed configuration is always a new empty object at revision 1 here, and the
            // effective configuration below is empty as well, whatever user configuration was set;
            // a real sampler reports what is installed and in effect.
            On("GetFixedConfiguration", (h, b) => new GetFixedConfigurationResponseArgs { FixedConfiguration = new FixedConfiguration(), Revision = 1 });
            On("GetEffectiveConfiguration", (h, b) => new GetEffectiveConfigurationResponseArgs { EffectiveConfiguration = new EffectiveConfiguration(), FixedRevision = 1, UserRevision = m_userRevision });
            On("GetGCInfo", (h, b) => m_gcInfo);
            On("SetGCInfo", Change((h, b) => m_gcInfo = (GCInformation)b));
            On("GetGCCommunicationInfo", (h, b) => m_gcCommunication);
            On("SetGCCommunicationInfo", Change((h, b) => m_gcCommunication = (GCCommunicationInformation)b));
            On("GetTransferLineInfo", (h, b) => m_transferLine);
            On("SetTransferLineInfo", Change((h, b) => m_transferLine = (TransferLineInfo)b));
            On("GetKeyboardLock", (h, b) => m_keyboardLock);
            On("SetKeyboardLock", Change((h, b) => m_keyboardLock = (OnOffState)b));
            On("GetInterlock", (h, b) => m_interlock);
            On("SetInterlock", Change((h, b) => m_interlock = (OnOffState)b));
            On("GetDisplayMode", (h, b) => m_displayMode);
            On("SetDisplayMode", Change((h, b) => { m_displayMode = (DisplayMode)b; DisplayChanged(); }));
            On("GetLocalDisplayLines", (h, b) => new DisplayLines { Line = new[] { "SN " + m_serialNumber, Now.ToString("yyyy-MM-dd HH:mm") } });
            On("GetRemoteDisplayLines", (h, b) => new DisplayLines { Line = m_remoteLines });
            On("SetRemoteDisplayLines", Change((h, b) => { m_remoteLines = ((DisplayLines)b).Line ?? new string[0]; DisplayChanged(); }));
            On("PlayKeystrokes", Change((h, b) => PlayKeystrokes(((PlayKeystrokesRequestArgs)b).Keys)));
            On("SetSleepWakeState", Change((h, b) => { m_sleep = (SleepWakeState)b; Emit(EventSelector.SleepWakeEvent, e => e.SleepWakeEvent(new SleepWakeEvent(new SleepWakeEventArgs { State = m_sleep }))); }));
            // Methods
            On("GetMethodCatalog", (h, b) => new MethodCatalog { Method = m_methods.Where(m => m.Key.Item1 == (StorageDomainSelector)b).OrderBy(m => m.Key.Item2).Select(m => new MethodCatalogItem { ID = m.Key.Item2, Name = m.Value.Name, Revision = m.Value.Revision }).ToArray() });
            On("SetMethod", (h, b) => { Owned(h); return new SetMethodResponseArgs { Revision = SetMethod((SetMethodRequestArgs)b) }; });
            // GetMethod looks the slot up only to fault on an unknown method and to report its
            // revision; it returns empty setpoints, not the ones SetMethod stored, unlike a real
            // sampler.
            On("GetMethod", (h, b) => { StoredMethod m = Method((StorageObjectSelector)b); return new GetMethodResponseArgs { MethodSetpoints = new MethodSetpoints(), Revision = m.Revision }; });
            On("GetMethodName", (h, b) => Method((StorageObjectSelector)b).Name);
            On("SetMethodName", Change((h, b) => SetMethodName((SetMethodNameRequestArgs)b)));
            // Sequences
            On("GetSequenceCatalog", (h, b) => new SequenceCatalog { Sequence = Enumerable.Range(0, SequenceSlots).Select(i => { Sequence s = Seq((StorageDomainSelector)b, (ushort)i); return new SequenceCatalogItem { Size = (ushort)s.Elements.Count, Revision = s.Revision }; }).ToArray() });
            On("GetSequenceElements", (h, b) => { var r = (GetSequenceElementsRequestArgs)b; Sequence s = Seq(r.Domain, r.ID); return new GetSequenceElementsResponseArgs { Element = s.Elements.Skip(r.First).Take(r.MaxItems).ToArray(), Revision = s.Revision }; });
            On("AppendSequenceElements", (h, b) => { Owned(h); var r = (AppendSequenceElementsRequestArgs)b; return new AppendSequenceElementsResponseArgs { Revision = EditSequence(r.Domain, r.ID, s => s.AddRange(r.Items ?? new SequenceElement[0])) }; });
            On("InsertSequenceElements", (h, b) => { Owned(h); var r = (InsertSequenceElementsRequestArgs)b; return new InsertSequenceElementsResponseArgs { Revision = EditSequence(r.Domain, r.ID, s => s.InsertRange(Before(s, r.Before), r.Items ?? new SequenceElement[0])) }; });
            On("RemoveSequenceElements", (h, b) => { Owned(h); var r = (RemoveSequenceElementsRequestArgs)b; return new RemoveSequenceElementsResponseArgs { Revision = EditSequence(r.Domain, r.ID, s => s.RemoveRange(Before(s, r.First), Math.Min(r.MaxItems, s.Count - Before(s, r.First)))) }; });
            On("ClearSequence", (h, b) => { Owned(h); var r = (ClearSequenceRequestArgs)b; return new ClearSequenceResponseArgs { Revision = EditSequence(r.Domain, r.ID, s => s.Clear()) }; });
            On("StartSequence", Change((h, b) => StartSequence((StorageObjectSelector)b)));
            On("PauseCurrentSequence", Change((h, b) => PauseOrResume(true, ((PauseCurrentSequenceRequestArgs)b).UnlockKeyboard)));
            On("ResumeCurrentSequence", Change((h, b) => PauseOrResume(false, false)));
            On("StopCurrentSequence", Change((h, b) => StopSequence((SequenceStopMode)b)));
            On("GetSequenceSchedule", (h, b) => SequenceSchedule((GetSequenceScheduleRequestArgs)b));
            On("GetActiveSchedule", (h, b) => ActiveSchedule((GetActiveScheduleRequestArgs)b));
            // Samples and vials
            On("GetSampleCatalog", (h, b) => new GetSampleCatalogResponseArgs { SampleCatalog = m_vials.OrderBy(v => v.Value).Select(v => new SampleCatalogItem { VialID = v.Value, Domain = v.Key.Item1, Location = v.Key.Item2 }).ToArray(), Revision = m_sampleRevision });
            On("ResetSampleCatalog", Change((h, b) => { m_vials.Clear(); m_sampleInfo.Clear(); m_sampleRevision++; }));
            On("GetVialID", (h, b) => VialID((GetVialIDRequestArgs)b));
            On("SetSampleInfo", Change((h, b) => SetSampleInfo((SetSampleInfoRequestArgs)b)));
            On("GetSampleStatus", (h, b) => new SampleStatus { State = !m_vials.ContainsValue((byte)b) ? "UNKNOWN" : m_sampleInfo.ContainsKey((byte)b) ? "DEFINED" : "CATALOGED" });
            On("SetVialInterlock", Change((h, b) => SetVialInterlock((SetVialInterlockRequestArgs)b)));
            On("GetVialInterlock", (h, b) => { var s = (VialLocationSelector)b; return m_vialInterlocks.Contains((s.Domain, s.Location)); });
            On("ReadBarcode", (h, b) => ReadBarcode((ReadBarcodeRequestArgs)b));
            // Counters and logs
            On("GetCounterStatus", (h, b) => (((GetCounterStatusRequestArgs)b).Counters ?? m_counters.Keys.ToArray()).Select(c => m_counters[c]).ToArray());
            On("ClearCounter", Change((h, b) => Maintain((CounterSelector)b, MaintenanceLogEntryTypeSelector.COUNTER_CLEARED, c => { c.Value = 0; NoThreshold(c); })));
            On("ResetCounterValue", Change((h, b) => Maintain((CounterSelector)b, MaintenanceLogEntryTypeSelector.COUNTER_RESET, c => c.Value = 0)));
            On("ResetCounterThreshold", Change((h, b) => Maintain((CounterSelector)b, MaintenanceLogEntryTypeSelector.THRESHOLD_RESET, NoThreshold)));
            On("SetCounterThreshold", Change((h, b) => SetCounterThreshold((SetCounterThresholdRequestArgs)b)));
            On("GetEventLog", (h, b) => m_eventLog.ToArray());
            On("GetSequenceLog", (h, b) => new SequenceLog { Item = m_sequenceLog.ToArray() });
            On("GetMaintenanceLog", (h, b) => m_maintenanceLog.ToArray());
            // Tests and diagnostics
            On("StartZoneTest", Change((h, b) => RunTest("ZONE", e => e.TestZoneEvent(new TestZoneEvent(new ZoneTestResultEventArgs())))));
            On("StartVialLeakTest", Change((h, b) => { m_leakTest = new VialLeakTestStatus { Part = (uint)b, State = "PASSED" }; RunTest("VIAL_LEAK", e => e.VialLeakTestStatusChangeEvent(new VialLeakTestStatusChangeEvent(new VialLeakTestStatusChangeEventArgs()))); }));
            On("GetVialLeakTestStatus", (h, b) => m_leakTest);
            On("TestEvent", (h, b) => { Emit(EventSelector.TestEvent, e => e.TestEvent(new TestEvent(new TestEventArgs { Message = (string)b }))); return null; });
            On("SetMoveDataAcquisition", Change((h, b) => Emit(EventSelector.MoveDataEvent, e => e.MoveDataEvent(new MoveDataEvent(new MoveDataEventArgs())))));
            // Events
            On("SubscribeToEvents", (h, b) => { var r = (SubscribeToEventsRequestArgs)b; Subscribe(r.TargetURI, r.Select, true); return null; });
            On("UnsubscribeFromEvents", (h, b) => { var r = (UnsubscribeFromEventsRequestArgs)b; Subscribe(r.TargetURI, r.Select, false); return null; });
            On("SubscribeToEvents2", (h, b) => { var r = (SubscribeToEvents2RequestArgs)b; Subscribe(r.TargetURI, r.Select, true); return null; });
            On("UnsubscribeFromEvents2", (h, b) => { var r = (UnsubscribeFromEvents2RequestArgs)b; Subscribe(r.TargetURI, r.Select, false); return null; });
            On("GetEventSubscribers", (h, b) => m_subscribers.Where(s => s.Value.Count > 0).OrderBy(s => s.Key).Select(s => new EventSubscriberInfo { Name = s.Key, Subscriber = s.Value.Select(u => new EventSubscriber { URI = u }).ToArray() }).ToArray());
            // Pass-through and reboot
            On("PassThroughCommand", (h, b) => { Owned(h); return PassThrough((PassThroughCommandRequestArgs)b); });
            On("Reboot", Change((h, b) => Reboot()));
        }

        private void On(string operation, Func<string, object, object> handler)
        {
            m_endpoint.On(operation, (h, b) => { lock (m_lock) { return handler(h, b); } });
        }

        /// <summary>A change of state: allowed to the owner, or while nobody owns the instrument to a request
        /// without a key or with a valid key that the instrument handed out.</summary>
        private Func<string, object, object> Change(Action<string, object> change)
        {
            return (h, b) => { Owned(h); change(h, b); return null; };
        }

        private void Owned(string key)
        {
            Expire();
            if (m_ownerKey != null && key != m_ownerKey)
            {
                throw new FaultException("The instrument is owned by " + m_licenses[m_ownerKey].Name);
            }
            if (!string.IsNullOrEmpty(key))
            {
                Valid(key);
            }
        }

        private License Valid(string key)
        {
            Expire();
            License license;
            if (string.IsNullOrEmpty(key) || !m_licenses.TryGetValue(key, out license))
            {
                throw new FaultException("Invalid license key");
            }
            return license;
        }

        private void Expire()
        {
            foreach (var expired in m_licenses.Where(l => l.Value.Expires < DateTime.UtcNow).Select(l => l.Key).ToList())
            {
                ReleaseLicense(expired);
            }
        }

        private RequestLicenseResponse RequestLicense(LicenseRequestArgs request)
        {
            Expire();
            if (request.PrivilegeLevel == PrivilegeLevel.OWNER && m_ownerKey != null)
            {
                return new RequestLicenseResponse { LicenseKey = string.Empty, OwnerName = m_licenses[m_ownerKey].Name };
            }
            string key = Guid.NewGuid().ToString("N");
            // Licenses run on real time, not on the settable instrument clock; a USER license of
            // duration 0 lasts until it is released.
            DateTime expires = request.Duration == 0 ? DateTime.MaxValue : DateTime.UtcNow.AddSeconds(request.Duration);
            m_licenses[key] = new License { Name = request.RequestorName, Expires = expires };
            if (request.PrivilegeLevel == PrivilegeLevel.OWNER)
            {
                m_ownerKey = key;
            }
            return new RequestLicenseResponse { LicenseKey = key, OwnerName = m_ownerKey == null ? string.Empty : m_licenses[m_ownerKey].Name };
        }

        private void ReleaseLicense(string key)
        {
            if (key != null && m_licenses.Remove(key))
            {
                if (key == m_ownerKey)
                {
                    m_ownerKey = null;
                }
                Emit(EventSelector.ReleaseLicenseEvent, e => e.ReleaseLicenseEvent(new ReleaseLicenseEvent(new ReleaseLicenseEventArgs())));
            }
        }

        private void ConfigurationChanged(UserConfiguration configuration)
        {
            m_userConfiguration = configuration;
            m_userRevision++;
            Log(EventLogEntryTypeSelector.CONFIGURATION_CHANGE, (int)m_userRevision);
            Emit(EventSelector.ConfigurationChangeEvent, e => e.ConfigurationChangeEvent(new ConfigurationChangeEvent(new ConfigurationChangeEventArgs())));
        }

        private void DisplayChanged()
        {
            Emit(EventSelector.DisplayChangeEvent, e => e.DisplayChangeEvent(new DisplayChangeEvent(new DisplayChangeEventArgs())));
        }

        private void PlayKeystrokes(KeystrokeSelector[] keys)
        {
            if (m_keyboardLock == OnOffState.ON)
            {
                throw new FaultException("The keyboard is locked");
            }
            foreach (KeystrokeSelector key in keys ?? new KeystrokeSelector[0])
            {
                Emit(EventSelector.KeyPressEvent, e => e.KeyPressEvent(new KeyPressEvent(new KeyPressEventArgs())));
            }
        }

        private uint SetMethod(SetMethodRequestArgs request)
        {
            var key = (request.Selector.Domain, request.Selector.ID);
            StoredMethod method;
            if (!m_methods.TryGetValue(key, out method))
            {
                method = m_methods[key] = new StoredMethod();
            }
            method.Setpoints = request.Method;
            method.Name = request.Method.Name ?? method.Name ?? "Method " + request.Selector.ID;
            method.Revision++;
            Emit(EventSelector.MethodChangeEvent, e => e.MethodChangeEvent(new MethodChangeEvent(new MethodChangeEventArgs())));
            return method.Revision;
        }

        private StoredMethod Method(StorageObjectSelector which)
        {
            StoredMethod method;
            if (!m_methods.TryGetValue((which.Domain, which.ID), out method))
            {
                throw new FaultException("No method " + which.Domain + "/" + which.ID);
            }
            return method;
        }

        private void SetMethodName(SetMethodNameRequestArgs request)
        {
            StoredMethod method = Method(request.Selector);
            method.Name = request.Name;
            method.Revision++;
            Emit(EventSelector.MethodNameChangeEvent, e => e.MethodNameChangeEvent(new MethodNameChangeEvent(new MethodNameChangeEventArgs())));
        }

        private Sequence Seq(StorageDomainSelector domain, ushort id)
        {
            if (id >= SequenceSlots)
            {
                throw new FaultException("No sequence " + domain + "/" + id);
            }
            Sequence sequence;
            if (!m_sequences.TryGetValue((domain, id), out sequence))
            {
                sequence = m_sequences[(domain, id)] = new Sequence();
            }
            return sequence;
        }

        private static int Before(List<SequenceElement> elements, ushort index)
        {
            if (index > elements.Count)
            {
                throw new FaultException("Element " + index + " is past the end of the sequence");
            }
            return index;
        }

        private uint EditSequence(StorageDomainSelector domain, ushort id, Action<List<SequenceElement>> edit)
        {
            Sequence sequence = Seq(domain, id);
            edit(sequence.Elements);
            sequence.Revision++;
            Emit(EventSelector.SequenceChangeEvent, e => e.SequenceChangeEvent(new SequenceChangeEvent(new SequenceChangeEventArgs())));
            return sequence.Revision;
        }

        private void StartSequence(StorageObjectSelector which)
        {
            Sequence sequence = Seq(which.Domain, which.ID);
            if (sequence.Elements.Count == 0)
            {
                throw new FaultException("Sequence " + which.Domain + "/" + which.ID + " is empty");
            }
            if (m_running != null)
            {
                throw new FaultException("A sequence is already running");
            }
            m_running = which;
            m_paused = false;
            // Starting a sequence adds all its vials to the VIALS and INJECTIONS counters at once,
            // and nothing advances or ends the run afterwards except a stop or reboot; a real
            // sampler counts as it works through the vials.
            int vials = sequence.Elements.Sum(e => Math.Max(0, e.LastVial - e.FirstVial + 1));
            m_counters[CounterSelector.VIALS].Value += (uint)vials;
            m_counters[CounterSelector.INJECTIONS].Value += (uint)vials;
            Log(EventLogEntryTypeSelector.SEQUENCE_START, which.ID);
            m_sequenceLog.Add(new LogEntry { When = Now });
            Emit(EventSelector.SequenceStartEvent, e => e.SequenceStartEvent(new SequenceStartEvent(new EventArgs())));
            StatusChanged();
        }

        private void PauseOrResume(bool pause, bool unlockKeyboard)
        {
            if (m_running == null || m_paused == pause)
            {
                throw new FaultException(pause ? "No running sequence to pause" : "No paused sequence to resume");
            }
            m_paused = pause;
            if (unlockKeyboard)
            {
                m_keyboardLock = OnOffState.OFF;
            }
            if (pause)
            {
                Emit(EventSelector.SequencePauseEvent, e => e.SequencePauseEvent(new SequencePauseEvent(new EventArgs())));
            }
            else
            {
                Emit(EventSelector.SequenceResumeEvent, e => e.SequenceResumeEvent(new SequenceResumeEvent(new EventArgs())));
            }
            StatusChanged();
        }

        private void StopSequence(SequenceStopMode mode)
        {
            if (m_running == null)
            {
                throw new FaultException("No sequence is running");
            }
            Log(EventLogEntryTypeSelector.SEQUENCE_STOP, m_running.ID);
            m_sequenceLog.Add(new LogEntry { When = Now });
            m_running = null;
            m_paused = false;
            Emit(EventSelector.SequenceStopEvent, e => e.SequenceStopEvent(new SequenceStopEvent(new SequenceStopEventArgs())));
            StatusChanged();
        }

        private void StatusChanged()
        {
            Emit(EventSelector.StatusChangeEvent, e => e.StatusChangeEvent(new StatusChangeEvent(new StatusChangeEventArgs())));
        }

        /// <summary>One schedule element per vial of the sequence, a minute apart, up to the number asked.</summary>
        private GetSequenceScheduleResponseArgs SequenceSchedule(GetSequenceScheduleRequestArgs request)
        {
            // The projected schedule is one empty element per vial spaced a fixed 60 seconds
            // apart, not timing taken from the methods, as a real sampler would compute it.
            StorageObjectSelector which = request.InitialState.Sequence;
            Sequence sequence = Seq(which.Domain, which.ID);
            int vials = sequence.Elements.Sum(e => Math.Max(0, e.LastVial - e.FirstVial + 1));
            int n = Math.Min(vials, request.ProjectedElements);
            return new GetSequenceScheduleResponseArgs
            {
                Schedule = Enumerable.Range(0, n).Select(i => new ScheduleElement()).ToArray(),
                ProjectedState = new RelativeSequenceSystemState(request.InitialState.Time + (uint)(60 * n), which),
            };
        }

        private GetActiveScheduleResponseArgs ActiveSchedule(GetActiveScheduleRequestArgs request)
        {
            if (m_running == null)
            {
                return new GetActiveScheduleResponseArgs { Schedule = new AbsoluteScheduleElement[0] };
            }
            Sequence sequence = Seq(m_running.Domain, m_running.ID);
            int vials = sequence.Elements.Sum(e => Math.Max(0, e.LastVial - e.FirstVial + 1));
            int n = Math.Min(vials, request.ProjectedElements);
            // The active schedule reports the first element's method as the current one and fixed
            // one-minute steps from the current clock, not the real position in the run.
            ushort method = sequence.Elements[0].MethodID;
            return new GetActiveScheduleResponseArgs
            {
                Schedule = Enumerable.Range(0, n).Select(i => new AbsoluteScheduleElement()).ToArray(),
                ProjectedState = new AbsoluteSequenceSystemState(Now.AddMinutes(n), m_running, new StorageObjectSelector((StorageDomain)m_running.Domain, method)),
            };
        }

        private byte VialID(GetVialIDRequestArgs request)
        {
            byte id;
            if (m_vials.TryGetValue((request.Domain, request.Location), out id))
            {
                return id;
            }
            if (!request.AllocateNewIfNone)
            {
                return 0;
            }
            id = (byte)(m_vials.Count == 0 ? 1 : m_vials.Values.Max() + 1);
            m_vials[(request.Domain, request.Location)] = id;
            m_sampleRevision++;
            return id;
        }

        private void SetSampleInfo(SetSampleInfoRequestArgs request)
        {
            if (!m_vials.ContainsValue(request.VialID))
            {
                throw new FaultException("No vial " + request.VialID + " in the sample catalog");
            }
            m_sampleInfo[request.VialID] = request.Info;
            m_sampleRevision++;
            Emit(EventSelector.SampleStatusChangeEvent, e => e.SampleStatusChangeEvent(new SampleStatusChangeEvent(new SampleStatusChangeEventArgs())));
        }

        private void SetVialInterlock(SetVialInterlockRequestArgs request)
        {
            for (int location = request.Min; location <= request.Max; location++)
            {
                if (request.Interlock)
                {
                    m_vialInterlocks.Add((request.Domain, (byte)location));
                }
                else
                {
                    m_vialInterlocks.Remove((request.Domain, (byte)location));
                }
            }
        }

        /// <summary>The barcode of a vial is the expected barcode its sample info gives; no vial, no barcode.</summary>
        private ReadBarcodeResponseArgs ReadBarcode(ReadBarcodeRequestArgs request)
        {
            byte id;
            SampleInfo info;
            string barcode = null;
            if (m_vials.TryGetValue((request.Domain, request.Location), out id) && m_sampleInfo.TryGetValue(id, out info) && info.Barcode != null)
            {
                barcode = info.Barcode.Expected;
                Emit(EventSelector.BarcodeReadEvent, e => e.BarcodeReadEvent(new BarcodeReadEvent(new BarcodeReadEventArgs())));
            }
            return new ReadBarcodeResponseArgs { Barcode = barcode, Symbology = request.Symbology };
        }

        private void Maintain(CounterSelector counter, MaintenanceLogEntryTypeSelector what, Action<CounterStatusElement> change)
        {
            change(m_counters[counter]);
            m_maintenanceLog.Add(new MaintenanceLogEntry { When = Now, What = what, Counter = new[] { counter } });
        }

        private static void NoThreshold(CounterStatusElement counter)
        {
            counter.ThresholdCountSpecified = counter.ThresholdDurationSpecified = counter.ThresholdTimeSpecified = false;
        }

        private void SetCounterThreshold(SetCounterThresholdRequestArgs request)
        {
            foreach (CounterSelector c in request.Counter ?? new CounterSelector[0])
            {
                Maintain(c, MaintenanceLogEntryTypeSelector.THRESHOLD_SET, counter =>
                {
                    NoThreshold(counter);
                    counter.ThresholdCount = request.Count;
                    counter.ThresholdCountSpecified = request.CountSpecified;
                    counter.ThresholdDuration = request.Duration;
                    counter.ThresholdDurationSpecified = request.DurationSpecified;
                    counter.ThresholdTime = request.Time;
                    counter.ThresholdTimeSpecified = request.TimeSpecified;
                });
            }
        }

        private void Log(EventLogEntryTypeSelector what, int value)
        {
            m_eventLog.Add(new EventLogEntry { When = Now, What = what, Value = value, ValueSpecified = true });
        }

        private void RunTest(string name, Action<LanteNorEvent> result)
        {
            Emit(EventSelector.StartTestEvent, e => e.StartTestEvent(new StartTestEvent(new StartTestEventArgs())));
            Emit(name == "ZONE" ? EventSelector.TestZoneEvent : EventSelector.VialLeakTestStatusChangeEvent, result);
            Emit(EventSelector.EndTestEvent, e => e.EndTestEvent(new EndTestEvent(new EndTestEventArgs())));
        }

        /// <summary>The instrument's own command line: "SERIAL", "STATUS" and "ECHO text".</summary>
        private PassThroughCommandResponseArgs PassThrough(PassThroughCommandRequestArgs request)
        {
            string command = (request.Value ?? string.Empty).Trim();
            string value;
            if (command == "SERIAL")
            {
                value = m_serialNumber;
            }
            else if (command == "STATUS")
            {
                value = m_running == null ? "IDLE" : m_paused ? "PAUSED" : "RUNNING";
            }
            else if (command.StartsWith("ECHO "))
            {
                value = command.Substring(5);
            }
            else
            {
                throw new FaultException("Unknown command: " + command);
            }
            return new PassThroughCommandResponseArgs { TransactionID = request.TransactionID, Value = value };
        }

        /// <summary>A reboot ends the running sequence, unlocks the panel and drops every license.</summary>
        private void Reboot()
        {
            m_running = null;
            m_paused = false;
            m_keyboardLock = OnOffState.OFF;
            m_sleep = SleepWakeState.SWS_AWAKE;
            foreach (string key in m_licenses.Keys.ToList())
            {
                ReleaseLicense(key);
            }
        }

        private void Subscribe<T>(string target, T[] events, bool subscribe)
        {
            new Uri(target);
            foreach (T selector in events ?? new T[0])
            {
                HashSet<string> targets;
                if (!m_subscribers.TryGetValue(selector.ToString(), out targets))
                {
                    targets = m_subscribers[selector.ToString()] = new HashSet<string>();
                }
                if (subscribe)
                {
                    targets.Add(target);
                }
                else
                {
                    targets.Remove(target);
                }
            }
        }

        /// <summary>Sends a one-way event message to each subscriber of the event, off the request's thread.</summary>
        private void Emit(EventSelector selector, Action<LanteNorEvent> send)
        {
            HashSet<string> targets;
            if (!m_subscribers.TryGetValue(selector.ToString(), out targets))
            {
                return;
            }
            foreach (string target in targets.ToList())
            {
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    ChannelFactory<LanteNorEvent> factory = new ChannelFactory<LanteNorEvent>(new LanteNorBinding(), new EndpointAddress(target));
                    try
                    {
                        LanteNorEvent channel = factory.CreateChannel();
                        send(channel);
                        ((IClientChannel)channel).Close();
                        factory.Close();
                    }
                    catch (Exception e)
                    {
                        factory.Abort();
                        Console.Error.WriteLine("Event " + selector + " to " + target + " failed: " + e.Message);
                    }
                });
            }
        }
    }
}
