namespace Agilent.Analytical.WS7890.Server {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TubeTemp {
            get {
                return this.tubeTempField;
            }
            set {
                this.tubeTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSOperationModeEnum OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TubeState {
            get {
                return this.tubeStateField;
            }
            set {
                this.tubeStateField = value;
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
        public OnOffState XferLineState {
            get {
                return this.xferLineStateField;
            }
            set {
                this.xferLineStateField = value;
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
        public OnOffState ValveBoxState {
            get {
                return this.valveBoxStateField;
            }
            set {
                this.valveBoxStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreSamplingTime {
            get {
                return this.preSamplingTimeField;
            }
            set {
                this.preSamplingTimeField = value;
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
        public double SamplingTime {
            get {
                return this.samplingTimeField;
            }
            set {
                this.samplingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTemp {
            get {
                return this.samplingTempField;
            }
            set {
                this.samplingTempField = value;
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
        public double PurgeTemp {
            get {
                return this.purgeTempField;
            }
            set {
                this.purgeTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningFlow {
            get {
                return this.cleaningFlowField;
            }
            set {
                this.cleaningFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningTime {
            get {
                return this.cleaningTimeField;
            }
            set {
                this.cleaningTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CleaningTemp {
            get {
                return this.cleaningTempField;
            }
            set {
                this.cleaningTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionFlow {
            get {
                return this.conditionFlowField;
            }
            set {
                this.conditionFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionTime {
            get {
                return this.conditionTimeField;
            }
            set {
                this.conditionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ConditionTemp {
            get {
                return this.conditionTempField;
            }
            set {
                this.conditionTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PressurizeTime {
            get {
                return this.pressurizeTimeField;
            }
            set {
                this.pressurizeTimeField = value;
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
        public bool EnableLeakDetection {
            get {
                return this.enableLeakDetectionField;
            }
            set {
                this.enableLeakDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnablePressurize {
            get {
                return this.enablePressurizeField;
            }
            set {
                this.enablePressurizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSample {
            get {
                return this.enableSampleField;
            }
            set {
                this.enableSampleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnablePurge {
            get {
                return this.enablePurgeField;
            }
            set {
                this.enablePurgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableClean {
            get {
                return this.enableCleanField;
            }
            set {
                this.enableCleanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PumpOnOff {
            get {
                return this.pumpOnOffField;
            }
            set {
                this.pumpOnOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState SamplePurgeFlowState {
            get {
                return this.samplePurgeFlowStateField;
            }
            set {
                this.samplePurgeFlowStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState CarrierFlowState {
            get {
                return this.carrierFlowStateField;
            }
            set {
                this.carrierFlowStateField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TrapTemp {
            get {
                return this.trapTempField;
            }
            set {
                this.trapTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TubeConditionTemp {
            get {
                return this.tubeConditionTempField;
            }
            set {
                this.tubeConditionTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl TrapConditionTemp {
            get {
                return this.trapConditionTempField;
            }
            set {
                this.trapConditionTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MethodSupplement {
            get {
                return this.methodSupplementField;
            }
            set {
                this.methodSupplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSOperationModeEnum_TD2 OperationMode {
            get {
                return this.operationModeField;
            }
            set {
                this.operationModeField = value;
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
        public OnOffState CarrierState {
            get {
                return this.carrierStateField;
            }
            set {
                this.carrierStateField = value;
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
        public OnOffState XferLineState {
            get {
                return this.xferLineStateField;
            }
            set {
                this.xferLineStateField = value;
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
        public OnOffState ValveBoxState {
            get {
                return this.valveBoxStateField;
            }
            set {
                this.valveBoxStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CoolingTime {
            get {
                return this.coolingTimeField;
            }
            set {
                this.coolingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PreSamplingTime {
            get {
                return this.preSamplingTimeField;
            }
            set {
                this.preSamplingTimeField = value;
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
        public double SamplingTime {
            get {
                return this.samplingTimeField;
            }
            set {
                this.samplingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingTemp {
            get {
                return this.samplingTempField;
            }
            set {
                this.samplingTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSample {
            get {
                return this.enableSampleField;
            }
            set {
                this.enableSampleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SamplePumpOnOff {
            get {
                return this.samplePumpOnOffField;
            }
            set {
                this.samplePumpOnOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeFlow {
            get {
                return this.tubePurgeFlowField;
            }
            set {
                this.tubePurgeFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeTime {
            get {
                return this.tubePurgeTimeField;
            }
            set {
                this.tubePurgeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubePurgeTemp {
            get {
                return this.tubePurgeTempField;
            }
            set {
                this.tubePurgeTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubePurge {
            get {
                return this.enableTubePurgeField;
            }
            set {
                this.enableTubePurgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbFlow {
            get {
                return this.tubeDesorbFlowField;
            }
            set {
                this.tubeDesorbFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbTime {
            get {
                return this.tubeDesorbTimeField;
            }
            set {
                this.tubeDesorbTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbTemp {
            get {
                return this.tubeDesorbTempField;
            }
            set {
                this.tubeDesorbTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeDesorbSplitRatio {
            get {
                return this.tubeDesorbSplitRatioField;
            }
            set {
                this.tubeDesorbSplitRatioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TubeHeaterState {
            get {
                return this.tubeHeaterStateField;
            }
            set {
                this.tubeHeaterStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSplit {
            get {
                return this.enableSplitField;
            }
            set {
                this.enableSplitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapPurgeFlow {
            get {
                return this.trapPurgeFlowField;
            }
            set {
                this.trapPurgeFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapPurgeTime {
            get {
                return this.trapPurgeTimeField;
            }
            set {
                this.trapPurgeTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTrapPurge {
            get {
                return this.enableTrapPurgeField;
            }
            set {
                this.enableTrapPurgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState TrapHeaterState {
            get {
                return this.trapHeaterStateField;
            }
            set {
                this.trapHeaterStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeConditionFlow {
            get {
                return this.tubeConditionFlowField;
            }
            set {
                this.tubeConditionFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapConditionFlow {
            get {
                return this.trapConditionFlowField;
            }
            set {
                this.trapConditionFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubeLeakDetection {
            get {
                return this.enableTubeLeakDetectionField;
            }
            set {
                this.enableTubeLeakDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTotalLeakDetection {
            get {
                return this.enableTotalLeakDetectionField;
            }
            set {
                this.enableTotalLeakDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTubeCondition {
            get {
                return this.enableTubeConditionField;
            }
            set {
                this.enableTubeConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableTrapCondition {
            get {
                return this.enableTrapConditionField;
            }
            set {
                this.enableTrapConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState SamplePurgeFlowState {
            get {
                return this.samplePurgeFlowStateField;
            }
            set {
                this.samplePurgeFlowStateField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DetectorMethod : ReadinessControl {
        
        private DetectorMethodSetpoints setpointsField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DetectorMethodSetpoints {
        
        private XCDSetpoints xCDField;
        
        private RampControl detectorTailField;
        
        private double temperatureField;
        
        private double temperature2Field;
        
        private bool temperature2FieldSpecified;
        
        private OnOffState heaterField;
        
        private double fuelFlowField;
        
        private OnOffState fuelField;
        
        private double utilityFlowField;
        
        private OnOffState utilityField;
        
        private double makeupFlowField;
        
        private OnOffState makeupField;
        
        private bool constantTotalFlowField;
        
        private double totalFlowField;
        
        private bool constantTotalFuelField;
        
        private bool constantTotalFuelFieldSpecified;
        
        private OnOffState electronicsField;
        
        private OnOffState flameField;
        
        private DetectorMethodSetpointsState stateField;
        
        private int colComp1Field;
        
        private bool colComp1FieldSpecified;
        
        private int colComp2Field;
        
        private bool colComp2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XCDSetpoints XCD {
            get {
                return this.xCDField;
            }
            set {
                this.xCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl DetectorTail {
            get {
                return this.detectorTailField;
            }
            set {
                this.detectorTailField = value;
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
        public double Temperature2 {
            get {
                return this.temperature2Field;
            }
            set {
                this.temperature2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Temperature2Specified {
            get {
                return this.temperature2FieldSpecified;
            }
            set {
                this.temperature2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FuelFlow {
            get {
                return this.fuelFlowField;
            }
            set {
                this.fuelFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Fuel {
            get {
                return this.fuelField;
            }
            set {
                this.fuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double UtilityFlow {
            get {
                return this.utilityFlowField;
            }
            set {
                this.utilityFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Utility {
            get {
                return this.utilityField;
            }
            set {
                this.utilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MakeupFlow {
            get {
                return this.makeupFlowField;
            }
            set {
                this.makeupFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Makeup {
            get {
                return this.makeupField;
            }
            set {
                this.makeupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ConstantTotalFlow {
            get {
                return this.constantTotalFlowField;
            }
            set {
                this.constantTotalFlowField = value;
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
        public bool ConstantTotalFuel {
            get {
                return this.constantTotalFuelField;
            }
            set {
                this.constantTotalFuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstantTotalFuelSpecified {
            get {
                return this.constantTotalFuelFieldSpecified;
            }
            set {
                this.constantTotalFuelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Electronics {
            get {
                return this.electronicsField;
            }
            set {
                this.electronicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Flame {
            get {
                return this.flameField;
            }
            set {
                this.flameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetectorMethodSetpointsState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ColComp1 {
            get {
                return this.colComp1Field;
            }
            set {
                this.colComp1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColComp1Specified {
            get {
                return this.colComp1FieldSpecified;
            }
            set {
                this.colComp1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ColComp2 {
            get {
                return this.colComp2Field;
            }
            set {
                this.colComp2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColComp2Specified {
            get {
                return this.colComp2FieldSpecified;
            }
            set {
                this.colComp2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class XCDSetpoints {
        
        private OnOffState burnerStateField;
        
        private double burnerTemperatureField;
        
        private OnOffState ozonizerField;
        
        private OnOffState gas4FlowStateField;
        
        private double gas4FlowField;
        
        private OnOffState pMTCoolerStateField;
        
        private double pMTCoolerTemperatureField;
        
        private OnOffState pumpField;
        
        private double targetBurnerPressureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState BurnerState {
            get {
                return this.burnerStateField;
            }
            set {
                this.burnerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BurnerTemperature {
            get {
                return this.burnerTemperatureField;
            }
            set {
                this.burnerTemperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Ozonizer {
            get {
                return this.ozonizerField;
            }
            set {
                this.ozonizerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Gas4FlowState {
            get {
                return this.gas4FlowStateField;
            }
            set {
                this.gas4FlowStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Gas4Flow {
            get {
                return this.gas4FlowField;
            }
            set {
                this.gas4FlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState PMTCoolerState {
            get {
                return this.pMTCoolerStateField;
            }
            set {
                this.pMTCoolerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PMTCoolerTemperature {
            get {
                return this.pMTCoolerTemperatureField;
            }
            set {
                this.pMTCoolerTemperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Pump {
            get {
                return this.pumpField;
            }
            set {
                this.pumpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TargetBurnerPressure {
            get {
                return this.targetBurnerPressureField;
            }
            set {
                this.targetBurnerPressureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ColumnMethod : ReadinessControl {
        
        private ColumnMethodSetpoints setpointsField;
        
        private ColumnMethodLTM lTMField;
        
        private RampControl columnConnectorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnMethodSetpoints Setpoints {
            get {
                return this.setpointsField;
            }
            set {
                this.setpointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnMethodLTM LTM {
            get {
                return this.lTMField;
            }
            set {
                this.lTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl ColumnConnector {
            get {
                return this.columnConnectorField;
            }
            set {
                this.columnConnectorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ColumnMethodSetpoints {
        
        private RampControl flowField;
        
        private ColumnFlowModeEnum modeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ColumnFlowModeEnum Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ColumnMethodLTM {
        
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
    public partial class BusMethod : ReadinessControl {
        
        private RampControl mainZoneField;
        
        private RampControl littleZoneField;
        
        private RampControl d2ZoneField;
        
        private BackflushRestrictionMethod backflushRestrictionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl MainZone {
            get {
                return this.mainZoneField;
            }
            set {
                this.mainZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl LittleZone {
            get {
                return this.littleZoneField;
            }
            set {
                this.littleZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl D2Zone {
            get {
                return this.d2ZoneField;
            }
            set {
                this.d2ZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackflushRestrictionMethod BackflushRestriction {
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
    public partial class BackflushRestrictionMethod {
        
        private RampControl flowField;
        
        private ColumnFlowModeEnum modeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControl Flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ColumnFlowModeEnum Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
}
