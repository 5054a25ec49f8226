using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;

namespace Agilent.Analytical.WS7890.Server {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EPCInletStatus {
        private PneumaticState stateField;
        private double pressureActualField;
        private double flowActualField;
        private PneumaticState sP_StateField;
        private double sP_ActualField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState State {
            get { return stateField; }
            set { stateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PressureActual {
            get { return pressureActualField; }
            set { pressureActualField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowActual {
            get { return flowActualField; }
            set { flowActualField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState SP_State {
            get { return sP_StateField; }
            set { sP_StateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SP_Actual {
            get { return sP_ActualField; }
            set { sP_ActualField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusInlet {
        private ThermalZoneStatus thermalField;
        private EPCInletStatus ePCField;
        private ThermalZoneStatus trapField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Thermal {
            get { return thermalField; }
            set { thermalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EPCInletStatus EPC {
            get { return ePCField; }
            set { ePCField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Trap {
            get { return trapField; }
            set { trapField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EPCDetectorStatus {
        private PneumaticState fuelField;
        private double fuel_ActualField;
        private PneumaticState utilityField;
        private double utility_ActualField;
        private PneumaticState makeupField;
        private double makeup_ActualField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState Fuel {
            get { return fuelField; }
            set { fuelField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Fuel_Actual {
            get { return fuel_ActualField; }
            set { fuel_ActualField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState Utility {
            get { return utilityField; }
            set { utilityField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Utility_Actual {
            get { return utility_ActualField; }
            set { utility_ActualField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState Makeup {
            get { return makeupField; }
            set { makeupField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Makeup_Actual {
            get { return makeup_ActualField; }
            set { makeup_ActualField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusDetector {
        private ThermalZoneStatus thermalField;
        private EPCDetectorStatus ePCField;
        private XCDStatus xCDField;
        private ThermalZoneStatus detectorTailField;
        private double outputField;
        private double output2Field;
        private bool output2FieldSpecified;
        private DetectorSignalStatusEnum signal1StateField;
        private bool signal1StateFieldSpecified;
        private DetectorSignalStatusEnum signal2StateField;
        private bool signal2StateFieldSpecified;
        private DetectorStateType detectorStateField;
        private bool detectorStateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Thermal {
            get { return thermalField; }
            set { thermalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EPCDetectorStatus EPC {
            get { return ePCField; }
            set { ePCField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XCDStatus XCD {
            get { return xCDField; }
            set { xCDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus DetectorTail {
            get { return detectorTailField; }
            set { detectorTailField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Output {
            get { return outputField; }
            set { outputField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Output2Specified {
            get { return output2FieldSpecified; }
            set { output2FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Output2 {
            get { return output2Field; }
            set { output2Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Signal1StateSpecified {
            get { return signal1StateFieldSpecified; }
            set { signal1StateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetectorSignalStatusEnum Signal1State {
            get { return signal1StateField; }
            set { signal1StateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Signal2StateSpecified {
            get { return signal2StateFieldSpecified; }
            set { signal2StateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetectorSignalStatusEnum Signal2State {
            get { return signal2StateField; }
            set { signal2StateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetectorStateSpecified {
            get { return detectorStateFieldSpecified; }
            set { detectorStateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetectorStateType DetectorState {
            get { return detectorStateField; }
            set { detectorStateField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XCDStatus {
        private ThermalZoneState baseHeaterStateField;
        private double baseHeaterTemperatureField;
        private ThermalZoneState burnerStateField;
        private double burnerTemperatureField;
        private double burnerPressureField;
        private ThermalZoneState pMTCoolerStateField;
        private double pMTCoolerTemperatureField;
        private OnOffState pumpField;
        private double reactionCellPressureField;
        private OnOffState ozonizerField;
        private PneumaticState gas4Field;
        private double gas4_ActualField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState BaseHeaterState {
            get { return baseHeaterStateField; }
            set { baseHeaterStateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BaseHeaterTemperature {
            get { return baseHeaterTemperatureField; }
            set { baseHeaterTemperatureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState BurnerState {
            get { return burnerStateField; }
            set { burnerStateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BurnerTemperature {
            get { return burnerTemperatureField; }
            set { burnerTemperatureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BurnerPressure {
            get { return burnerPressureField; }
            set { burnerPressureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState PMTCoolerState {
            get { return pMTCoolerStateField; }
            set { pMTCoolerStateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PMTCoolerTemperature {
            get { return pMTCoolerTemperatureField; }
            set { pMTCoolerTemperatureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Pump {
            get { return pumpField; }
            set { pumpField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ReactionCellPressure {
            get { return reactionCellPressureField; }
            set { reactionCellPressureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Ozonizer {
            get { return ozonizerField; }
            set { ozonizerField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState Gas4 {
            get { return gas4Field; }
            set { gas4Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Gas4_Actual {
            get { return gas4_ActualField; }
            set { gas4_ActualField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusQQQ {
        private APCStatus bFPressureField;
        private double flowHeField;
        private double flowN2ArField;
        private PneumaticState stateHeField;
        private PneumaticState stateN2ArField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public APCStatus BFPressure {
            get { return bFPressureField; }
            set { bFPressureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowHe {
            get { return flowHeField; }
            set { flowHeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowN2Ar {
            get { return flowN2ArField; }
            set { flowN2ArField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState StateHe {
            get { return stateHeField; }
            set { stateHeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState StateN2Ar {
            get { return stateN2ArField; }
            set { stateN2ArField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusAPC {
        private APCStatus[] channelField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Channel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public APCStatus[] Channel {
            get { return channelField; }
            set { channelField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class APCStatus {
        private PneumaticState stateField;
        private double actualField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState State {
            get { return stateField; }
            set { stateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Actual {
            get { return actualField; }
            set { actualField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TrippedEMF {
        private _EMF_ID_Type eMFField;
        private _ThresholdType thresholdTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _EMF_ID_Type EMF {
            get { return eMFField; }
            set { eMFField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _ThresholdType ThresholdType {
            get { return thresholdTypeField; }
            set { thresholdTypeField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusLTM {
        private ThermalZoneState stateField;
        private double temperatureField;
        private double temp1Field;
        private double temp2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneState State {
            get { return stateField; }
            set { stateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temperature {
            get { return temperatureField; }
            set { temperatureField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temp1 {
            get { return temp1Field; }
            set { temp1Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Temp2 {
            get { return temp2Field; }
            set { temp2Field = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusMSS {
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSRunStateEnum WorkingState {
            get { return workingStateField; }
            set { workingStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TDReadyState {
            get { return tDReadyStateField; }
            set { tDReadyStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState XferLineThermalState {
            get { return xferLineThermalStateField; }
            set { xferLineThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TubeThermalState {
            get { return tubeThermalStateField; }
            set { tubeThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState ValveBoxThermalState {
            get { return valveBoxThermalStateField; }
            set { valveBoxThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState SamplingGasPneuState {
            get { return samplingGasPneuStateField; }
            set { samplingGasPneuStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState CarrierGasPneuState {
            get { return carrierGasPneuStateField; }
            set { carrierGasPneuStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusMTD2 Status_TD2 {
            get { return status_TD2Field; }
            set { status_TD2Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get { return xferLineTempField; }
            set { xferLineTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get { return valveBoxTempField; }
            set { valveBoxTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeTemp {
            get { return tubeTempField; }
            set { tubeTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get { return samplingFlowField; }
            set { samplingFlowField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PurgingFlow {
            get { return purgingFlowField; }
            set { purgingFlowField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get { return carrierFlowField; }
            set { carrierFlowField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ElapsedTime {
            get { return elapsedTimeField; }
            set { elapsedTimeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailureCode {
            get { return failureCodeField; }
            set { failureCodeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MiniSampleStationPresent {
            get { return miniSampleStationPresentField; }
            set { miniSampleStationPresentField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/" +
        "")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusMTD2 {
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSRunStateEnum_TD2 WorkingState {
            get { return workingStateField; }
            set { workingStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TDReadyState {
            get { return tDReadyStateField; }
            set { tDReadyStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState XferLineThermalState {
            get { return xferLineThermalStateField; }
            set { xferLineThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState ValveBoxThermalState {
            get { return valveBoxThermalStateField; }
            set { valveBoxThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TubeThermalState {
            get { return tubeThermalStateField; }
            set { tubeThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneState TrapThermalState {
            get { return trapThermalStateField; }
            set { trapThermalStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState SamplingGasPneuState {
            get { return samplingGasPneuStateField; }
            set { samplingGasPneuStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PneumaticState CarrierGasPneuState {
            get { return carrierGasPneuStateField; }
            set { carrierGasPneuStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StateSupplement {
            get { return stateSupplementField; }
            set { stateSupplementField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double XferLineTemp {
            get { return xferLineTempField; }
            set { xferLineTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ValveBoxTemp {
            get { return valveBoxTempField; }
            set { valveBoxTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TubeTemp {
            get { return tubeTempField; }
            set { tubeTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TrapTemp {
            get { return trapTempField; }
            set { trapTempField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SamplingFlow {
            get { return samplingFlowField; }
            set { samplingFlowField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CarrierFlow {
            get { return carrierFlowField; }
            set { carrierFlowField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SplitOnOff {
            get { return splitOnOffField; }
            set { splitOnOffField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ElapsedTime {
            get { return elapsedTimeField; }
            set { elapsedTimeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailureCode {
            get { return failureCodeField; }
            set { failureCodeField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MiniSampleStationPresent {
            get { return miniSampleStationPresentField; }
            set { miniSampleStationPresentField = value; }
        }
    }
}
