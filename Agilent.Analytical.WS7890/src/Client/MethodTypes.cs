namespace Agilent.Analytical.WS7890.Client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(OvenMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(TrapMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(QQQMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(InletMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(ColumnMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(BusMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(AuxThermalZoneMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(AuxPressureMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(MSSMethod))]
    [System.Xml.Serialization.XmlInclude(typeof(DetectorMethod))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ReadinessControl {
        
        private bool determinesReadinessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DeterminesReadiness {
            get {
                return this.determinesReadinessField;
            }
            set {
                this.determinesReadinessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class InletMethodSetpoints {
        
        private RampControl temperatureField;
        
        private RampControl pressureField;
        
        private CryoControl cryoField;
        
        private InletGasSaverControl gasSaverField;
        
        private InletMethodSetpointsOperation operationField;
        
        private InletMethodSetpointsPostRun postRunField;
        
        private RampControl temperature2Field;
        
        private bool cOCTrackOvenField;
        
        private double septumPurgeFlowField;
        
        private OnOffState septumPurgeStateField;
        
        private bool septumPurgeSwitchingField;
        
        private double septumPurgeSwitchTimeField;
        
        private double totalFlowField;
        
        private OnOffState totalFlowStateField;

        private PneumaticControlMode controlModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Pressure {
            get {
                return this.pressureField;
            }
            set {
                this.pressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CryoControl Cryo {
            get {
                return this.cryoField;
            }
            set {
                this.cryoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletGasSaverControl GasSaver {
            get {
                return this.gasSaverField;
            }
            set {
                this.gasSaverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMethodSetpointsOperation Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMethodSetpointsPostRun PostRun {
            get {
                return this.postRunField;
            }
            set {
                this.postRunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Temperature2 {
            get {
                return this.temperature2Field;
            }
            set {
                this.temperature2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool COCTrackOven {
            get {
                return this.cOCTrackOvenField;
            }
            set {
                this.cOCTrackOvenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SeptumPurgeFlow {
            get {
                return this.septumPurgeFlowField;
            }
            set {
                this.septumPurgeFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState SeptumPurgeState {
            get {
                return this.septumPurgeStateField;
            }
            set {
                this.septumPurgeStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SeptumPurgeSwitching {
            get {
                return this.septumPurgeSwitchingField;
            }
            set {
                this.septumPurgeSwitchingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SeptumPurgeSwitchTime {
            get {
                return this.septumPurgeSwitchTimeField;
            }
            set {
                this.septumPurgeSwitchTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalFlow {
            get {
                return this.totalFlowField;
            }
            set {
                this.totalFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TotalFlowState {
            get {
                return this.totalFlowStateField;
            }
            set {
                this.totalFlowStateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticControlMode ControlMode {
            get
            {
                return this.controlModeField;
            }
            set
            {
                this.controlModeField = value;
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class RampControl {
        
        private RampSpec[] rampField;
        
        private OnOffState stateField;
        
        private double initialHoldTimeField;
        
        private double initialValueField;
        
        private double postRunValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ramp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampSpec[] Ramp {
            get {
                return this.rampField;
            }
            set {
                this.rampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double InitialHoldTime {
            get {
                return this.initialHoldTimeField;
            }
            set {
                this.initialHoldTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double InitialValue {
            get {
                return this.initialValueField;
            }
            set {
                this.initialValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PostRunValue {
            get {
                return this.postRunValueField;
            }
            set {
                this.postRunValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class RampSpec {
        
        private double rateField;
        
        private double nextField;
        
        private double holdTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HoldTime {
            get {
                return this.holdTimeField;
            }
            set {
                this.holdTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class CryoControl {
        
        private OnOffState useCryoField;
        
        private double useTempField;
        
        private OnOffState timeoutDetectionField;
        
        private double timeoutField;
        
        private OnOffState faultDetectionField;
        
        private OnOffState quickCoolField;
        
        private double coldTrapTempField;
        
        private bool coldTrapTempFieldSpecified;
        
        private double holdTimeField;
        
        private bool holdTimeFieldSpecified;
        
        private OnOffState cryoSaverField;
        
        private bool cryoSaverFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState UseCryo {
            get {
                return this.useCryoField;
            }
            set {
                this.useCryoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UseTemp {
            get {
                return this.useTempField;
            }
            set {
                this.useTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TimeoutDetection {
            get {
                return this.timeoutDetectionField;
            }
            set {
                this.timeoutDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState FaultDetection {
            get {
                return this.faultDetectionField;
            }
            set {
                this.faultDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState QuickCool {
            get {
                return this.quickCoolField;
            }
            set {
                this.quickCoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColdTrapTemp {
            get {
                return this.coldTrapTempField;
            }
            set {
                this.coldTrapTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColdTrapTempSpecified {
            get {
                return this.coldTrapTempFieldSpecified;
            }
            set {
                this.coldTrapTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HoldTime {
            get {
                return this.holdTimeField;
            }
            set {
                this.holdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldTimeSpecified {
            get {
                return this.holdTimeFieldSpecified;
            }
            set {
                this.holdTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState CryoSaver {
            get {
                return this.cryoSaverField;
            }
            set {
                this.cryoSaverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryoSaverSpecified {
            get {
                return this.cryoSaverFieldSpecified;
            }
            set {
                this.cryoSaverFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class BusStatus {
        
        private ThermalZoneStatus mainZoneField;
        
        private ThermalZoneStatus littleZoneField;
        
        private ThermalZoneStatus d2ZoneField;
        
        private BackflushRestrictionStatus backflushRestrictionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus MainZone {
            get {
                return this.mainZoneField;
            }
            set {
                this.mainZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus LittleZone {
            get {
                return this.littleZoneField;
            }
            set {
                this.littleZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus D2Zone {
            get {
                return this.d2ZoneField;
            }
            set {
                this.d2ZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackflushRestrictionStatus BackflushRestriction {
            get {
                return this.backflushRestrictionField;
            }
            set {
                this.backflushRestrictionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class BackflushRestrictionStatus {
        
        private double flowField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class MSDStatus {
        
        private ThermalZoneStatus transferLineField;
        
        private ThermalZoneStatus busField;
        
        private ThermalZoneStatus quadField;
        
        private ThermalZoneStatus sourceField;
        
        private string[] displayField;
        
        private MSD_STATE connectionStateField;
        
        private bool connectionStateFieldSpecified;
        
        private uint connectTimeField;

        private bool connectTimeFieldSpecified;

        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus TransferLine {
            get {
                return this.transferLineField;
            }
            set {
                this.transferLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Bus {
            get {
                return this.busField;
            }
            set {
                this.busField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Quad {
            get {
                return this.quadField;
            }
            set {
                this.quadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Display", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSD_STATE ConnectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionStateSpecified {
            get {
                return this.connectionStateFieldSpecified;
            }
            set {
                this.connectionStateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ConnectTime {
            get {
                return this.connectTimeField;
            }
            set {
                this.connectTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectTimeSpecified {
            get {
                return this.connectTimeFieldSpecified;
            }
            set {
                this.connectTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class StartRequestSampleSource {
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private int rtnFlgField;
        
        private bool rtnFlgFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ALSDefaultLocation", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("BlankRun", typeof(StartRequestSampleSourceBlankRun), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("External", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("GasSamplingValve", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Immediate", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("MiniSampleStation", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TrayLocation", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TurretLocation", typeof(int), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RtnFlg {
            get {
                return this.rtnFlgField;
            }
            set {
                this.rtnFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtnFlgSpecified {
            get {
                return this.rtnFlgFieldSpecified;
            }
            set {
                this.rtnFlgFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class StartRequest {
        
        private StartRequestSampleSource[] sampleSourceField;
        
        private uint multipositionValvePositionField;
        
        private bool multipositionValvePositionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("SampleSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartRequestSampleSource[] SampleSource {
            get {
                return this.sampleSourceField;
            }
            set {
                this.sampleSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint MultipositionValvePosition {
            get {
                return this.multipositionValvePositionField;
            }
            set {
                this.multipositionValvePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipositionValvePositionSpecified {
            get {
                return this.multipositionValvePositionFieldSpecified;
            }
            set {
                this.multipositionValvePositionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class SetMethodPlusParameters {
        
        private string whichField;
        
        private MethodPlusType methodField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Which {
            get {
                return this.whichField;
            }
            set {
                this.whichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodPlusType Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class MethodPlusType {
        
        private Method methodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Method Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class Method {
        
        private MethodGC gcField;
        
        private ALSControl samplerField;
        
        private CounterEnable[] counterField;
        
        private MSSMethod mSSField;
        
        private string jSONRevisionField;
        
        private string methodNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MethodGC GC {
            get {
                return this.gcField;
            }
            set {
                this.gcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSControl Sampler {
            get {
                return this.samplerField;
            }
            set {
                this.samplerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterEnable[] Counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSMethod MSS {
            get {
                return this.mSSField;
            }
            set {
                this.mSSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JSONRevision {
            get {
                return this.jSONRevisionField;
            }
            set {
                this.jSONRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class MethodGC {
        
        private InletMethod[] inletField;
        
        private ColumnMethod[] columnField;
        
        private OvenMethod ovenField;
        
        private DetectorMethod[] detectorField;
        
        private AuxThermalZoneMethod[] auxThermalZoneField;
        
        private AuxPressureMethod[] auxPressureField;
        
        private PCMModuleControl[] pCMField;
        
        private RuntimeEvent[] persistentRuntimeEventsField;
        
        private RuntimeEvent[] volatileRuntimeEventsField;
        
        private GCxGCValveMethod gCxGCValveField;
        
        private ValveMethod[] valveField;
        
        private ValveBoxMethod valveBoxField;
        
        private CryoFocusMethod cryoFocusField;
        
        private QQQMethod qQQField;
        
        private SignalSourceInfo[] signalsField;
        
        private BusMethod[] busField;
        
        private TrapMethod[] trapField;
        
        private MSDMethod mSDField;
        
        private double postRunHoldTimeField;
        
        private OnOffState autoPrepRunField;
        
        [System.Xml.Serialization.XmlElementAttribute("Inlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMethod[] Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnMethod[] Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OvenMethod Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Detector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorMethod[] Detector {
            get {
                return this.detectorField;
            }
            set {
                this.detectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxThermalZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuxThermalZoneMethod[] AuxThermalZone {
            get {
                return this.auxThermalZoneField;
            }
            set {
                this.auxThermalZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxPressure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuxPressureMethod[] AuxPressure {
            get {
                return this.auxPressureField;
            }
            set {
                this.auxPressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PCM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PCMModuleControl[] PCM {
            get {
                return this.pCMField;
            }
            set {
                this.pCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersistentRuntimeEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RuntimeEvent[] PersistentRuntimeEvents {
            get {
                return this.persistentRuntimeEventsField;
            }
            set {
                this.persistentRuntimeEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VolatileRuntimeEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RuntimeEvent[] VolatileRuntimeEvents {
            get {
                return this.volatileRuntimeEventsField;
            }
            set {
                this.volatileRuntimeEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GCxGCValveMethod GCxGCValve {
            get {
                return this.gCxGCValveField;
            }
            set {
                this.gCxGCValveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Valve", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveMethod[] Valve {
            get {
                return this.valveField;
            }
            set {
                this.valveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveBoxMethod ValveBox {
            get {
                return this.valveBoxField;
            }
            set {
                this.valveBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CryoFocusMethod CryoFocus {
            get {
                return this.cryoFocusField;
            }
            set {
                this.cryoFocusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QQQMethod QQQ {
            get {
                return this.qQQField;
            }
            set {
                this.qQQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSourceInfo[] Signals {
            get {
                return this.signalsField;
            }
            set {
                this.signalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BusMethod[] Bus {
            get {
                return this.busField;
            }
            set {
                this.busField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Trap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrapMethod[] Trap {
            get {
                return this.trapField;
            }
            set {
                this.trapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSDMethod MSD {
            get {
                return this.mSDField;
            }
            set {
                this.mSDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PostRunHoldTime {
            get {
                return this.postRunHoldTimeField;
            }
            set {
                this.postRunHoldTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState AutoPrepRun {
            get {
                return this.autoPrepRunField;
            }
            set {
                this.autoPrepRunField = value;
            }
        }
    }
}
