namespace Agilent.Analytical.WS7890.ServerInterface {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSVariableInfoTray {
        private PeltierCooler peltierCoolerField;
        private double rackHeaterOffsetTempField;
        private bool rackHeaterOffsetTempFieldSpecified;
        private double barcodeHeaterOffsetTempField;
        private bool barcodeHeaterOffsetTempFieldSpecified;
        private ALSBarcodeReaderInfo barcodeReaderField;
        private AlsTrayChillerInfo trayChillerField;
        private AlsTrayWeighModuleInfo weighModuleField;
        private G4514StyleTrayStatus g4514StyleTrayStateField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltierCooler PeltierCooler {
            get {
                return this.peltierCoolerField;
            }
            set {
                this.peltierCoolerField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RackHeaterOffsetTemp {
            get {
                return this.rackHeaterOffsetTempField;
            }
            set {
                this.rackHeaterOffsetTempField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RackHeaterOffsetTempSpecified {
            get {
                return this.rackHeaterOffsetTempFieldSpecified;
            }
            set {
                this.rackHeaterOffsetTempFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BarcodeHeaterOffsetTemp {
            get {
                return this.barcodeHeaterOffsetTempField;
            }
            set {
                this.barcodeHeaterOffsetTempField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarcodeHeaterOffsetTempSpecified {
            get {
                return this.barcodeHeaterOffsetTempFieldSpecified;
            }
            set {
                this.barcodeHeaterOffsetTempFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSBarcodeReaderInfo BarcodeReader {
            get {
                return this.barcodeReaderField;
            }
            set {
                this.barcodeReaderField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlsTrayChillerInfo TrayChiller {
            get {
                return this.trayChillerField;
            }
            set {
                this.trayChillerField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlsTrayWeighModuleInfo WeighModule {
            get {
                return this.weighModuleField;
            }
            set {
                this.weighModuleField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public G4514StyleTrayStatus G4514StyleTrayState {
            get {
                return this.g4514StyleTrayStateField;
            }
            set {
                this.g4514StyleTrayStateField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInjectorVariableInfo {
        private double syringeVolumeField;
        private bool syringeVolumeFieldSpecified;
        private int solventModeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SyringeVolume {
            get {
                return this.syringeVolumeField;
            }
            set {
                this.syringeVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyringeVolumeSpecified {
            get {
                return this.syringeVolumeFieldSpecified;
            }
            set {
                this.syringeVolumeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SolventMode {
            get {
                return this.solventModeField;
            }
            set {
                this.solventModeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class AlsTrayChillerInfo {
        private int errorBandField;
        private int targetTempField;
        private OnOffState enableField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ErrorBand {
            get {
                return this.errorBandField;
            }
            set {
                this.errorBandField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TargetTemp {
            get {
                return this.targetTempField;
            }
            set {
                this.targetTempField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PeltierCooler {
        private double errField;
        private bool enableField;
        private double offsetTempField;
        private double setpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OffsetTemp {
            get {
                return this.offsetTempField;
            }
            set {
                this.offsetTempField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Setpoint {
            get {
                return this.setpointField;
            }
            set {
                this.setpointField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSBarcodeReaderInfo {
        private OnOffState enable3Of9Field;
        private OnOffState enable2Of5Field;
        private OnOffState enableUPCField;
        private OnOffState enableChecksumField;
        private ALSBarcodeSymEnum bCRSymbolField;
        private bool bCRSymbolFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable3Of9 {
            get {
                return this.enable3Of9Field;
            }
            set {
                this.enable3Of9Field = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState Enable2Of5 {
            get {
                return this.enable2Of5Field;
            }
            set {
                this.enable2Of5Field = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState EnableUPC {
            get {
                return this.enableUPCField;
            }
            set {
                this.enableUPCField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnOffState EnableChecksum {
            get {
                return this.enableChecksumField;
            }
            set {
                this.enableChecksumField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ALSBarcodeSymEnum BCRSymbol {
            get {
                return this.bCRSymbolField;
            }
            set {
                this.bCRSymbolField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BCRSymbolSpecified {
            get {
                return this.bCRSymbolFieldSpecified;
            }
            set {
                this.bCRSymbolFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class AlsTrayWeighModuleInfo {
        private string modelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class CounterInfo {
        private CounterThresholdInfo[] thresholdField;
        private uint idField;
        private CounterTypeID typeField;
        [System.Xml.Serialization.XmlElementAttribute("Threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterThresholdInfo[] Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CounterTypeID Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class CounterThresholdInfo {
        private CounterActionID actionField;
        private uint valueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CounterActionID Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class BusConfig {
        private BusType typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BusType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class MSSInfo {
        private string modelField;
        private string firmwareRevField;
        private string manufacturingIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirmwareRev {
            get {
                return this.firmwareRevField;
            }
            set {
                this.firmwareRevField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturingID {
            get {
                return this.manufacturingIDField;
            }
            set {
                this.manufacturingIDField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedCryoFocus {
        private bool configuredForGCField;
        private int valveField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ConfiguredForGC {
            get {
                return this.configuredForGCField;
            }
            set {
                this.configuredForGCField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Valve {
            get {
                return this.valveField;
            }
            set {
                this.valveField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedValveBox {
        private HeaterFixedInfo[] heaterField;
        private bool configuredForGCField;
        private double maxTempField;
        private bool maxTempFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("Heater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo[] Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ConfiguredForGC {
            get {
                return this.configuredForGCField;
            }
            set {
                this.configuredForGCField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxTemp {
            get {
                return this.maxTempField;
            }
            set {
                this.maxTempField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTempSpecified {
            get {
                return this.maxTempFieldSpecified;
            }
            set {
                this.maxTempFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedValve {
        private bool configuredForGCField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ConfiguredForGC {
            get {
                return this.configuredForGCField;
            }
            set {
                this.configuredForGCField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedPCM {
        private PoP_DeviceInfo ePCField;
        private HeaterFixedInfo heaterField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo EPC {
            get {
                return this.ePCField;
            }
            set {
                this.ePCField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedDetector {
        private PoP_DeviceInfo[] signalField;
        private PoP_DeviceInfo ePCField;
        private HeaterFixedInfo[] heaterField;
        [System.Xml.Serialization.XmlElementAttribute("Signal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo[] Signal {
            get {
                return this.signalField;
            }
            set {
                this.signalField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo EPC {
            get {
                return this.ePCField;
            }
            set {
                this.ePCField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Heater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo[] Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixed {
        private FirmwareRevisionInfo fWRevisionField;
        private ALSInfo aLSField;
        private GC_ConfigurationFixedInlet[] inletField;
        private GC_ConfigurationFixedDetector[] detectorField;
        private PoP_DeviceInfo[] aPCField;
        private GC_ConfigurationFixedPCM[] pCMField;
        private GC_ConfigurationFixedValve[] valveField;
        private HeaterFixedInfo[] auxHeaterField;
        private PoP_DeviceInfo gCxGCValveField;
        private GC_ConfigurationFixedValveBox valveBoxField;
        private GC_ConfigurationFixedCryoFocus cryoFocusField;
        private PoP_DeviceInfo qQQField;
        private MSSInfo mSSField;
        private SignalSourceInfo[] availableSignalsField;
        private AqmMSDConfiguration mSDField;
        private CryoTypeID cryoTypeField;
        private bool baxterConfiguredField;
        private bool baxterConfiguredFieldSpecified;
        private bool hydrogenSensorPresentField;
        private bool hydrogenSensorPresentFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirmwareRevisionInfo FWRevision {
            get {
                return this.fWRevisionField;
            }
            set {
                this.fWRevisionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInfo ALS {
            get {
                return this.aLSField;
            }
            set {
                this.aLSField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Inlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedInlet[] Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Detector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedDetector[] Detector {
            get {
                return this.detectorField;
            }
            set {
                this.detectorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("APC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo[] APC {
            get {
                return this.aPCField;
            }
            set {
                this.aPCField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PCM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedPCM[] PCM {
            get {
                return this.pCMField;
            }
            set {
                this.pCMField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Valve", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedValve[] Valve {
            get {
                return this.valveField;
            }
            set {
                this.valveField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("AuxHeater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo[] AuxHeater {
            get {
                return this.auxHeaterField;
            }
            set {
                this.auxHeaterField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo GCxGCValve {
            get {
                return this.gCxGCValveField;
            }
            set {
                this.gCxGCValveField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedValveBox ValveBox {
            get {
                return this.valveBoxField;
            }
            set {
                this.valveBoxField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixedCryoFocus CryoFocus {
            get {
                return this.cryoFocusField;
            }
            set {
                this.cryoFocusField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo QQQ {
            get {
                return this.qQQField;
            }
            set {
                this.qQQField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSInfo MSS {
            get {
                return this.mSSField;
            }
            set {
                this.mSSField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("AvailableSignals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignalSourceInfo[] AvailableSignals {
            get {
                return this.availableSignalsField;
            }
            set {
                this.availableSignalsField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AqmMSDConfiguration MSD {
            get {
                return this.mSDField;
            }
            set {
                this.mSDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CryoTypeID CryoType {
            get {
                return this.cryoTypeField;
            }
            set {
                this.cryoTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BaxterConfigured {
            get {
                return this.baxterConfiguredField;
            }
            set {
                this.baxterConfiguredField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaxterConfiguredSpecified {
            get {
                return this.baxterConfiguredFieldSpecified;
            }
            set {
                this.baxterConfiguredFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HydrogenSensorPresent {
            get {
                return this.hydrogenSensorPresentField;
            }
            set {
                this.hydrogenSensorPresentField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HydrogenSensorPresentSpecified {
            get {
                return this.hydrogenSensorPresentFieldSpecified;
            }
            set {
                this.hydrogenSensorPresentFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInfo {
        private ALSControllerInfo controllerField;
        private ALSInjectorInfo frontInjectorField;
        private ALSInjectorInfo backInjectorField;
        private ALSTrayInfo trayField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSControllerInfo Controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorInfo FrontInjector {
            get {
                return this.frontInjectorField;
            }
            set {
                this.frontInjectorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorInfo BackInjector {
            get {
                return this.backInjectorField;
            }
            set {
                this.backInjectorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSTrayInfo Tray {
            get {
                return this.trayField;
            }
            set {
                this.trayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSControllerInfo {
        private string modelField;
        private string firmwareRevField;
        private string manufacturingIDField;
        private bool presentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirmwareRev {
            get {
                return this.firmwareRevField;
            }
            set {
                this.firmwareRevField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturingID {
            get {
                return this.manufacturingIDField;
            }
            set {
                this.manufacturingIDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSInjectorInfo {
        private string modelField;
        private string firmwareRevField;
        private string manufacturingIDField;
        private bool presentField;
        private bool mountedField;
        private bool alignedField;
        private bool doorClosedField;
        private bool compatibleWithTrayField;
        private int turretMaxSamplesField;
        private NumberOfStops numberOfSampleStopsField;
        private double syringeVolumeField;
        private int syringeCarriageField;
        private bool syringeCarriageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirmwareRev {
            get {
                return this.firmwareRevField;
            }
            set {
                this.firmwareRevField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ManufacturingID {
            get {
                return this.manufacturingIDField;
            }
            set {
                this.manufacturingIDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Present {
            get {
                return this.presentField;
            }
            set {
                this.presentField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Mounted {
            get {
                return this.mountedField;
            }
            set {
                this.mountedField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Aligned {
            get {
                return this.alignedField;
            }
            set {
                this.alignedField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DoorClosed {
            get {
                return this.doorClosedField;
            }
            set {
                this.doorClosedField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CompatibleWithTray {
            get {
                return this.compatibleWithTrayField;
            }
            set {
                this.compatibleWithTrayField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TurretMaxSamples {
            get {
                return this.turretMaxSamplesField;
            }
            set {
                this.turretMaxSamplesField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NumberOfStops NumberOfSampleStops {
            get {
                return this.numberOfSampleStopsField;
            }
            set {
                this.numberOfSampleStopsField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SyringeVolume {
            get {
                return this.syringeVolumeField;
            }
            set {
                this.syringeVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SyringeCarriage {
            get {
                return this.syringeCarriageField;
            }
            set {
                this.syringeCarriageField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyringeCarriageSpecified {
            get {
                return this.syringeCarriageFieldSpecified;
            }
            set {
                this.syringeCarriageFieldSpecified = value;
            }
        }
    }
}
