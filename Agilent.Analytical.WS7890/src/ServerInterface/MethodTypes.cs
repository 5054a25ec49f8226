using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.ServerInterface {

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MSSMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InletMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuxPressureMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DetectorMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvenMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrapMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BusMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuxThermalZoneMethod))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(QQQMethod))]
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
public class InletMethod : ReadinessControl {
    private InletMethodSetpoints setpointsField;
    
    private RampControl trapField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public InletMethodSetpoints Setpoints {
        get {
            return this.setpointsField;
        }
        set {
            this.setpointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RampControl Trap {
        get {
            return this.trapField;
        }
        set {
            this.trapField = value;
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
        get {
            return this.controlModeField;
        }
        set {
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
public class InletGasSaverControl {
    private double timeField;
    
    private double flowField;
    
    private OnOffState stateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double Time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double Flow {
        get {
            return this.flowField;
        }
        set {
            this.flowField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class InletMethodSetpointsOperation {
    private InletMethodSetpointsOperationMode modeField;
    
    private double splitRatioField;
    
    private double purgeFlowField;
    
    private double purgeTimeField;
    
    private double pulsePressureField;
    
    private double pulseTimeField;
    
    private double vIInjectTimeField;
    
    private double ventFlowField;
    
    private double ventPressureField;
    
    private double ventTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public InletMethodSetpointsOperationMode Mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double SplitRatio {
        get {
            return this.splitRatioField;
        }
        set {
            this.splitRatioField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PurgeFlow {
        get {
            return this.purgeFlowField;
        }
        set {
            this.purgeFlowField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PurgeTime {
        get {
            return this.purgeTimeField;
        }
        set {
            this.purgeTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PulsePressure {
        get {
            return this.pulsePressureField;
        }
        set {
            this.pulsePressureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double PulseTime {
        get {
            return this.pulseTimeField;
        }
        set {
            this.pulseTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double VIInjectTime {
        get {
            return this.vIInjectTimeField;
        }
        set {
            this.vIInjectTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double VentFlow {
        get {
            return this.ventFlowField;
        }
        set {
            this.ventFlowField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double VentPressure {
        get {
            return this.ventPressureField;
        }
        set {
            this.ventPressureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double VentTime {
        get {
            return this.ventTimeField;
        }
        set {
            this.ventTimeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class InletMethodSetpointsPostRun {
    private bool temperatureEnableField;
    
    private bool totalFlowEnableField;
    
    private double totalFlowField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool TemperatureEnable {
        get {
            return this.temperatureEnableField;
        }
        set {
            this.temperatureEnableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool TotalFlowEnable {
        get {
            return this.totalFlowEnableField;
        }
        set {
            this.totalFlowEnableField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class TrapMethod : ReadinessControl {
    private RampControl zoneField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RampControl Zone {
        get {
            return this.zoneField;
        }
        set {
            this.zoneField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class QQQMethod : ReadinessControl {
    private RampControl bFPressureField;
    
    private double flowHeField;
    
    private OnOffState stateHeField;
    
    private double flowN2ArField;
    
    private OnOffState stateN2ArField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RampControl BFPressure {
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
    public OnOffState StateHe {
        get {
            return this.stateHeField;
        }
        set {
            this.stateHeField = value;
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
    public OnOffState StateN2Ar {
        get {
            return this.stateN2ArField;
        }
        set {
            this.stateN2ArField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class OvenMethod : ReadinessControl {
    private OvenMethodSetpoints setpointsField;
    
    private bool overideColumnMaxTempField;
    
    private bool overideColumnMaxTempFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OvenMethodSetpoints Setpoints {
        get {
            return this.setpointsField;
        }
        set {
            this.setpointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool OverideColumnMaxTemp {
        get {
            return this.overideColumnMaxTempField;
        }
        set {
            this.overideColumnMaxTempField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OverideColumnMaxTempSpecified {
        get {
            return this.overideColumnMaxTempFieldSpecified;
        }
        set {
            this.overideColumnMaxTempFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class OvenMethodSetpoints : CryoControl {
    private RampControl temperatureField;
    
    private double equilibrationTimeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RampControl Temperature {
        get {
            return this.temperatureField;
        }
        set {
            this.temperatureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double EquilibrationTime {
        get {
            return this.equilibrationTimeField;
        }
        set {
            this.equilibrationTimeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
public class MSSMethod : ReadinessControl {
    private MSSMethodSetpoints setpointsField;
    
    private MSSMethodSetpoints_TD2 setpoints_TD2Field;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MSSMethodSetpoints Setpoints {
        get {
            return this.setpointsField;
        }
        set {
            this.setpointsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MSSMethodSetpoints_TD2 Setpoints_TD2 {
        get {
            return this.setpoints_TD2Field;
        }
        set {
            this.setpoints_TD2Field = value;
        }
    }
}

}
