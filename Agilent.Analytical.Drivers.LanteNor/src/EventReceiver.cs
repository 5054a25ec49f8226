/*
 * Turns the instrument's incoming notification messages into ordinary .NET events. Start resolves
 * the instrument's host and finds which local address routes to it. It then asks the system for an
 * unused port number and opens a WCF ServiceHost at an http address built from both plus a random
 * path. The nested Service object implements the LanteNorEvent contract and hands each message's
 * notification to the owning receiver's Raise, which wraps it in LanteNorConnectionEventArgs and
 * invokes the matching event. LocalUri has a value only after Start, Stop or Dispose closes the
 * host, and the cycle can repeat because Stop clears the host.
 */
namespace Agilent.Analytical.Drivers.LanteNor {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    
    /// <summary>
    /// Receives the instrument's one-way event messages: hosts the LanteNorEvent contract at
    /// LocalUri, an address on the local interface that reaches the instrument, and raises the
    /// matching .NET event for each message.
    /// </summary>
    public class EventReceiver : IDisposable {
        
        /// <summary>
        /// Only the host and port of this address are used, by LocalAddressTowards during Start, to
        /// choose the local interface; a null value is accepted here but makes Start throw when it
        /// reads DnsSafeHost.
        /// </summary>
        private readonly Uri m_instrument;
        
        /// <summary>
        /// Null whenever the receiver is stopped, so the field doubles as the running flag: Start
        /// returns early while it is set and Stop sets it back to null.
        /// </summary>
        private ServiceHost m_host;
        
        /// <summary>
        /// Every event below is raised from Service on a WCF thread, not the thread that called
        /// Start, with the message's notification wrapped in LanteNorConnectionEventArgs. Because
        /// the service allows concurrent calls, two messages can run their handlers at the same
        /// time, so subscribers sharing state must synchronize.
        /// </summary>
        public event EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>> ActiveScheduleChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>> AsynchronousErrorEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>> AsynchronousTraceEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>> BarcodeErrorEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>> BarcodeMismatchEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>> BarcodeReadEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>> ChallengeLicenseEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>> ConfigurationChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>> DisplayChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>> EndTestEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>> IDChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>> KeyPressEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>> MethodChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>> MethodNameChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>> MoveDataEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>> OvenTestEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>> ParameterIncrementedEvent;
        
        /// <summary>
        /// Carries PneumaticTestResultEventArgs and is fed by the contract's PneumaticsTestEvent
        /// operation, so its name does not follow its argument type as most others do.
        /// </summary>
        public event EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>> PneumaticsTestEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>> RackInsertEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>> RackRemoveEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>> ReleaseLicenseEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>> SampleStatusChangeEvent;
        
        /// <summary>
        /// The four sequence events typed with plain EventArgs, and TickEvent, always reach
        /// subscribers with non-null args, because Service substitutes EventArgs.Empty;
        /// SequenceChangeEvent never reads the message body at all.
        /// </summary>
        public event EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequencePauseEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceResumeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceStartEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>> SequenceStopEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>> SetClockDateTimeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>> SleepWakeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>> StartTestEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>> StatusChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<TestEventArgs>> TestEvent;
        
        /// <summary>
        /// Receives ZoneTestResultEventArgs from the contract's TestZoneEvent operation.
        /// </summary>
        public event EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>> TestZoneEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<EventArgs>> TickEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>> VialDelayEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>> VialLeakTestStatusChangeEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>> VialNotFoundEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>> VialProcessEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>> VialSkippedEvent;
        
        public event EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>> VialTransferEvent;
        
        /// <summary>
        /// Only stores the address; no socket or host exists until Start, so constructing a
        /// receiver does no network work.
        /// </summary>
        public EventReceiver(Uri instrument) {
            m_instrument = instrument;
        }
        
        /// <summary>
        /// The address sent to the instrument as the target of its events.
        /// </summary>
        public Uri LocalUri { get; private set; }
        
