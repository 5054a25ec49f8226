namespace Agilent.Analytical.WS7890.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SyringeInfoRequest {
        
        private int positionField;
        
        private string wSDL_VersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WSDL_Version {
            get {
                return this.wSDL_VersionField;
            }
            set {
                this.wSDL_VersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SyringeInfo {
        
        private double volumeField;
        
        private int userDatabaseIDField;
        
        private System.DateTime databaseAddDateTimeField;
        
        private string partNumberField;
        
        private string lotNumberField;
        
        private string manufacturerField;
        
        private string descriptionField;
        
        private string needlePartNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UserDatabaseID {
            get {
                return this.userDatabaseIDField;
            }
            set {
                this.userDatabaseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatabaseAddDateTime {
            get {
                return this.databaseAddDateTimeField;
            }
            set {
                this.databaseAddDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NeedlePartNumber {
            get {
                return this.needlePartNumberField;
            }
            set {
                this.needlePartNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SyringeBarcodeData {
        
        private SyringeInfo syringeInfoField;
        
        private int positionField;
        
        private int statusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SyringeInfo SyringeInfo {
            get {
                return this.syringeInfoField;
            }
            set {
                this.syringeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubscribeToDisplayRequest {
        
        private int[] keyCodeField;
        
        private string versionField;
        
        private uint endPointField;
        
        private uint portField;
        
        private uint requestField;
        
        [System.Xml.Serialization.XmlElementAttribute("KeyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] KeyCode {
            get {
                return this.keyCodeField;
            }
            set {
                this.keyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint EndPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubscribeToDataRequest {
        
        private RunningTime startTimeField;
        
        private RunningTime runStartTimeField;
        
        private SignalSourceInfo signalSourceField;
        
        private SubscribeToDataRequestZeroInfo zeroInfoField;
        
        private SignalTimeTableRow[] signalTimeEventField;
        
        private string targetEndPointField;
        
        private string signalNameField;
        
        private string tag1Field;
        
        private string tag2Field;
        
        private uint totalTimeField;
        
        private bool totalTimeFieldSpecified;
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunningTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunningTime RunStartTime {
            get {
                return this.runStartTimeField;
            }
            set {
                this.runStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSourceInfo SignalSource {
            get {
                return this.signalSourceField;
            }
            set {
                this.signalSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubscribeToDataRequestZeroInfo ZeroInfo {
            get {
                return this.zeroInfoField;
            }
            set {
                this.zeroInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignalTimeEvent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalTimeTableRow[] SignalTimeEvent {
            get {
                return this.signalTimeEventField;
            }
            set {
                this.signalTimeEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string TargetEndPoint {
            get {
                return this.targetEndPointField;
            }
            set {
                this.targetEndPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SignalName {
            get {
                return this.signalNameField;
            }
            set {
                this.signalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Tag1 {
            get {
                return this.tag1Field;
            }
            set {
                this.tag1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Tag2 {
            get {
                return this.tag2Field;
            }
            set {
                this.tag2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint TotalTime {
            get {
                return this.totalTimeField;
            }
            set {
                this.totalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalTimeSpecified {
            get {
                return this.totalTimeFieldSpecified;
            }
            set {
                this.totalTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetClockResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RunningTime {
        
        private uint secondsField;
        
        private uint microSecondsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint MicroSeconds {
            get {
                return this.microSecondsField;
            }
            set {
                this.microSecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double TotalSeconds {
            get {
                return  TotalMicroseconds / 1e6;
            }
            set {
                try {
                    this.TotalMicroseconds = (long)(1e6 * value);
                } catch {
                    this.TotalMicroseconds = long.MaxValue;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double TotalMinutes
        {
            get
            {
                return TotalSeconds / 60.0;
            }
            set
            {
                TotalSeconds = value * 60.0;            
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long TotalMicroseconds {
            get {
                return (long)microSecondsField + 1000000 * (long)secondsField;
            }
            set {
                try {
                    this.Seconds = (uint)(value / 1000000);
                    this.MicroSeconds = (uint)(value % 1000000);
                } catch {
                    this.secondsField = uint.MaxValue;
                    this.microSecondsField = uint.MaxValue;
                }

            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClockResponse : RunningTime {
        
        private System.DateTime clockTimeField;
        
        private bool clockTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ClockTime {
            get {
                return this.clockTimeField;
            }
            set {
                this.clockTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockTimeSpecified {
            get {
                return this.clockTimeFieldSpecified;
            }
            set {
                this.clockTimeFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SignalSourceInfo {
        
        private SignalSourceModuleID p0Field;
        
        private SignalSourceSubSystemID p1Field;
        
        private SignalSourceSignalID p2Field;
        
        private uint p3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SignalSourceModuleID P0 {
            get {
                return this.p0Field;
            }
            set {
                this.p0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SignalSourceSubSystemID P1 {
            get {
                return this.p1Field;
            }
            set {
                this.p1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SignalSourceSignalID P2 {
            get {
                return this.p2Field;
            }
            set {
                this.p2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint P3 {
            get {
                return this.p3Field;
            }
            set {
                this.p3Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SubscribeToDataRequestZeroInfo {
        
        private int[] zeroAtField;
        
        private bool zeroField;
        
        [System.Xml.Serialization.XmlElementAttribute("ZeroAt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] ZeroAt {
            get {
                return this.zeroAtField;
            }
            set {
                this.zeroAtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Zero {
            get {
                return this.zeroField;
            }
            set {
                this.zeroField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SignalTimeTableRow {
        
        private int timeField;
        
        private SignalEvents eventField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SignalEvents Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }

        public SignalTimeTableRow(int time, SignalEvents signalEvent)
        {
            this.Time = time;
            this.Event = signalEvent;
        }

        public SignalTimeTableRow():
            this(0, SignalEvents.UNKNOWN)
        {
        }      

    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrapStatus {
        
        private ThermalZoneStatus zoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ThermalZoneStatus {
        
        private double actual2Field;
        
        private bool actual2FieldSpecified;
        
        private ThermalZoneState state2Field;
        
        private bool state2FieldSpecified;
        
        private double actualField;
        
        private ThermalZoneState stateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Actual2 {
            get {
                return this.actual2Field;
            }
            set {
                this.actual2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Actual2Specified {
            get {
                return this.actual2FieldSpecified;
            }
            set {
                this.actual2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState State2 {
            get {
                return this.state2Field;
            }
            set {
                this.state2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool State2Specified {
            get {
                return this.state2FieldSpecified;
            }
            set {
                this.state2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusMTD2 {
        
        private MSSRunStateEnum_TD2 workingStateField;
        
        private bool tDReadyStateField;
        
        private ThermalZoneState xferLineThermalStateField;
        
        private ThermalZoneState valveBoxThermalStateField;
        
        private ThermalZoneState tubeThermalStateField;
        
        private ThermalZoneState trapThermalStateField;
        
        private PneumaticState samplingGasPneuStateField;
        
        private PneumaticState carrierGasPneuStateField;
        
        private string stateSupplementField;
        
        private double xferLineTempField;
        
        private double valveBoxTempField;
        
        private double tubeTempField;
        
        private double trapTempField;
        
        private double samplingFlowField;
        
        private double carrierFlowField;
        
        private bool splitOnOffField;
        
        private double elapsedTimeField;
        
        private int failureCodeField;
        
        private bool miniSampleStationPresentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSRunStateEnum_TD2 WorkingState {
            get {
                return this.workingStateField;
            }
            set {
                this.workingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TDReadyState {
            get {
                return this.tDReadyStateField;
            }
            set {
                this.tDReadyStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState XferLineThermalState {
            get {
                return this.xferLineThermalStateField;
            }
            set {
                this.xferLineThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState ValveBoxThermalState {
            get {
                return this.valveBoxThermalStateField;
            }
            set {
                this.valveBoxThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TubeThermalState {
            get {
                return this.tubeThermalStateField;
            }
            set {
                this.tubeThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TrapThermalState {
            get {
                return this.trapThermalStateField;
            }
            set {
                this.trapThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState SamplingGasPneuState {
            get {
                return this.samplingGasPneuStateField;
            }
            set {
                this.samplingGasPneuStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState CarrierGasPneuState {
            get {
                return this.carrierGasPneuStateField;
            }
            set {
                this.carrierGasPneuStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StateSupplement {
            get {
                return this.stateSupplementField;
            }
            set {
                this.stateSupplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get {
                return this.xferLineTempField;
            }
            set {
                this.xferLineTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get {
                return this.valveBoxTempField;
            }
            set {
                this.valveBoxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeTemp {
            get {
                return this.tubeTempField;
            }
            set {
                this.tubeTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapTemp {
            get {
                return this.trapTempField;
            }
            set {
                this.trapTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get {
                return this.samplingFlowField;
            }
            set {
                this.samplingFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get {
                return this.carrierFlowField;
            }
            set {
                this.carrierFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SplitOnOff {
            get {
                return this.splitOnOffField;
            }
            set {
                this.splitOnOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ElapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailureCode {
            get {
                return this.failureCodeField;
            }
            set {
                this.failureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MiniSampleStationPresent {
            get {
                return this.miniSampleStationPresentField;
            }
            set {
                this.miniSampleStationPresentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusMSS {
        
        private MSSRunStateEnum workingStateField;
        
        private bool tDReadyStateField;
        
        private ThermalZoneState xferLineThermalStateField;
        
        private ThermalZoneState tubeThermalStateField;
        
        private ThermalZoneState valveBoxThermalStateField;
        
        private PneumaticState samplingGasPneuStateField;
        
        private PneumaticState carrierGasPneuStateField;
        
        private StatusMTD2 status_TD2Field;
        
        private double xferLineTempField;
        
        private double valveBoxTempField;
        
        private double tubeTempField;
        
        private double samplingFlowField;
        
        private double purgingFlowField;
        
        private double carrierFlowField;
        
        private double elapsedTimeField;
        
        private int failureCodeField;
        
        private bool miniSampleStationPresentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSRunStateEnum WorkingState {
            get {
                return this.workingStateField;
            }
            set {
                this.workingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TDReadyState {
            get {
                return this.tDReadyStateField;
            }
            set {
                this.tDReadyStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState XferLineThermalState {
            get {
                return this.xferLineThermalStateField;
            }
            set {
                this.xferLineThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TubeThermalState {
            get {
                return this.tubeThermalStateField;
            }
            set {
                this.tubeThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState ValveBoxThermalState {
            get {
                return this.valveBoxThermalStateField;
            }
            set {
                this.valveBoxThermalStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState SamplingGasPneuState {
            get {
                return this.samplingGasPneuStateField;
            }
            set {
                this.samplingGasPneuStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState CarrierGasPneuState {
            get {
                return this.carrierGasPneuStateField;
            }
            set {
                this.carrierGasPneuStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusMTD2 Status_TD2 {
            get {
                return this.status_TD2Field;
            }
            set {
                this.status_TD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get {
                return this.xferLineTempField;
            }
            set {
                this.xferLineTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get {
                return this.valveBoxTempField;
            }
            set {
                this.valveBoxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeTemp {
            get {
                return this.tubeTempField;
            }
            set {
                this.tubeTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get {
                return this.samplingFlowField;
            }
            set {
                this.samplingFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgingFlow {
            get {
                return this.purgingFlowField;
            }
            set {
                this.purgingFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get {
                return this.carrierFlowField;
            }
            set {
                this.carrierFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ElapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailureCode {
            get {
                return this.failureCodeField;
            }
            set {
                this.failureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MiniSampleStationPresent {
            get {
                return this.miniSampleStationPresentField;
            }
            set {
                this.miniSampleStationPresentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusLTM {
        
        private ThermalZoneState stateField;
        
        private double temperatureField;
        
        private double temp1Field;
        
        private double temp2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temp1 {
            get {
                return this.temp1Field;
            }
            set {
                this.temp1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temp2 {
            get {
                return this.temp2Field;
            }
            set {
                this.temp2Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusQQQ {
        
        private APCStatus bFPressureField;
        
        private double flowHeField;
        
        private double flowN2ArField;
        
        private PneumaticState stateHeField;
        
        private PneumaticState stateN2ArField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public APCStatus BFPressure {
            get {
                return this.bFPressureField;
            }
            set {
                this.bFPressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowHe {
            get {
                return this.flowHeField;
            }
            set {
                this.flowHeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowN2Ar {
            get {
                return this.flowN2ArField;
            }
            set {
                this.flowN2ArField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState StateHe {
            get {
                return this.stateHeField;
            }
            set {
                this.stateHeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState StateN2Ar {
            get {
                return this.stateN2ArField;
            }
            set {
                this.stateN2ArField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class APCStatus {
        
        private PneumaticState stateField;
        
        private double actualField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
            }
        }
    }
}
