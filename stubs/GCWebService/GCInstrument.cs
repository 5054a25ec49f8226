// Stands in for the GC instrument behind the web service: keeps in memory what callers give it
// (connection contexts, owner and licence lease, clock, user configuration, method, instrument
// schedule, labels, EMF counters) and sends OnStatus notifications to subscribers through the client's GCEvent proxy.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Agilent.Analytical.WS7890.ServerInterface;

namespace GCWebService
{
    public class GCInstrument
    {
        public const string Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/";

        /// <summary>The one instrument of this application domain.</summary>
        public static readonly GCInstrument Current = new GCInstrument();

        private readonly object m_lock = new object();
        private readonly HashSet<string> m_contexts = new HashSet<string>();
        private readonly List<string> m_statusSubscribers = new List<string>();
        private readonly DateTime m_started = DateTime.UtcNow;
        private InstrumentID m_id = new InstrumentID();
        private string m_ownerContext;
        private Owner m_owner;
        private long m_leaseSeconds;
        private TimeSpan m_clockOffset = TimeSpan.Zero;
        private VariableConfiguration m_userConfiguration;
        private Method m_method;
        private InstrumentScheduleEntryType[] m_schedule = new InstrumentScheduleEntryType[0];
        private readonly Dictionary<string, string> m_cpfLabels = new Dictionary<string, string>();
        private readonly Dictionary<string, string> m_mfgLabels = new Dictionary<string, string>();
        private CounterInfo[] m_counterConfiguration = new CounterInfo[0];
        private readonly List<CounterStatus> m_counters = new List<CounterStatus>();
        private RunStateEnum m_runState = RunStateEnum.StoppedState;
        private uint m_runs;
        private Timer m_notifier;

        /// <summary>How often subscribers get an OnStatus notification.</summary>
        private const int StatusInterval = 500;

        public void Start(string serialNumber, string model)
        {
            m_id = new InstrumentID { SerialNumber = serialNumber, ModelName = model };
            m_notifier = new Timer(delegate { NotifyStatus(); }, null, StatusInterval, StatusInterval);
        }

        public void Stop()
        {
            if (m_notifier != null)
                m_notifier.Dispose();
        }

