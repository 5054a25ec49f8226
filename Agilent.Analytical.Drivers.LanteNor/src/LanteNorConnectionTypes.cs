/*
 * Wraps the generated LanteNor service types with parsers, selectors and result holders.
 * StorageUri splits "DOMAIN/ID" text into a case-insensitively parsed domain, the raw name and,
 * when that name is numeric, a ushort ID. StorageObjectSelector takes that domain and ID, and
 * MethodSelector resolves a non-numeric method name through the connection's method catalog first.
 * ServiceMetadata lists the operation names declared in a WSDL document, while the remaining
 * classes hold the arrays and states they were constructed with.
 */
namespace Agilent.Analytical.Drivers.LanteNor {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// The address of an instrument's LanteNor service.
    /// </summary>
    public class InstrumentUriBase {
        
        public InstrumentUriBase(Uri uri) {
            this.Uri = uri;
        }
        
        /// <summary>
        /// The string goes through the Uri constructor, so malformed text throws UriFormatException
        /// there.
        /// </summary>
        public InstrumentUriBase(string uri)
            : this(new Uri(uri)) {
        }
        
        public Uri Uri { get; private set; }
        
        public override string ToString() {
            return this.Uri.ToString();
        }
    }
    
    /// <summary>
    /// A stored object named as "DOMAIN/ID", for example "FILE_STORAGE/3".
    /// </summary>
    public class StorageUri {
        
        public StorageUri(string uri) {
            // Every slash splits, so "FILE_STORAGE/3/" yields three parts and throws, while
            // "FILE_STORAGE/" yields two parts with an empty name.
            string[] parts = uri.Split('/');
            if (parts.Length != 2) {
                throw new FormatException("Expected DOMAIN/ID: " + uri);
            }
            // The domain is matched ignoring case, so "file_storage/3" is accepted; an unknown
            // domain name makes Enum.Parse throw ArgumentException.
            this.Domain = (StorageDomain)Enum.Parse(typeof(StorageDomain), parts[0], true);
            this.Name = parts[1];
            ushort id;
            // ID is set only when the name fits a ushort (0 to 65535). For "FILE_STORAGE/Blank" or
            // "FILE_STORAGE/70000", ID stays 0 and only Name keeps the text.
            if (ushort.TryParse(parts[1], out id)) {
                this.ID = id;
            }
        }
        
        public StorageDomain Domain { get; private set; }
        
        public ushort ID { get; private set; }
        
        /// <summary>
        /// The part after the domain as written: the ID or, for a method, its name.
        /// </summary>
        public string Name { get; private set; }
        
        public override string ToString() {
            // Rebuilt from Name, not ID, so non-numeric names round-trip; the domain prints in the
            // enum's own casing, not as typed.
            return this.Domain + "/" + this.Name;
        }
    }
    
    /// <summary>
    /// A stored method named as "DOMAIN/ID" or "DOMAIN/name".
    /// </summary>
    public class MethodUri : StorageUri {
        
        public MethodUri(string uri)
            : base(uri) {
        }
    }
    
    public partial class StorageObjectSelector {
        
        public StorageObjectSelector() {
        }
        
        public StorageObjectSelector(StorageDomain domain, ushort id) {
            // The cast between the two enum types carries the numeric value over, not the name.
            this.Domain = (StorageDomainSelector)domain;
            this.ID = id;
        }
        
        /// <summary>
        /// Passes ID, which is 0 when the name was not numeric, so a method given by name must go
        /// through MethodSelector instead.
        /// </summary>
        public StorageObjectSelector(StorageUri which)
            : this(which.Domain, which.ID) {
        }
        
        /// <summary>
        /// Builds the selector of a method. A method given by name is looked up in the method
        /// catalog of its domain.
        /// </summary>
        public static StorageObjectSelector MethodSelector(LanteNorConnection connection, MethodUri which) {
            ushort id;
            // A numeric name is used directly without contacting the instrument, so
            // "FILE_STORAGE/3" selects ID 3 even if no method has that number.
            if (ushort.TryParse(which.Name, out id)) {
                return new StorageObjectSelector(which.Domain, id);
            }
            // Otherwise the catalog of that domain is fetched on every call and scanned in order;
            // the first item whose name matches exactly, with case significant, supplies the ID.
            MethodCatalog catalog = connection.GetMethodCatalog(which.Domain);
            if (catalog.Method != null) {
                foreach (MethodCatalogItem item in catalog.Method) {
                    if (item.Name == which.Name) {
                        return new StorageObjectSelector(which.Domain, item.ID);
                    }
                }
            }
            // Reached both when the catalog has no method array and when no item's name matches.
            throw new ArgumentException("No method named " + which.Name + " in " + which.Domain);
        }
    }
    
