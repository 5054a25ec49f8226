namespace Agilent.Analytical.WS7890.Client {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InletGasSaverControl {
        
        private double timeField;
        
        private double flowField;
        
        private OnOffState stateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InletMethodSetpointsOperation {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InletMethodSetpointsOperationMode Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SplitRatio {
            get {
                return this.splitRatioField;
            }
            set {
                this.splitRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgeFlow {
            get {
                return this.purgeFlowField;
            }
            set {
                this.purgeFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgeTime {
            get {
                return this.purgeTimeField;
            }
            set {
                this.purgeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PulsePressure {
            get {
                return this.pulsePressureField;
            }
            set {
                this.pulsePressureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PulseTime {
            get {
                return this.pulseTimeField;
            }
            set {
                this.pulseTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VIInjectTime {
            get {
                return this.vIInjectTimeField;
            }
            set {
                this.vIInjectTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VentFlow {
            get {
                return this.ventFlowField;
            }
            set {
                this.ventFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double VentPressure {
            get {
                return this.ventPressureField;
            }
            set {
                this.ventPressureField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InletMethodSetpointsPostRun {
        
        private bool temperatureEnableField;
        
        private bool totalFlowEnableField;
        
        private double totalFlowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TemperatureEnable {
            get {
                return this.temperatureEnableField;
            }
            set {
                this.temperatureEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TotalFlowEnable {
            get {
                return this.totalFlowEnableField;
            }
            set {
                this.totalFlowEnableField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class TrapMethod : ReadinessControl {
        
        private RampControl zoneField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class QQQMethod : ReadinessControl {
        
        private RampControl bFPressureField;
        
        private double flowHeField;
        
        private OnOffState stateHeField;
        
        private double flowN2ArField;
        
        private OnOffState stateN2ArField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl BFPressure {
            get {
                return this.bFPressureField;
            }
            set {
                this.bFPressureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowHe {
            get {
                return this.flowHeField;
            }
            set {
                this.flowHeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState StateHe {
            get {
                return this.stateHeField;
            }
            set {
                this.stateHeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowN2Ar {
            get {
                return this.flowN2ArField;
            }
            set {
                this.flowN2ArField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class OvenMethod : ReadinessControl {
        
        private OvenMethodSetpoints setpointsField;
        
        private bool overideColumnMaxTempField;
        
        private bool overideColumnMaxTempFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OvenMethodSetpoints Setpoints {
            get {
                return this.setpointsField;
            }
            set {
                this.setpointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OverideColumnMaxTemp {
            get {
                return this.overideColumnMaxTempField;
            }
            set {
                this.overideColumnMaxTempField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class OvenMethodSetpoints : CryoControl {
        
        private RampControl temperatureField;
        
        private double equilibrationTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MSSMethod : ReadinessControl {
        
        private MSSMethodSetpoints setpointsField;
        
        private MSSMethodSetpoints_TD2 setpoints_TD2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSMethodSetpoints Setpoints {
            get {
                return this.setpointsField;
            }
            set {
                this.setpointsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MSSMethodSetpoints {
        
        private RampControl tubeTempField;
        
        private MSSOperationModeEnum operationModeField;
        
        private OnOffState tubeStateField;
        
        private double xferLineTempField;
        
        private OnOffState xferLineStateField;
        
        private double valveBoxTempField;
        
        private OnOffState valveBoxStateField;
        
        private double preSamplingTimeField;
        
        private double samplingFlowField;
        
        private double samplingTimeField;
        
        private double samplingTempField;
        
        private double purgeFlowField;
        
        private double purgeTimeField;
        
        private double purgeTempField;
        
        private double cleaningFlowField;
        
        private double cleaningTimeField;
        
        private double cleaningTempField;
        
        private double conditionFlowField;
        
        private double conditionTimeField;
        
        private double conditionTempField;
        
        private double pressurizeTimeField;
        
        private double carrierFlowField;
        
        private bool enableLeakDetectionField;
        
        private bool enablePressurizeField;
        
        private bool enableSampleField;
        
        private bool enablePurgeField;
        
        private bool enableCleanField;
        
        private bool pumpOnOffField;
        
        private OnOffState samplePurgeFlowStateField;
        
        private OnOffState carrierFlowStateField;
        
        private bool keyboardLockField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TubeTemp {
            get {
                return this.tubeTempField;
            }
            set {
                this.tubeTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSOperationModeEnum OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TubeState {
            get {
                return this.tubeStateField;
            }
            set {
                this.tubeStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get {
                return this.xferLineTempField;
            }
            set {
                this.xferLineTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState XferLineState {
            get {
                return this.xferLineStateField;
            }
            set {
                this.xferLineStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get {
                return this.valveBoxTempField;
            }
            set {
                this.valveBoxTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState ValveBoxState {
            get {
                return this.valveBoxStateField;
            }
            set {
                this.valveBoxStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreSamplingTime {
            get {
                return this.preSamplingTimeField;
            }
            set {
                this.preSamplingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get {
                return this.samplingFlowField;
            }
            set {
                this.samplingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTime {
            get {
                return this.samplingTimeField;
            }
            set {
                this.samplingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTemp {
            get {
                return this.samplingTempField;
            }
            set {
                this.samplingTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgeFlow {
            get {
                return this.purgeFlowField;
            }
            set {
                this.purgeFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgeTime {
            get {
                return this.purgeTimeField;
            }
            set {
                this.purgeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgeTemp {
            get {
                return this.purgeTempField;
            }
            set {
                this.purgeTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningFlow {
            get {
                return this.cleaningFlowField;
            }
            set {
                this.cleaningFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningTime {
            get {
                return this.cleaningTimeField;
            }
            set {
                this.cleaningTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningTemp {
            get {
                return this.cleaningTempField;
            }
            set {
                this.cleaningTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionFlow {
            get {
                return this.conditionFlowField;
            }
            set {
                this.conditionFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionTime {
            get {
                return this.conditionTimeField;
            }
            set {
                this.conditionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionTemp {
            get {
                return this.conditionTempField;
            }
            set {
                this.conditionTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PressurizeTime {
            get {
                return this.pressurizeTimeField;
            }
            set {
                this.pressurizeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get {
                return this.carrierFlowField;
            }
            set {
                this.carrierFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableLeakDetection {
            get {
                return this.enableLeakDetectionField;
            }
            set {
                this.enableLeakDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnablePressurize {
            get {
                return this.enablePressurizeField;
            }
            set {
                this.enablePressurizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSample {
            get {
                return this.enableSampleField;
            }
            set {
                this.enableSampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnablePurge {
            get {
                return this.enablePurgeField;
            }
            set {
                this.enablePurgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableClean {
            get {
                return this.enableCleanField;
            }
            set {
                this.enableCleanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PumpOnOff {
            get {
                return this.pumpOnOffField;
            }
            set {
                this.pumpOnOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState SamplePurgeFlowState {
            get {
                return this.samplePurgeFlowStateField;
            }
            set {
                this.samplePurgeFlowStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState CarrierFlowState {
            get {
                return this.carrierFlowStateField;
            }
            set {
                this.carrierFlowStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool KeyboardLock {
            get {
                return this.keyboardLockField;
            }
            set {
                this.keyboardLockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MSSMethodSetpoints_TD2 {
        
        private RampControl trapTempField;
        
        private RampControl tubeConditionTempField;
        
        private RampControl trapConditionTempField;
        
        private string methodSupplementField;
        
        private MSSOperationModeEnum_TD2 operationModeField;
        
        private double carrierFlowField;
        
        private OnOffState carrierStateField;
        
        private double xferLineTempField;
        
        private OnOffState xferLineStateField;
        
        private double valveBoxTempField;
        
        private OnOffState valveBoxStateField;
        
        private double coolingTimeField;
        
        private double preSamplingTimeField;
        
        private double samplingFlowField;
        
        private double samplingTimeField;
        
        private double samplingTempField;
        
        private bool enableSampleField;
        
        private bool samplePumpOnOffField;
        
        private double tubePurgeFlowField;
        
        private double tubePurgeTimeField;
        
        private double tubePurgeTempField;
        
        private bool enableTubePurgeField;
        
        private double tubeDesorbFlowField;
        
        private double tubeDesorbTimeField;
        
        private double tubeDesorbTempField;
        
        private double tubeDesorbSplitRatioField;
        
        private OnOffState tubeHeaterStateField;
        
        private bool enableSplitField;
        
        private double trapPurgeFlowField;
        
        private double trapPurgeTimeField;
        
        private bool enableTrapPurgeField;
        
        private OnOffState trapHeaterStateField;
        
        private double tubeConditionFlowField;
        
        private double trapConditionFlowField;
        
        private bool enableTubeLeakDetectionField;
        
        private bool enableTotalLeakDetectionField;
        
        private bool enableTubeConditionField;
        
        private bool enableTrapConditionField;
        
        private OnOffState samplePurgeFlowStateField;
        
        private bool keyboardLockField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TrapTemp {
            get {
                return this.trapTempField;
            }
            set {
                this.trapTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TubeConditionTemp {
            get {
                return this.tubeConditionTempField;
            }
            set {
                this.tubeConditionTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TrapConditionTemp {
            get {
                return this.trapConditionTempField;
            }
            set {
                this.trapConditionTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MethodSupplement {
            get {
                return this.methodSupplementField;
            }
            set {
                this.methodSupplementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSOperationModeEnum_TD2 OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get {
                return this.carrierFlowField;
            }
            set {
                this.carrierFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get {
                return this.xferLineTempField;
            }
            set {
                this.xferLineTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState XferLineState {
            get {
                return this.xferLineStateField;
            }
            set {
                this.xferLineStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get {
                return this.valveBoxTempField;
            }
            set {
                this.valveBoxTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState ValveBoxState {
            get {
                return this.valveBoxStateField;
            }
            set {
                this.valveBoxStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CoolingTime {
            get {
                return this.coolingTimeField;
            }
            set {
                this.coolingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreSamplingTime {
            get {
                return this.preSamplingTimeField;
            }
            set {
                this.preSamplingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get {
                return this.samplingFlowField;
            }
            set {
                this.samplingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTime {
            get {
                return this.samplingTimeField;
            }
            set {
                this.samplingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTemp {
            get {
                return this.samplingTempField;
            }
            set {
                this.samplingTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSample {
            get {
                return this.enableSampleField;
            }
            set {
                this.enableSampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SamplePumpOnOff {
            get {
                return this.samplePumpOnOffField;
            }
            set {
                this.samplePumpOnOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeFlow {
            get {
                return this.tubePurgeFlowField;
            }
            set {
                this.tubePurgeFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeTime {
            get {
                return this.tubePurgeTimeField;
            }
            set {
                this.tubePurgeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeTemp {
            get {
                return this.tubePurgeTempField;
            }
            set {
                this.tubePurgeTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubePurge {
            get {
                return this.enableTubePurgeField;
            }
            set {
                this.enableTubePurgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbFlow {
            get {
                return this.tubeDesorbFlowField;
            }
            set {
                this.tubeDesorbFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbTime {
            get {
                return this.tubeDesorbTimeField;
            }
            set {
                this.tubeDesorbTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbTemp {
            get {
                return this.tubeDesorbTempField;
            }
            set {
                this.tubeDesorbTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbSplitRatio {
            get {
                return this.tubeDesorbSplitRatioField;
            }
            set {
                this.tubeDesorbSplitRatioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TubeHeaterState {
            get {
                return this.tubeHeaterStateField;
            }
            set {
                this.tubeHeaterStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSplit {
            get {
                return this.enableSplitField;
            }
            set {
                this.enableSplitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapPurgeFlow {
            get {
                return this.trapPurgeFlowField;
            }
            set {
                this.trapPurgeFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapPurgeTime {
            get {
                return this.trapPurgeTimeField;
            }
            set {
                this.trapPurgeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTrapPurge {
            get {
                return this.enableTrapPurgeField;
            }
            set {
                this.enableTrapPurgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TrapHeaterState {
            get {
                return this.trapHeaterStateField;
            }
            set {
                this.trapHeaterStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeConditionFlow {
            get {
                return this.tubeConditionFlowField;
            }
            set {
                this.tubeConditionFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapConditionFlow {
            get {
                return this.trapConditionFlowField;
            }
            set {
                this.trapConditionFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubeLeakDetection {
            get {
                return this.enableTubeLeakDetectionField;
            }
            set {
                this.enableTubeLeakDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTotalLeakDetection {
            get {
                return this.enableTotalLeakDetectionField;
            }
            set {
                this.enableTotalLeakDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubeCondition {
            get {
                return this.enableTubeConditionField;
            }
            set {
                this.enableTubeConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTrapCondition {
            get {
                return this.enableTrapConditionField;
            }
            set {
                this.enableTrapConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState SamplePurgeFlowState {
            get {
                return this.samplePurgeFlowStateField;
            }
            set {
                this.samplePurgeFlowStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool KeyboardLock {
            get {
                return this.keyboardLockField;
            }
            set {
                this.keyboardLockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DetectorMethod : ReadinessControl {
        
        private DetectorMethodSetpoints setpointsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorMethodSetpoints Setpoints {
            get {
                return this.setpointsField;
            }
            set {
                this.setpointsField = value;
            }
        }
    }
}