        /// <summary>
        /// Opens the receiving service on a free port of the local address that routes to the
        /// instrument.
        /// </summary>
        public void Start() {
            // A second Start while running does nothing, so LocalUri keeps the address already
            // handed out and no second host competes for it.
            if (m_host != null) {
                return;
            }
            // Using the interface that routes to the instrument gives an address the instrument
            // itself can reach, rather than an arbitrary one of the machine's addresses.
            IPAddress local = LocalAddressTowards(m_instrument);
            // Port 0 lets the operating system choose an unused port. The listener is started only
            // so LocalEndpoint reports the chosen number, such as 51234, and is stopped at once so
            // WCF can bind that port itself.
            TcpListener probe = new TcpListener(local, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // IPv6 text must be wrapped in brackets in a URI, because its colons would otherwise
            // read as the port separator; IPv4 text is used as is.
            string host = local.AddressFamily == AddressFamily.InterNetworkV6 ? "[" + local + "]" : local.ToString();
            LocalUri = new Uri("http://" + host + ":" + port + "/LanteNorEvent/" + Guid.NewGuid().ToString("N"));
            // Passing an instance rather than a type makes WCF route every call to this one
            // Service object, which in turn needs the InstanceContextMode.Single marking on the
            // class.
            m_host = new ServiceHost(new Service(this), LocalUri);
            // The endpoint address equals the base address, so the instrument posts to LocalUri
            // itself, and this binding must match the one the instrument sends with.
            m_host.AddServiceEndpoint(typeof(LanteNorEvent), new LanteNorBinding(), LocalUri);
            // Once Open returns, messages may arrive and events may fire on other threads even
            // before Start itself returns.
            m_host.Open();
        }
        
        public void Stop() {
            if (m_host != null) {
                try {
                    // Close lets calls already in progress finish for up to one second; a timeout
                    // or any other failure falls back to Abort, which drops them immediately so
                    // the host still ends.
                    m_host.Close(TimeSpan.FromSeconds(1));
                }
                catch (Exception) {
                    m_host.Abort();
                }
                // Clearing the field makes a repeated Stop do nothing and lets a later Start open
                // a new host with a new path; LocalUri keeps its last value until then.
                m_host = null;
            }
        }
        
        /// <summary>
        /// Delegates to Stop, so disposing twice, or after Stop, has no further effect.
        /// </summary>
        public void Dispose() {
            Stop();
        }
        
        /// <summary>
        /// Returns the source address the operating system would use to reach the instrument, or
        /// the instrument's own address when it resolves to loopback.
        /// </summary>
        private static IPAddress LocalAddressTowards(Uri instrument) {
            // DnsSafeHost drops IPv6 brackets so a literal address also resolves. Only the first
            // resolved address is used, and its family decides whether the local address returned
            // is IPv4 or IPv6.
            IPAddress[] addresses = Dns.GetHostAddresses(instrument.DnsSafeHost);
            IPAddress remote = addresses[0];
            // For a loopback target, the loopback address itself is the local end, so no route
            // lookup is needed.
            if (IPAddress.IsLoopback(remote)) {
                return remote;
            }
            // Connecting a UDP socket sends nothing; it only picks the route and so the local address.
            using (Socket socket = new Socket(remote.AddressFamily, SocketType.Dgram, ProtocolType.Udp)) {
                socket.Connect(remote, instrument.Port);
                // Connect has bound the socket to the route's source address, which LocalEndPoint
                // now reports; the using block disposes the socket on return.
                return ((IPEndPoint)socket.LocalEndPoint).Address;
            }
        }
        
        /// <summary>
        /// The delegate arrives as a parameter, so it is read once and a subscriber removed between
        /// the null check and the call cannot make it null. With no subscribers the message is
        /// dropped silently, and a handler's exception propagates out of the Service method that
        /// delivered it.
        /// </summary>
        private void Raise<T>(EventHandler<LanteNorConnectionEventArgs<T>> handler, T args) {
            if (handler != null) {
                handler(this, new LanteNorConnectionEventArgs<T>(args));
            }
        }
        
        /// <summary>
        /// One Service object serves every message, and WCF may call it on several threads at once.
        /// It holds no state besides owner, so only the event handlers ever see that concurrency.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class Service : LanteNorEvent {
            
            /// <summary>
            /// Service reads the event delegates straight from this receiver, which a nested class
            /// may do because it sits inside EventReceiver.
            /// </summary>
            private readonly EventReceiver owner;
            
            public Service(EventReceiver owner) {
                this.owner = owner;
            }
            
            /// <summary>
            /// Forwards to the owner's private Raise, passing the owner's event delegate as read
            /// when the message arrived.
            /// </summary>
            private void Raise<T>(EventHandler<LanteNorConnectionEventArgs<T>> handler, T args) {
                owner.Raise(handler, args);
            }
            
            /// <summary>
            /// Each operation from here unwraps the single notification member of its request and
            /// raises the owner event of the same name, passing that member through even when it is
            /// null, except where a later comment notes otherwise.
            /// </summary>
            void LanteNorEvent.ActiveScheduleChangeEvent(ActiveScheduleChangeEvent request) {
                Raise(owner.ActiveScheduleChangeEvent, request.ActiveScheduleChangeEventNotification);
            }
            
            void LanteNorEvent.AsynchronousErrorEvent(AsynchronousErrorEvent request) {
                Raise(owner.AsynchronousErrorEvent, request.AsynchronousErrorEventNotification);
            }
            
            void LanteNorEvent.AsynchronousTraceEvent(AsynchronousTraceEvent request) {
                Raise(owner.AsynchronousTraceEvent, request.AsynchronousTraceEventNotification);
            }
            
            void LanteNorEvent.BarcodeErrorEvent(BarcodeErrorEvent request) {
                Raise(owner.BarcodeErrorEvent, request.BarcodeErrorEventNotification);
            }
            
            void LanteNorEvent.BarcodeMismatchEvent(BarcodeMismatchEvent request) {
                Raise(owner.BarcodeMismatchEvent, request.BarcodeMismatchEventNotification);
            }
            
            void LanteNorEvent.BarcodeReadEvent(BarcodeReadEvent request) {
                Raise(owner.BarcodeReadEvent, request.BarcodeReadEventNotification);
            }
            
            void LanteNorEvent.ChallengeLicenseEvent(ChallengeLicenseEvent request) {
                Raise(owner.ChallengeLicenseEvent, request.ChallengeLicenseEventNotification);
            }
            
            void LanteNorEvent.ConfigurationChangeEvent(ConfigurationChangeEvent request) {
                Raise(owner.ConfigurationChangeEvent, request.ConfigurationChangeEventNotification);
            }
            
            void LanteNorEvent.DisplayChangeEvent(DisplayChangeEvent request) {
                Raise(owner.DisplayChangeEvent, request.DisplayChangeEventNotification);
            }
            
            void LanteNorEvent.EndTestEvent(EndTestEvent request) {
                Raise(owner.EndTestEvent, request.EndTestEventNotification);
            }
            
            void LanteNorEvent.IDChangeEvent(IDChangeEvent request) {
                Raise(owner.IDChangeEvent, request.IDChangeEventNotification);
            }
            
            void LanteNorEvent.KeyPressEvent(KeyPressEvent request) {
                Raise(owner.KeyPressEvent, request.KeyPressEventNotification);
            }
            
            void LanteNorEvent.MethodChangeEvent(MethodChangeEvent request) {
                Raise(owner.MethodChangeEvent, request.MethodChangeEventNotification);
            }
            
            void LanteNorEvent.MethodNameChangeEvent(MethodNameChangeEvent request) {
                Raise(owner.MethodNameChangeEvent, request.MethodNameChangeEventNotification);
            }
            
            void LanteNorEvent.MoveDataEvent(MoveDataEvent request) {
                Raise(owner.MoveDataEvent, request.MoveDataEventNotification);
            }
            
            void LanteNorEvent.OvenTestEvent(OvenTestEvent request) {
                Raise(owner.OvenTestEvent, request.OvenTestEventNotification);
            }
            
            void LanteNorEvent.ParameterIncrementedEvent(ParameterIncrementedEvent request) {
                Raise(owner.ParameterIncrementedEvent, request.ParameterIncrementedEventNotification);
            }
            
            void LanteNorEvent.PneumaticsTestEvent(PneumaticsTestEvent request) {
                Raise(owner.PneumaticsTestEvent, request.PneumaticsTestEventNotification);
            }
            
            void LanteNorEvent.RackInsertEvent(RackInsertEvent request) {
                Raise(owner.RackInsertEvent, request.RackInsertEventNotification);
            }
            
            void LanteNorEvent.RackRemoveEvent(RackRemoveEvent request) {
                Raise(owner.RackRemoveEvent, request.RackRemoveEventNotification);
            }
            
            void LanteNorEvent.ReleaseLicenseEvent(ReleaseLicenseEvent request) {
                Raise(owner.ReleaseLicenseEvent, request.ReleaseLicenseEventNotification);
            }
            
            void LanteNorEvent.SampleStatusChangeEvent(SampleStatusChangeEvent request) {
                Raise(owner.SampleStatusChangeEvent, request.SampleStatusChangeEventNotification);
            }
            
            void LanteNorEvent.SequenceChangeEvent(SequenceChangeEvent request) {
                // The request body is never read; subscribers always receive EventArgs.Empty.
                Raise(owner.SequenceChangeEvent, EventArgs.Empty);
            }
            
            void LanteNorEvent.SequencePauseEvent(SequencePauseEvent request) {
                // A missing notification is replaced by EventArgs.Empty, so handlers of the pause,
                // resume and start events never receive null args.
                Raise(owner.SequencePauseEvent, request.SequencePauseEventNotification ?? EventArgs.Empty);
            }
            
            void LanteNorEvent.SequenceResumeEvent(SequenceResumeEvent request) {
                Raise(owner.SequenceResumeEvent, request.SequenceResumeEventNotification ?? EventArgs.Empty);
            }
            
            void LanteNorEvent.SequenceStartEvent(SequenceStartEvent request) {
                Raise(owner.SequenceStartEvent, request.SequenceStartEventNotification ?? EventArgs.Empty);
            }
            
            void LanteNorEvent.SequenceStopEvent(SequenceStopEvent request) {
                // Unlike the four preceding sequence events, this one has its own args type and
                // passes a null notification through unchanged.
                Raise(owner.SequenceStopEvent, request.SequenceStopEventNotification);
            }
            
            void LanteNorEvent.SetClockDateTimeEvent(SetClockDateTimeEvent request) {
                Raise(owner.SetClockDateTimeEvent, request.SetClockDateTimeEventNotification);
            }
            
            void LanteNorEvent.SleepWakeEvent(SleepWakeEvent request) {
                Raise(owner.SleepWakeEvent, request.SleepWakeEventNotification);
            }
            
            void LanteNorEvent.StartTestEvent(StartTestEvent request) {
                Raise(owner.StartTestEvent, request.StartTestEventNotification);
            }
            
            void LanteNorEvent.StatusChangeEvent(StatusChangeEvent request) {
                Raise(owner.StatusChangeEvent, request.StatusChangeEventNotification);
            }
            
            void LanteNorEvent.TestEvent(TestEvent request) {
                Raise(owner.TestEvent, request.TestEventNotification);
            }
            
            void LanteNorEvent.TestZoneEvent(TestZoneEvent request) {
                Raise(owner.TestZoneEvent, request.TestZoneEventNotification);
            }
            
            void LanteNorEvent.TickEvent(TickEvent request) {
                // Applies the same null-to-EventArgs.Empty substitution as the sequence events.
                Raise(owner.TickEvent, request.TickEventNotification ?? EventArgs.Empty);
            }
            
            void LanteNorEvent.VialDelayEvent(VialDelayEvent request) {
                Raise(owner.VialDelayEvent, request.VialDelayEventNotification);
            }
            
            void LanteNorEvent.VialLeakTestStatusChangeEvent(VialLeakTestStatusChangeEvent request) {
                Raise(owner.VialLeakTestStatusChangeEvent, request.VialLeakTestStatusChangeEventNotification);
            }
            
            void LanteNorEvent.VialNotFoundEvent(VialNotFoundEvent request) {
                Raise(owner.VialNotFoundEvent, request.VialNotFoundEventNotification);
            }
            
            void LanteNorEvent.VialProcessEvent(VialProcessEvent request) {
                Raise(owner.VialProcessEvent, request.VialProcessEventNotification);
            }
            
            void LanteNorEvent.VialSkippedEvent(VialSkippedEvent request) {
                Raise(owner.VialSkippedEvent, request.VialSkippedEventNotification);
            }
            
            void LanteNorEvent.VialTransferEvent(VialTransferEvent request) {
                // Last of the one-to-one forwards; adding a contract operation means adding both
                // an owner event and a forward like these.
                Raise(owner.VialTransferEvent, request.VialTransferEventNotification);
            }
        }
    }
}
