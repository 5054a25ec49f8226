namespace Agilent.Analytical.WS7890.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoP_Configuration {

        private FirmwareRevisionInfo fWRevisionField;

        private PoP_DeviceInfo aPC1Field;

        private PoP_DeviceInfo aPC2Field;

        private PoP_DeviceInfo aPC3Field;

        private PoP_DeviceInfo pCMAField;

        private PoP_DeviceInfo pCMBField;

        private PoP_DeviceInfo pCMCField;

        private uint auxThermalZone1Field;

        private uint auxThermalZone2Field;

        private uint frontInletZoneField;

        private uint backInletZoneField;

        private uint frontDetectorZoneField;

        private uint backDetectorZoneField;

        private uint thirdDetectorZoneField;

        private ValveType valve1Field;

        private ValveType valve2Field;

        private ValveType valve3Field;

        private ValveType valve4Field;

        private ValveType valve5Field;

        private ValveType valve6Field;

        private ValveType valve7Field;

        private ValveType valve8Field;

        private ValveType valve9Field;

        private ValveType valve10Field;

        private ValveType valve11Field;

        private ValveType valve12Field;

        private PoP_ConfigurationFrontInlet frontInletField;

        private PoP_ConfigurationBackInlet backInletField;

        private PoP_DeviceInfo frontDetectorField;

        private PoP_DeviceInfo backDetectorField;

        private PoP_DeviceInfo thirdDetectorField;

        private PoP_DeviceInfo fourthDetectorField;

        private PoP_DeviceInfo frontDetectorEPCField;

        private PoP_DeviceInfo backDetectorEPCField;

        private PoP_DeviceInfo thirdDetectorEPCField;

        private PoP_ConfigurationALS aLSField;

        private CryoTypeID cryoTypeField;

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
        public PoP_DeviceInfo APC1 {
            get {
                return this.aPC1Field;
            }
            set {
                this.aPC1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo APC2 {
            get {
                return this.aPC2Field;
            }
            set {
                this.aPC2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo APC3 {
            get {
                return this.aPC3Field;
            }
            set {
                this.aPC3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo PCMA {
            get {
                return this.pCMAField;
            }
            set {
                this.pCMAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo PCMB {
            get {
                return this.pCMBField;
            }
            set {
                this.pCMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo PCMC {
            get {
                return this.pCMCField;
            }
            set {
                this.pCMCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint AuxThermalZone1 {
            get {
                return this.auxThermalZone1Field;
            }
            set {
                this.auxThermalZone1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint AuxThermalZone2 {
            get {
                return this.auxThermalZone2Field;
            }
            set {
                this.auxThermalZone2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint FrontInletZone {
            get {
                return this.frontInletZoneField;
            }
            set {
                this.frontInletZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint BackInletZone {
            get {
                return this.backInletZoneField;
            }
            set {
                this.backInletZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint FrontDetectorZone {
            get {
                return this.frontDetectorZoneField;
            }
            set {
                this.frontDetectorZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint BackDetectorZone {
            get {
                return this.backDetectorZoneField;
            }
            set {
                this.backDetectorZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint ThirdDetectorZone {
            get {
                return this.thirdDetectorZoneField;
            }
            set {
                this.thirdDetectorZoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve1 {
            get {
                return this.valve1Field;
            }
            set {
                this.valve1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve2 {
            get {
                return this.valve2Field;
            }
            set {
                this.valve2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve3 {
            get {
                return this.valve3Field;
            }
            set {
                this.valve3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve4 {
            get {
                return this.valve4Field;
            }
            set {
                this.valve4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve5 {
            get {
                return this.valve5Field;
            }
            set {
                this.valve5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve6 {
            get {
                return this.valve6Field;
            }
            set {
                this.valve6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve7 {
            get {
                return this.valve7Field;
            }
            set {
                this.valve7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve8 {
            get {
                return this.valve8Field;
            }
            set {
                this.valve8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve9 {
            get {
                return this.valve9Field;
            }
            set {
                this.valve9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve10 {
            get {
                return this.valve10Field;
            }
            set {
                this.valve10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve11 {
            get {
                return this.valve11Field;
            }
            set {
                this.valve11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValveType Valve12 {
            get {
                return this.valve12Field;
            }
            set {
                this.valve12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_ConfigurationFrontInlet FrontInlet {
            get {
                return this.frontInletField;
            }
            set {
                this.frontInletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_ConfigurationBackInlet BackInlet {
            get {
                return this.backInletField;
            }
            set {
                this.backInletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo FrontDetector {
            get {
                return this.frontDetectorField;
            }
            set {
                this.frontDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo BackDetector {
            get {
                return this.backDetectorField;
            }
            set {
                this.backDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo ThirdDetector {
            get {
                return this.thirdDetectorField;
            }
            set {
                this.thirdDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo FourthDetector {
            get {
                return this.fourthDetectorField;
            }
            set {
                this.fourthDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo FrontDetectorEPC {
            get {
                return this.frontDetectorEPCField;
            }
            set {
                this.frontDetectorEPCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo BackDetectorEPC {
            get {
                return this.backDetectorEPCField;
            }
            set {
                this.backDetectorEPCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_DeviceInfo ThirdDetectorEPC {
            get {
                return this.thirdDetectorEPCField;
            }
            set {
                this.thirdDetectorEPCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PoP_ConfigurationALS ALS {
            get {
                return this.aLSField;
            }
            set {
                this.aLSField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class FirmwareRevisionInfo {
        private string bootLoaderField;
        private string manufacturingField;
        private string gCApplicationField;
        private string fPGAField;
        private string fontField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BootLoader {
            get {
                return this.bootLoaderField;
            }
            set {
                this.bootLoaderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Manufacturing {
            get {
                return this.manufacturingField;
            }
            set {
                this.manufacturingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GCApplication {
            get {
                return this.gCApplicationField;
            }
            set {
                this.gCApplicationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FPGA {
            get {
                return this.fPGAField;
            }
            set {
                this.fPGAField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GC_ConfigurationFixedInlet))]
    public class PoP_DeviceInfo {
        private string manufacturingIDField;
        private uint manufacturingDateField;
        private int addressField;
        private bool configuredForGCField;
        private uint fWRevCodeField;
        private uint eEPROMRevCodeField;
        private DeviceTypeID typeIDField;
        private uint typeFlagsField;
        private bool typeFlagsFieldSpecified;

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
        public uint ManufacturingDate {
            get {
                return this.manufacturingDateField;
            }
            set {
                this.manufacturingDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        public uint FWRevCode {
            get {
                return this.fWRevCodeField;
            }
            set {
                this.fWRevCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint EEPROMRevCode {
            get {
                return this.eEPROMRevCodeField;
            }
            set {
                this.eEPROMRevCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeviceTypeID TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint TypeFlags {
            get {
                return this.typeFlagsField;
            }
            set {
                this.typeFlagsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeFlagsSpecified {
            get {
                return this.typeFlagsFieldSpecified;
            }
            set {
                this.typeFlagsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ConfigurationFixedInlet : PoP_DeviceInfo {
        private HeaterFixedInfo heaterField;
        private bool cryoPresentField;
        private bool cappedField;
        private bool cappedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterFixedInfo Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CryoPresent {
            get {
                return this.cryoPresentField;
            }
            set {
                this.cryoPresentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Capped {
            get {
                return this.cappedField;
            }
            set {
                this.cappedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappedSpecified {
            get {
                return this.cappedFieldSpecified;
            }
            set {
                this.cappedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class HeaterFixedInfo {
        private bool configuredForGCField;
        private double powerField;
        private int positionField;
        private int cryoValveField;
        private bool cryoValveFieldSpecified;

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
        public double Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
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
        public int CryoValve {
            get {
                return this.cryoValveField;
            }
            set {
                this.cryoValveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryoValveSpecified {
            get {
                return this.cryoValveFieldSpecified;
            }
            set {
                this.cryoValveFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoP_ConfigurationFrontInlet : PoP_DeviceInfo {
        private int maxPressureField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxPressure {
            get {
                return this.maxPressureField;
            }
            set {
                this.maxPressureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PoP_ConfigurationBackInlet : PoP_DeviceInfo {
        private int maxPressureField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxPressure {
            get {
                return this.maxPressureField;
            }
            set {
                this.maxPressureField = value;
            }
        }
    }
}