    public partial class RelativeSequenceSystemState {
        
        public RelativeSequenceSystemState() {
        }
        
        public RelativeSequenceSystemState(uint time, StorageObjectSelector sequence) {
            this.Time = time;
            this.Sequence = sequence;
        }
    }
    
    /// <summary>
    /// Raised when the instrument grants no license key to this connection.
    /// </summary>
    public class LicenseUnavailableException : Exception {
        
        public LicenseUnavailableException()
            : base("The instrument's license is held by another owner") {
        }
    }
    
    /// <summary>
    /// Carries an event notification of the instrument to the connection's subscribers.
    /// </summary>
    public class LanteNorConnectionEventArgs<T> : EventArgs {
        
        public LanteNorConnectionEventArgs(T args) {
            this.Args = args;
        }
        
        public T Args { get; private set; }
    }
    
    /// <summary>
    /// The notifications of a LanteNor connection.
    /// </summary>
    public interface ILanteNorConnectionEvents {
    }
    
    /// <summary>
    /// The WSDL of the service, parsed for the names of its operations.
    /// </summary>
    public class ServiceMetadata {
        
        /// <summary>
        /// LoadXml throws XmlException on text that is not well-formed XML.
        /// </summary>
        public ServiceMetadata(string xml) {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // The prefix is bound to the WSDL 1.1 namespace, so documents using another WSDL
            // namespace yield no operations.
            ns.AddNamespace("wsdl", "http://schemas.xmlsoap.org/wsdl/");
            List<string> operations = new List<string>();
            // Only operations under portType elements are read, in document order; names repeated
            // across several portTypes are kept once per occurrence.
            foreach (XmlElement op in doc.SelectNodes("//wsdl:portType/wsdl:operation", ns)) {
                operations.Add(op.GetAttribute("name"));
            }
            this.Operations = operations.ToArray();
        }
        
        public string[] Operations { get; private set; }
    }
    
    /// <summary>
    /// Keeps the element array and projected state as given, without copying or checking for null.
    /// </summary>
    public class AbsoluteSchedule {
        
        public AbsoluteSchedule(AbsoluteScheduleElement[] elements, AbsoluteSequenceSystemState projectedState) {
            this.Elements = elements;
            this.ProjectedState = projectedState;
        }
        
        public AbsoluteScheduleElement[] Elements { get; private set; }
        
        public AbsoluteSequenceSystemState ProjectedState { get; private set; }
    }
    
    public class RelativeSchedule {
        
        public RelativeSchedule(ScheduleElement[] elements, RelativeSequenceSystemState projectedState) {
            this.Elements = elements;
            this.ProjectedState = projectedState;
        }
        
        public ScheduleElement[] Elements { get; private set; }
        
        public RelativeSequenceSystemState ProjectedState { get; private set; }
    }
    
    public class CounterStatus {
        
        public CounterStatus(CounterStatusElement[] counters) {
            this.Counters = counters;
        }
        
        public CounterStatusElement[] Counters { get; private set; }
    }
    
    public class SampleCatalog {
        
        public SampleCatalog(SampleCatalogItem[] items) {
            this.Items = items;
        }
        
        public SampleCatalogItem[] Items { get; private set; }
    }
    
    public class EventSubscribers {
        
        public EventSubscribers(EventSubscriberInfo[] events) {
            this.Events = events;
        }
        
        public EventSubscriberInfo[] Events { get; private set; }
    }
    
    public class EventLog {
        
        public EventLog(EventLogEntry[] entries) {
            this.Entries = entries;
        }
        
        public EventLogEntry[] Entries { get; private set; }
    }
    
    public class MaintenanceLog {
        
        /// <summary>
        /// Unlike the holders above, this and SequenceElements expose public setters and have no
        /// constructor that fills them.
        /// </summary>
        public MaintenanceLogEntry[] Item { get; set; }
    }
    
    public class SequenceElements {
        
        public SequenceElement[] Element { get; set; }
    }
}
