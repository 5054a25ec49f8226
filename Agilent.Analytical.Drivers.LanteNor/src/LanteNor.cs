namespace Agilent.Analytical.Drivers.LanteNor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetVialInterlockRequestArgs))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VialLocationRange {
        
        private byte minField;
        
        private byte maxField;
        
        private VialLocationDomainSelector domainField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VialLocationDomainSelector Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetVialInterlockRequestArgs : VialLocationRange {
        
        private bool interlockField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool Interlock {
            get {
                return this.interlockField;
            }
            set {
                this.interlockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogicalDomainAssignment {
        
        private VialLocationDomainSelector logicalDomainField;
        
        private uint locationsField;
        
        private VialLocationDomainSelector physicalDomainField;
        
        private uint baseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VialLocationDomainSelector LogicalDomain {
            get {
                return this.logicalDomainField;
            }
            set {
                this.logicalDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VialLocationDomainSelector PhysicalDomain {
            get {
                return this.physicalDomainField;
            }
            set {
                this.physicalDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    public class GetEffectiveConfigurationResponseArgs {
        
        private EffectiveConfiguration effectiveConfigurationField;
        
        private uint fixedRevisionField;
        
        private uint userRevisionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EffectiveConfiguration EffectiveConfiguration {
            get {
                return this.effectiveConfigurationField;
            }
            set {
                this.effectiveConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint FixedRevision {
            get {
                return this.fixedRevisionField;
            }
            set {
                this.fixedRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint UserRevision {
            get {
                return this.userRevisionField;
            }
            set {
                this.userRevisionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCounterStatusRequestArgs {
        
        private CounterSelector[] countersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CounterSelector[] Counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetActiveScheduleResponseArgs {
        
        private AbsoluteScheduleElement[] scheduleField;
        
        private AbsoluteSequenceSystemState projectedStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Element", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbsoluteScheduleElement[] Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbsoluteSequenceSystemState ProjectedState {
            get {
                return this.projectedStateField;
            }
            set {
                this.projectedStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbsoluteSequenceSystemState {
        
        private AbsoluteSequenceProcessState processField;
        
        private SampleCatalogItem[] sampleCatalogField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbsoluteSequenceProcessState Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SampleCatalogItem[] SampleCatalog {
            get {
                return this.sampleCatalogField;
            }
            set {
                this.sampleCatalogField = value;
            }
        }
        
        public AbsoluteSequenceSystemState() {
        }
        
        public AbsoluteSequenceSystemState(System.DateTime when, StorageObjectSelector sequence, ushort nSequenceElement, StorageObjectSelector method) {
            System.DateTime noww = when.ToUniversalTime();
            
            this.Process = new AbsoluteSequenceProcessState();
            this.Process.Oven = new AbsoluteSequenceOvenState();
            this.Process.Oven.LastTrigger = noww;
            
            this.Process.Method = new SequenceMethodState();
            this.Process.Method.Domain = method.Domain;
            this.Process.Method.ID = method.ID;
            
            this.Process.Oven.PositionAvailable = new System.DateTime[12];
            for(int i=0; i<this.Process.Oven.PositionAvailable.Length; i++) {
                this.Process.Oven.PositionAvailable[i] = noww;
            }
            
            this.Process.Sequence = new AbsoluteSequenceStatus();
            this.Process.Sequence.Domain = sequence.Domain;
            this.Process.Sequence.Element = nSequenceElement;
            this.Process.Sequence.ID = sequence.ID;
            this.Process.Sequence.LastOvenPosition = 0;
            this.Process.Sequence.LastVial = 0;
            this.Process.Sequence.VialNextAction = new System.DateTime(2000, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
            this.Process.Sequence.Stage = "UNKNOWN";
            this.Process.Sequence.VialProcessingOrderPolicy = VialProcessingOrderPolicySelector.STRICT;
        }

        public AbsoluteSequenceSystemState(System.DateTime when, StorageObjectSelector sequence, StorageObjectSelector method)
            : this(when, sequence, 0, method) {
        }
        
        public AbsoluteSequenceSystemState(System.DateTime when, StorageObjectSelector sequence)
            : this(when, sequence, new StorageObjectSelector((StorageDomain)StorageDomainSelector.ACTIVE, 0))
        {
        }
        
        public string ToString(System.Xml.Formatting fmt, System.Text.Encoding enc) {
            System.Xml.Serialization.XmlSerializer xl = new System.Xml.Serialization.XmlSerializer(typeof(AbsoluteSequenceSystemState));
            System.IO.MemoryStream s = new System.IO.MemoryStream();
            System.Xml.XmlTextWriter sw = new System.Xml.XmlTextWriter(s, enc);
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            ns.Add("", "");
            sw.Formatting = fmt;
            xl.Serialize(sw, this, ns);
            return enc.GetString(s.ToArray());
        }
        
        public override string ToString() {
            return ToString(System.Xml.Formatting.None, System.Text.Encoding.ASCII);
        }
        
        public static AbsoluteSequenceSystemState Parse(System.Xml.XmlReader rdr) {
            System.Xml.Serialization.XmlSerializer xl = new System.Xml.Serialization.XmlSerializer(typeof(AbsoluteSequenceSystemState));
            return (AbsoluteSequenceSystemState) xl.Deserialize(rdr);
        }
        
        public static AbsoluteSequenceSystemState Parse(string s) {
            System.Xml.XmlTextReader rdr = new System.Xml.XmlTextReader(new System.IO.StringReader(s));
            rdr.XmlResolver = null;
            return Parse(rdr);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbsoluteSequenceProcessState {
        
        private AbsoluteSequenceOvenState ovenField;
        
        private SequenceMethodState methodField;
        
        private AbsoluteSequenceStatus sequenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbsoluteSequenceOvenState Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SequenceMethodState Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbsoluteSequenceStatus Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbsoluteSequenceOvenState {
        
        private System.DateTime[] positionAvailableField;
        
        private System.DateTime lastTriggerField;
        
        private System.DateTime lastVialStartField;
        
        [System.Xml.Serialization.XmlElementAttribute("PositionAvailable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.DateTime[] PositionAvailable {
            get {
                return this.positionAvailableField;
            }
            set {
                this.positionAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastTrigger {
            get {
                return this.lastTriggerField;
            }
            set {
                this.lastTriggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastVialStart {
            get {
                return this.lastVialStartField;
            }
            set {
                this.lastVialStartField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetActiveScheduleRequestArgs {
        
        private ushort historyElementsField;
        
        private ushort projectedElementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort HistoryElements {
            get {
                return this.historyElementsField;
            }
            set {
                this.historyElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ProjectedElements {
            get {
                return this.projectedElementsField;
            }
            set {
                this.projectedElementsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GCInformation {
        
        private double ovenProgramTimeField;
        
        private bool ovenProgramTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OvenProgramTime {
            get {
                return this.ovenProgramTimeField;
            }
            set {
                this.ovenProgramTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvenProgramTimeSpecified {
            get {
                return this.ovenProgramTimeFieldSpecified;
            }
            set {
                this.ovenProgramTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GCCommunicationInformation {
        
        private string iPAddressField;
        
        private bool dCommEnabledField;
        
        private bool dCommEnabledFieldSpecified;
        
        private bool dCommControlField;
        
        private bool dCommControlFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DCommEnabled {
            get {
                return this.dCommEnabledField;
            }
            set {
                this.dCommEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCommEnabledSpecified {
            get {
                return this.dCommEnabledFieldSpecified;
            }
            set {
                this.dCommEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DCommControl {
            get {
                return this.dCommControlField;
            }
            set {
                this.dCommControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCommControlSpecified {
            get {
                return this.dCommControlFieldSpecified;
            }
            set {
                this.dCommControlFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventSubscriberInfo {
        
        private EventSubscriber[] subscriberField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Subscriber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EventSubscriber[] Subscriber {
            get {
                return this.subscriberField;
            }
            set {
                this.subscriberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventSubscriber {
        
        private string uRIField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventLogEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceLogEntry))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogEntry {
        
        private System.DateTime whenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime When {
            get {
                return this.whenField;
            }
            set {
                this.whenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MaintenanceLogEntry : LogEntry {
        
        private MaintenanceLogEntryTypeSelector whatField;
        
        private CounterSelector[] counterField;
        
        private int valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaintenanceLogEntryTypeSelector What {
            get {
                return this.whatField;
            }
            set {
                this.whatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CounterSelector[] Counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventLogEntry : LogEntry {
        
        private EventLogEntryTypeSelector whatField;
        
        private int valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EventLogEntryTypeSelector What {
            get {
                return this.whatField;
            }
            set {
                this.whatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExternalSense {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Voltages {
        
        private float v24_SupplyField;
        
        private float v24_Plus_SupplyField;
        
        private float v24_Minus_SupplyField;
        
        private float aC_LineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float V24_Supply {
            get {
                return this.v24_SupplyField;
            }
            set {
                this.v24_SupplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float V24_Plus_Supply {
            get {
                return this.v24_Plus_SupplyField;
            }
            set {
                this.v24_Plus_SupplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float V24_Minus_Supply {
            get {
                return this.v24_Minus_SupplyField;
            }
            set {
                this.v24_Minus_SupplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float AC_Line {
            get {
                return this.aC_LineField;
            }
            set {
                this.aC_LineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MainFrame {
        
        private Currents currentsField;
        
        private Voltages voltagesField;
        
        private ExternalSense externalSenseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Currents Currents {
            get {
                return this.currentsField;
            }
            set {
                this.currentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Voltages Voltages {
            get {
                return this.voltagesField;
            }
            set {
                this.voltagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalSense ExternalSense {
            get {
                return this.externalSenseField;
            }
            set {
                this.externalSenseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Currents {
        
        private float i_ValveField;
        
        private float i_LogicField;
        
        private float i_HtrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float I_Valve {
            get {
                return this.i_ValveField;
            }
            set {
                this.i_ValveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float I_Logic {
            get {
                return this.i_LogicField;
            }
            set {
                this.i_LogicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float I_Htr {
            get {
                return this.i_HtrField;
            }
            set {
                this.i_HtrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValveDriveStatus {
        
        private string pV1Field;
        
        private string pV2Field;
        
        private string pV3Field;
        
        private bool sV1Field;
        
        private bool sV2Field;
        
        private bool sV2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string PV1 {
            get {
                return this.pV1Field;
            }
            set {
                this.pV1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string PV2 {
            get {
                return this.pV2Field;
            }
            set {
                this.pV2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string PV3 {
            get {
                return this.pV3Field;
            }
            set {
                this.pV3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SV1 {
            get {
                return this.sV1Field;
            }
            set {
                this.sV1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SV2 {
            get {
                return this.sV2Field;
            }
            set {
                this.sV2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SV2Specified {
            get {
                return this.sV2FieldSpecified;
            }
            set {
                this.sV2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EncoderHomePosition {
        
        private string homeField;
        
        private string setpointField;
        
        private string actualField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Setpoint {
            get {
                return this.setpointField;
            }
            set {
                this.setpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TrayEncoderStatus {
        
        private EncoderHomePosition railField;
        
        private EncoderHomePosition gantryField;
        
        private EncoderHomePosition zField;
        
        private TrayEncoderStatusGripper gripperField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncoderHomePosition Rail {
            get {
                return this.railField;
            }
            set {
                this.railField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncoderHomePosition Gantry {
            get {
                return this.gantryField;
            }
            set {
                this.gantryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncoderHomePosition Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrayEncoderStatusGripper Gripper {
            get {
                return this.gripperField;
            }
            set {
                this.gripperField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TrayEncoderStatusGripper {
        
        private string setpointField;
        
        private string actualField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Setpoint {
            get {
                return this.setpointField;
            }
            set {
                this.setpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
            }
        }
    }
}
