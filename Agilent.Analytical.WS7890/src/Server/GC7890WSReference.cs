namespace Agilent.Analytical.WS7890.Server {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class PoP_ConfigurationALS {
        
        private string controllerVersionField;
        
        private string controllerModelField;
        
        private string manufacturingIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ControllerVersion {
            get {
                return this.controllerVersionField;
            }
            set {
                this.controllerVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ControllerModel {
            get {
                return this.controllerModelField;
            }
            set {
                this.controllerModelField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class Owner {
        
        private string nameField;
        
        private string addressField;
        
        private long remainingLeaseField;
        
        private bool remainingLeaseFieldSpecified;
        
        private System.DateTime leaseInceptionField;
        
        private bool leaseInceptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long RemainingLease {
            get {
                return this.remainingLeaseField;
            }
            set {
                this.remainingLeaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingLeaseSpecified {
            get {
                return this.remainingLeaseFieldSpecified;
            }
            set {
                this.remainingLeaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LeaseInception {
            get {
                return this.leaseInceptionField;
            }
            set {
                this.leaseInceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeaseInceptionSpecified {
            get {
                return this.leaseInceptionFieldSpecified;
            }
            set {
                this.leaseInceptionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class NPDBeadAdjustment {
        
        private DetectorPositionID positionField;
        
        private double heatupRampRateField;
        
        private double litOffsetField;
        
        private double litDelayField;
        
        private double cooldownRampRateField;
        
        private double targetOffsetField;
        
        private double targetVoltageField;
        
        private double maximumVoltageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetectorPositionID Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HeatupRampRate {
            get {
                return this.heatupRampRateField;
            }
            set {
                this.heatupRampRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LitOffset {
            get {
                return this.litOffsetField;
            }
            set {
                this.litOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LitDelay {
            get {
                return this.litDelayField;
            }
            set {
                this.litDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CooldownRampRate {
            get {
                return this.cooldownRampRateField;
            }
            set {
                this.cooldownRampRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TargetOffset {
            get {
                return this.targetOffsetField;
            }
            set {
                this.targetOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TargetVoltage {
            get {
                return this.targetVoltageField;
            }
            set {
                this.targetVoltageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaximumVoltage {
            get {
                return this.maximumVoltageField;
            }
            set {
                this.maximumVoltageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MSDShutdownArgs {
        
        private bool shutdownField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Shutdown {
            get {
                return this.shutdownField;
            }
            set {
                this.shutdownField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MSDVentArgs {
        
        private bool ventField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Vent {
            get {
                return this.ventField;
            }
            set {
                this.ventField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MSDConfiguration {
        
        private string addressField;
        
        private MSDType typeField;
        
        private bool typeFieldSpecified;
        
        private string serialNumberField;
        
        private MSD_STATE statusField;
        
        private bool statusFieldSpecified;
        
        private uint connectTimeField;
        
        private bool connectTimeFieldSpecified;
        
        private uint sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        private uint secondSourceTypeField;
        
        private bool secondSourceTypeFieldSpecified;
        
        private uint highVacuumPumpField;
        
        private bool highVacuumPumpFieldSpecified;
        
        private uint roughPumpField;
        
        private bool roughPumpFieldSpecified;
        
        private bool positiveDCPolarityField;
        
        private bool positiveDCPolarityFieldSpecified;
        
        private bool presentField;
        
        private bool presentFieldSpecified;
        
        private bool dCOMMEnabledField;
        
        private bool dCOMMEnabledFieldSpecified;
        
        private bool lVDSField;
        
        private bool lVDSFieldSpecified;
        
        private string fWRevField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSDType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSD_STATE Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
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
        public uint SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceTypeSpecified {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                this.sourceTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint SecondSourceType {
            get {
                return this.secondSourceTypeField;
            }
            set {
                this.secondSourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondSourceTypeSpecified {
            get {
                return this.secondSourceTypeFieldSpecified;
            }
            set {
                this.secondSourceTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint HighVacuumPump {
            get {
                return this.highVacuumPumpField;
            }
            set {
                this.highVacuumPumpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighVacuumPumpSpecified {
            get {
                return this.highVacuumPumpFieldSpecified;
            }
            set {
                this.highVacuumPumpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint RoughPump {
            get {
                return this.roughPumpField;
            }
            set {
                this.roughPumpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoughPumpSpecified {
            get {
                return this.roughPumpFieldSpecified;
            }
            set {
                this.roughPumpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PositiveDCPolarity {
            get {
                return this.positiveDCPolarityField;
            }
            set {
                this.positiveDCPolarityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositiveDCPolaritySpecified {
            get {
                return this.positiveDCPolarityFieldSpecified;
            }
            set {
                this.positiveDCPolarityFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresentSpecified {
            get {
                return this.presentFieldSpecified;
            }
            set {
                this.presentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DCOMMEnabled {
            get {
                return this.dCOMMEnabledField;
            }
            set {
                this.dCOMMEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCOMMEnabledSpecified {
            get {
                return this.dCOMMEnabledFieldSpecified;
            }
            set {
                this.dCOMMEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LVDS {
            get {
                return this.lVDSField;
            }
            set {
                this.lVDSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LVDSSpecified {
            get {
                return this.lVDSFieldSpecified;
            }
            set {
                this.lVDSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FWRev {
            get {
                return this.fWRevField;
            }
            set {
                this.fWRevField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MountDeviceRequest {
        private int deviceField;

        private bool deviceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceSpecified {
            get {
                return this.deviceFieldSpecified;
            }
            set {
                this.deviceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MethodandIndex {
        
        private Method methodField;
        
        private uint indexField;
        
        private bool indexFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Method Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MethodMetadata {
        
        private Method maximumField;
        
        private Method minimumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Method Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Method Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MethodIndexParameter {
        private uint indexField;

        private bool indexFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class Metadata {
        
        private MetadataOven ovenField;
        
        private MetadataInlet inletField;
        
        private MetadataDetector detectorField;
        
        private MetadataAUX_EPC aUX_EPCField;
        
        private InletMetadataType pCMField;
        
        private MetadataTimes timesField;
        
        private MetadataLengths lengthsField;
        
        private MetadataColumn columnField;
        
        private MetadataThermalAuxZones thermalAuxZonesField;
        
        private MetadataValves valvesField;
        
        private MetadataMSS mSSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataOven Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataInlet Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataDetector Detector {
            get {
                return this.detectorField;
            }
            set {
                this.detectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataAUX_EPC AUX_EPC {
            get {
                return this.aUX_EPCField;
            }
            set {
                this.aUX_EPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType PCM {
            get {
                return this.pCMField;
            }
            set {
                this.pCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataTimes Times {
            get {
                return this.timesField;
            }
            set {
                this.timesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataLengths Lengths {
            get {
                return this.lengthsField;
            }
            set {
                this.lengthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataColumn Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataThermalAuxZones ThermalAuxZones {
            get {
                return this.thermalAuxZonesField;
            }
            set {
                this.thermalAuxZonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataValves Valves {
            get {
                return this.valvesField;
            }
            set {
                this.valvesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataMSS MSS {
            get {
                return this.mSSField;
            }
            set {
                this.mSSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MetadataOven {
        
        private MetadataTemperatureElementType temperaturesField;
        
        private MetadataElementType temperatureRampsField;
        
        private MetadataElementType maximumTemperatureLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataTemperatureElementType Temperatures {
            get {
                return this.temperaturesField;
            }
            set {
                this.temperaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType TemperatureRamps {
            get {
                return this.temperatureRampsField;
            }
            set {
                this.temperatureRampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType MaximumTemperatureLimit {
            get {
                return this.maximumTemperatureLimitField;
            }
            set {
                this.maximumTemperatureLimitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MetadataTemperatureElementType {
        
        private string unitsField;
        
        private double maximumField;
        
        private double minimumField;
        
        private double minimumN2CryoField;
        
        private bool minimumN2CryoFieldSpecified;
        
        private double minimumCO2CryoField;
        
        private bool minimumCO2CryoFieldSpecified;
        
        private double resolutionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinimumN2Cryo {
            get {
                return this.minimumN2CryoField;
            }
            set {
                this.minimumN2CryoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumN2CryoSpecified {
            get {
                return this.minimumN2CryoFieldSpecified;
            }
            set {
                this.minimumN2CryoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinimumCO2Cryo {
            get {
                return this.minimumCO2CryoField;
            }
            set {
                this.minimumCO2CryoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumCO2CryoSpecified {
            get {
                return this.minimumCO2CryoFieldSpecified;
            }
            set {
                this.minimumCO2CryoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MetadataElementType {
        
        private string unitsField;
        
        private double maximumField;
        
        private double minimumField;
        
        private double resolutionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class MetadataInlet {
        
        private InletMetadataType sS100Field;
        
        private InletMetadataType sS150Field;
        
        private InletMetadataType ppField;
        
        private InletMetadataType pTVField;
        
        private InletMetadataType cOCField;
        
        private InletMetadataType viField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType SS100 {
            get {
                return this.sS100Field;
            }
            set {
                this.sS100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType SS150 {
            get {
                return this.sS150Field;
            }
            set {
                this.sS150Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType PP {
            get {
                return this.ppField;
            }
            set {
                this.ppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType PTV {
            get {
                return this.pTVField;
            }
            set {
                this.pTVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType COC {
            get {
                return this.cOCField;
            }
            set {
                this.cOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InletMetadataType VI {
            get {
                return this.viField;
            }
            set {
                this.viField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.SerializableAttribute()]
    public partial class InletMetadataType {
        
        private MetadataTemperatureElementType temperaturesField;
        
        private MetadataElementType temperatureRampsField;
        
        private MetadataElementType totalFlowHeH2Field;
        
        private MetadataElementType totalFlowArN2Field;
        
        private MetadataElementType septumPurgeFlowField;
        
        private MetadataElementType flowRampsField;
        
        private MetadataElementType pressuresField;
        
        private MetadataElementType pressureRampsField;
        
        private MetadataElementType splitRatioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataTemperatureElementType Temperatures {
            get {
                return this.temperaturesField;
            }
            set {
                this.temperaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType TemperatureRamps {
            get {
                return this.temperatureRampsField;
            }
            set {
                this.temperatureRampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType TotalFlowHeH2 {
            get {
                return this.totalFlowHeH2Field;
            }
            set {
                this.totalFlowHeH2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType TotalFlowArN2 {
            get {
                return this.totalFlowArN2Field;
            }
            set {
                this.totalFlowArN2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType SeptumPurgeFlow {
            get {
                return this.septumPurgeFlowField;
            }
            set {
                this.septumPurgeFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType FlowRamps {
            get {
                return this.flowRampsField;
            }
            set {
                this.flowRampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType Pressures {
            get {
                return this.pressuresField;
            }
            set {
                this.pressuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType PressureRamps {
            get {
                return this.pressureRampsField;
            }
            set {
                this.pressureRampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetadataElementType SplitRatio {
            get {
                return this.splitRatioField;
            }
            set {
                this.splitRatioField = value;
            }
        }
    }
}