        private static SoapException Fault(string message)
        {
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        #region Session and licence

        public string NewContext()
        {
            string context = Guid.NewGuid().ToString("N");
            lock (m_lock)
                m_contexts.Add(context);
            return context;
        }

        private void DropExpiredLease()
        {
            if (m_owner != null && m_leaseSeconds > 0 && DateTime.UtcNow >= m_owner.LeaseInception.AddSeconds(m_leaseSeconds))
            {
                m_owner = null;
                m_ownerContext = null;
            }
        }

        private Owner CurrentOwner()
        {
            DropExpiredLease();
            if (m_owner == null)
                return null;
            Owner owner = new Owner { Name = m_owner.Name, Address = m_owner.Address, LeaseInception = m_owner.LeaseInception, LeaseInceptionSpecified = true };
            if (m_leaseSeconds > 0)
            {
                owner.RemainingLease = Math.Max(0, m_leaseSeconds - (long)(DateTime.UtcNow - m_owner.LeaseInception).TotalSeconds);
                owner.RemainingLeaseSpecified = true;
            }
            return owner;
        }

        /// <summary>Grants the licence unless another context holds it; its holder may renew it.</summary>
        public RequestLicenseResponse RequestLicense(string context, LicenseRequest request)
        {
            lock (m_lock)
            {
                if (context == null || !m_contexts.Contains(context))
                    throw Fault("Unknown connection context: call GetConnectionContext and send it in the request header.");
                DropExpiredLease();
                if (m_owner != null && m_ownerContext != context)
                    return new RequestLicenseResponse { Granted = false, Owner = CurrentOwner() };
                m_ownerContext = context;
                m_owner = new Owner { Name = request == null ? null : request.Name, Address = request == null ? null : request.Address, LeaseInception = DateTime.UtcNow };
                m_leaseSeconds = request == null ? 0 : request.Lease;
                return new RequestLicenseResponse { Granted = true, Owner = CurrentOwner() };
            }
        }

        public Owner ConfirmLicense()
        {
            lock (m_lock)
                return CurrentOwner();
        }

        public void ReleaseLicense(string context)
        {
            lock (m_lock)
            {
                DropExpiredLease();
                if (m_owner == null)
                    return;
                if (m_ownerContext != context)
                    throw Fault("The licence is held by " + m_owner.Name + ".");
                m_owner = null;
                m_ownerContext = null;
            }
        }

        /// <summary>Changes to the instrument are taken only from the licence holder.</summary>
        public void CheckOwner(string context)
        {
            lock (m_lock)
            {
                DropExpiredLease();
                if (m_owner == null)
                    throw Fault("No licence is held: call RequestLicense first.");
                if (m_ownerContext != context)
                    throw Fault("The licence is held by " + m_owner.Name + ".");
            }
        }

        #endregion

        #region Identity, configuration and clock

        public InstrumentID ID
        {
            get { return m_id; }
            set { m_id = value; }
        }

        public VariableConfiguration UserConfiguration
        {
            get { return m_userConfiguration; }
            set { m_userConfiguration = value; }
        }

        public DateTime Clock
        {
            get { return DateTime.Now + m_clockOffset; }
            set { m_clockOffset = value - DateTime.Now; }
        }

        #endregion

        #region Method and schedule

        public Method Method
        {
            get { return m_method; }
            set { m_method = value; }
        }

        public InstrumentScheduleEntryType[] Schedule
        {
            get { return m_schedule; }
            set { m_schedule = value ?? new InstrumentScheduleEntryType[0]; }
        }

        #endregion

        #region Labels

        public Dictionary<string, string> CpfLabels
        {
            get { return m_cpfLabels; }
        }

        public Dictionary<string, string> MfgLabels
        {
            get { return m_mfgLabels; }
        }

        #endregion

        #region EMF counters

        /// <summary>A new configuration starts a counter at 0 for each configured ID, enabled.</summary>
        public CounterInfo[] CounterConfiguration
        {
            get { return m_counterConfiguration; }
            set
            {
                lock (m_lock)
                {
                    m_counterConfiguration = value ?? new CounterInfo[0];
                    m_counters.Clear();
                    foreach (CounterInfo counter in m_counterConfiguration)
                        m_counters.Add(new CounterStatus { ID = counter.ID, Enabled = true });
                }
            }
        }

        public CounterStatus[] Counters()
        {
            lock (m_lock)
                return m_counters.ConvertAll(c => new CounterStatus { ID = c.ID, Enabled = c.Enabled, Value = c.Value }).ToArray();
        }

        private CounterStatus Counter(uint id)
        {
            CounterStatus counter = m_counters.Find(c => c.ID == id);
            if (counter == null)
                throw Fault("No counter " + id + " is configured.");
            return counter;
        }

        public void EnableCounters(CounterEnable[] counters)
        {
            lock (m_lock)
                foreach (CounterEnable counter in counters ?? new CounterEnable[0])
                    Counter(counter.ID).Enabled = counter.Enabled;
        }

        public void ResetCounters(ResetCounterRequestCounter[] counters)
        {
            lock (m_lock)
                foreach (ResetCounterRequestCounter counter in counters ?? new ResetCounterRequestCounter[0])
                    Counter(counter.ID).Value = 0;
        }

        #endregion

        #region Status and notifications

        public void StartRun()
        {
            lock (m_lock)
            {
                m_runState = RunStateEnum.RunningState;
                m_runs++;
                // The enabled counters count the runs.
                foreach (CounterStatus counter in m_counters)
                    if (counter.Enabled)
                        counter.Value++;
            }
        }

        public void StopRun()
        {
            lock (m_lock)
                m_runState = RunStateEnum.StoppedState;
        }

        public Status Status()
        {
            lock (m_lock)
            {
                return new Status
                {
                    TimeStamp = Clock,
                    RunState = m_runState,
                    CumulativeRuns = m_runs,
                    CumulativeUptime = (uint)(DateTime.UtcNow - m_started).TotalSeconds,
                    Counter = Counters(),
                };
            }
        }

        public void SubscribeToStatus(string address)
        {
            if (string.IsNullOrEmpty(address))
                throw Fault("SubscribeToStatus needs the callback address.");
            lock (m_lock)
                if (!m_statusSubscribers.Contains(address))
                    m_statusSubscribers.Add(address);
        }

        /// <summary>
        /// Sends the current status to every subscriber with the client's own GCEvent proxy; a
        /// subscriber that cannot be reached is dropped.
        /// </summary>
        private void NotifyStatus()
        {
            string[] subscribers;
            lock (m_lock)
                subscribers = m_statusSubscribers.ToArray();
            if (subscribers.Length == 0)
                return;
            Agilent.Analytical.WS7890.Client.Status status = ToClient(Status());
            foreach (string address in subscribers)
            {
                try
                {
                    Agilent.Analytical.WS7890.Client.GCEvent callback = new Agilent.Analytical.WS7890.Client.GCEvent();
                    callback.Url = address;
                    callback.Timeout = 5000;
                    callback.OnStatus(status);
                }
                catch (Exception)
                {
                    lock (m_lock)
                        m_statusSubscribers.Remove(address);
                }
            }
        }

        /// <summary>The same status as the client's type: both render one XML type.</summary>
        private static Agilent.Analytical.WS7890.Client.Status ToClient(Status status)
        {
            MemoryStream xml = new MemoryStream();
            s_serverStatus.Serialize(xml, status);
            xml.Position = 0;
            return (Agilent.Analytical.WS7890.Client.Status)s_clientStatus.Deserialize(xml);
        }

        private static readonly XmlSerializer s_serverStatus = new XmlSerializer(typeof(Status), new XmlRootAttribute("Status") { Namespace = Namespace });
        private static readonly XmlSerializer s_clientStatus = new XmlSerializer(typeof(Agilent.Analytical.WS7890.Client.Status), new XmlRootAttribute("Status") { Namespace = Namespace });

        #endregion
    }
}
