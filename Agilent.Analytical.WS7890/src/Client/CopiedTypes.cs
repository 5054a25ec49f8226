// Data types of the GC web-service contract that the client proxy uses, copied from the
// ServerInterface/Server renderings of the same service description (identical shapes).
namespace Agilent.Analytical.WS7890.Client {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSStatus
    {

        private ALSPrepStatus frontPrepStatusField;

        private ALSPrepStatus backPrepStatusField;

        private ALSPrepStatus trayPrepStatusField;

        private G4514StyleTrayStatus g4514StyleTrayStatusField;

        private MeasuredWeight weighAdjustStatusField;

        private MeasuredWeight weighCheckStatusField;

        private WeighStationStatus weighStationStatusField;

        private ALSStatusRunState runStateField;

        private ALSStatusRunState failureStateField;

        private int failureCodeField;

        private bool frontInjectorPresentField;

        private bool backInjectorPresentField;

        private bool trayPresentField;

        private bool bCRPresentField;

        private string frontBarcodeField;

        private BarcodeStatusEnum frontBarcodeStatusField;

        private string backBarcodeField;

        private BarcodeStatusEnum backBarcodeStatusField;

        private string barcodeField;

        private int trayChillerActualField;

        private bool trayChillerActualFieldSpecified;

        private int barcodeHeaterActualField;

        private bool barcodeHeaterActualFieldSpecified;

        private BarcodeStatusEnum barcodeStatusField;

        private WBPauseStateEnum wBPauseStateField;

        private bool wBPauseStateFieldSpecified;

        private double peltierCoolerActualField;

        private bool peltierCoolerActualFieldSpecified;

        private bool trayParkedField;

        private bool trayParkedFieldSpecified;

        private double weightField;

        private bool weightFieldSpecified;

        private WeightStatusEnum weightStatusField;

        private bool weightStatusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSPrepStatus FrontPrepStatus
        {
            get
            {
                return this.frontPrepStatusField;
            }
            set
            {
                this.frontPrepStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSPrepStatus BackPrepStatus
        {
            get
            {
                return this.backPrepStatusField;
            }
            set
            {
                this.backPrepStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSPrepStatus TrayPrepStatus
        {
            get
            {
                return this.trayPrepStatusField;
            }
            set
            {
                this.trayPrepStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public G4514StyleTrayStatus G4514StyleTrayStatus
        {
            get
            {
                return this.g4514StyleTrayStatusField;
            }
            set
            {
                this.g4514StyleTrayStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasuredWeight WeighAdjustStatus
        {
            get
            {
                return this.weighAdjustStatusField;
            }
            set
            {
                this.weighAdjustStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasuredWeight WeighCheckStatus
        {
            get
            {
                return this.weighCheckStatusField;
            }
            set
            {
                this.weighCheckStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WeighStationStatus WeighStationStatus
        {
            get
            {
                return this.weighStationStatusField;
            }
            set
            {
                this.weighStationStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ALSStatusRunState RunState
        {
            get
            {
                return this.runStateField;
            }
            set
            {
                this.runStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ALSStatusRunState FailureState
        {
            get
            {
                return this.failureStateField;
            }
            set
            {
                this.failureStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FailureCode
        {
            get
            {
                return this.failureCodeField;
            }
            set
            {
                this.failureCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FrontInjectorPresent
        {
            get
            {
                return this.frontInjectorPresentField;
            }
            set
            {
                this.frontInjectorPresentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BackInjectorPresent
        {
            get
            {
                return this.backInjectorPresentField;
            }
            set
            {
                this.backInjectorPresentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TrayPresent
        {
            get
            {
                return this.trayPresentField;
            }
            set
            {
                this.trayPresentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BCRPresent
        {
            get
            {
                return this.bCRPresentField;
            }
            set
            {
                this.bCRPresentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FrontBarcode
        {
            get
            {
                return this.frontBarcodeField;
            }
            set
            {
                this.frontBarcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BarcodeStatusEnum FrontBarcodeStatus
        {
            get
            {
                return this.frontBarcodeStatusField;
            }
            set
            {
                this.frontBarcodeStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BackBarcode
        {
            get
            {
                return this.backBarcodeField;
            }
            set
            {
                this.backBarcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BarcodeStatusEnum BackBarcodeStatus
        {
            get
            {
                return this.backBarcodeStatusField;
            }
            set
            {
                this.backBarcodeStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TrayChillerActual
        {
            get
            {
                return this.trayChillerActualField;
            }
            set
            {
                this.trayChillerActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayChillerActualSpecified
        {
            get
            {
                return this.trayChillerActualFieldSpecified;
            }
            set
            {
                this.trayChillerActualFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BarcodeHeaterActual
        {
            get
            {
                return this.barcodeHeaterActualField;
            }
            set
            {
                this.barcodeHeaterActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarcodeHeaterActualSpecified
        {
            get
            {
                return this.barcodeHeaterActualFieldSpecified;
            }
            set
            {
                this.barcodeHeaterActualFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BarcodeStatusEnum BarcodeStatus
        {
            get
            {
                return this.barcodeStatusField;
            }
            set
            {
                this.barcodeStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WBPauseStateEnum WBPauseState
        {
            get
            {
                return this.wBPauseStateField;
            }
            set
            {
                this.wBPauseStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBPauseStateSpecified
        {
            get
            {
                return this.wBPauseStateFieldSpecified;
            }
            set
            {
                this.wBPauseStateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PeltierCoolerActual
        {
            get
            {
                return this.peltierCoolerActualField;
            }
            set
            {
                this.peltierCoolerActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeltierCoolerActualSpecified
        {
            get
            {
                return this.peltierCoolerActualFieldSpecified;
            }
            set
            {
                this.peltierCoolerActualFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TrayParked
        {
            get
            {
                return this.trayParkedField;
            }
            set
            {
                this.trayParkedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayParkedSpecified
        {
            get
            {
                return this.trayParkedFieldSpecified;
            }
            set
            {
                this.trayParkedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified
        {
            get
            {
                return this.weightFieldSpecified;
            }
            set
            {
                this.weightFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WeightStatusEnum WeightStatus
        {
            get
            {
                return this.weightStatusField;
            }
            set
            {
                this.weightStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightStatusSpecified
        {
            get
            {
                return this.weightStatusFieldSpecified;
            }
            set
            {
                this.weightStatusFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class CounterStatus
    {

        private uint idField;

        private bool enabledField;

        private uint valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class EMF {
        
        private _EMF_ID_Type idField;
        
        private _EMF_ValueType valueField;
        
        private uint lastResetField;
        
        private _Threshold warningThresholdField;
        
        private _Threshold errorThresholdField;
        
        private int eMF_PrimaryCounterField;
        
        private bool eMF_PrimaryCounterFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _EMF_ID_Type Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _EMF_ValueType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint LastReset {
            get {
                return this.lastResetField;
            }
            set {
                this.lastResetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _Threshold WarningThreshold {
            get {
                return this.warningThresholdField;
            }
            set {
                this.warningThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _Threshold ErrorThreshold {
            get {
                return this.errorThresholdField;
            }
            set {
                this.errorThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EMF_PrimaryCounter {
            get {
                return this.eMF_PrimaryCounterField;
            }
            set {
                this.eMF_PrimaryCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMF_PrimaryCounterSpecified {
            get {
                return this.eMF_PrimaryCounterFieldSpecified;
            }
            set {
                this.eMF_PrimaryCounterFieldSpecified = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPAPCType {
        
        private bool configureField;
        
        private int ePCModuleAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Configure {
            get {
                return this.configureField;
            }
            set {
                this.configureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EPCModuleAddress {
            get {
                return this.ePCModuleAddressField;
            }
            set {
                this.ePCModuleAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPAuxTempType {
        
        private bool configureField;
        
        private int heaterField;
        
        private PositionID heaterTypeField;
        
        private int cryoValveField;
        
        private bool cryoValveFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Configure {
            get {
                return this.configureField;
            }
            set {
                this.configureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PositionID HeaterType {
            get {
                return this.heaterTypeField;
            }
            set {
                this.heaterTypeField = value;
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
    public partial class PoPConfigurationManifestModulesH2Sensor {
        
        private bool configureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Configure {
            get {
                return this.configureField;
            }
            set {
                this.configureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPConfigurationManifestModulesOven {
        
        private CryoTypeID cryoTypeField;
        
        private bool cryoTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CryoTypeID CryoType {
            get {
                return this.cryoTypeField;
            }
            set {
                this.cryoTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryoTypeSpecified {
            get {
                return this.cryoTypeFieldSpecified;
            }
            set {
                this.cryoTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ResetCounterRequestCounter {
        
        private uint idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class VariableConfiguration {
        
        private GC_InletInfo[] inletField;
        
        private VariableConfigurationDetector[] detectorField;
        
        private GC_ColumnInfo[] columnField;
        
        private OvenInfo ovenField;
        
        private APCInfoType[] aPCField;
        
        private GC_PCMInfo[] pCMField;
        
        private VariableConfigurationValve[] valveField;
        
        private HeaterVariableInfo[] auxHeaterField;
        
        private ALSVariableInfo aLSField;
        
        private CounterInfo[] counterField;
        
        private VariableConfigurationQQQ qQQField;
        
        private VariableConfigurationMSS mSSField;
        
        private TrapConfig[] trapField;
        
        private BusConfig[] busField;
        
        private PressureUnitsEnum pressureUnitsField;
        
        private bool autoPrepRunEnabledField;
        
        private double columnOutletPressureField;
        
        private bool columnOutletPressureFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Inlet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_InletInfo[] Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Detector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableConfigurationDetector[] Detector {
            get {
                return this.detectorField;
            }
            set {
                this.detectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ColumnInfo[] Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OvenInfo Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("APC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public APCInfoType[] APC {
            get {
                return this.aPCField;
            }
            set {
                this.aPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PCM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_PCMInfo[] PCM {
            get {
                return this.pCMField;
            }
            set {
                this.pCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Valve", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableConfigurationValve[] Valve {
            get {
                return this.valveField;
            }
            set {
                this.valveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxHeater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaterVariableInfo[] AuxHeater {
            get {
                return this.auxHeaterField;
            }
            set {
                this.auxHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSVariableInfo ALS {
            get {
                return this.aLSField;
            }
            set {
                this.aLSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterInfo[] Counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableConfigurationQQQ QQQ {
            get {
                return this.qQQField;
            }
            set {
                this.qQQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableConfigurationMSS MSS {
            get {
                return this.mSSField;
            }
            set {
                this.mSSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Trap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrapConfig[] Trap {
            get {
                return this.trapField;
            }
            set {
                this.trapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BusConfig[] Bus {
            get {
                return this.busField;
            }
            set {
                this.busField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PressureUnitsEnum PressureUnits {
            get {
                return this.pressureUnitsField;
            }
            set {
                this.pressureUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AutoPrepRunEnabled {
            get {
                return this.autoPrepRunEnabledField;
            }
            set {
                this.autoPrepRunEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColumnOutletPressure {
            get {
                return this.columnOutletPressureField;
            }
            set {
                this.columnOutletPressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnOutletPressureSpecified {
            get {
                return this.columnOutletPressureFieldSpecified;
            }
            set {
                this.columnOutletPressureFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum _ThresholdType
    {
        
        
        WarningThreshold,
        
        
        ErrorThreshold,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSPrepStatus
    {

        private AlsPrepStateEnum prepStateField;

        private int prepFailCodeField;

        private ulong prepOpCounterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AlsPrepStateEnum PrepState
        {
            get
            {
                return this.prepStateField;
            }
            set
            {
                this.prepStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PrepFailCode
        {
            get
            {
                return this.prepFailCodeField;
            }
            set
            {
                this.prepFailCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong PrepOpCounter
        {
            get
            {
                return this.prepOpCounterField;
            }
            set
            {
                this.prepOpCounterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ALSVariableInfo {
        
        private ALSInjectorVariableInfo frontInjectorField;
        
        private ALSInjectorVariableInfo backInjectorField;
        
        private ALSVariableInfoTray trayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorVariableInfo FrontInjector {
            get {
                return this.frontInjectorField;
            }
            set {
                this.frontInjectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSInjectorVariableInfo BackInjector {
            get {
                return this.backInjectorField;
            }
            set {
                this.backInjectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSVariableInfoTray Tray {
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
    public class APCInfoType {
        
        private ChannelType[] channelField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Channel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChannelType[] Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class G4514StyleTrayStatus
    {

        private ALSTrayRackState rack1StateField;

        private ALSTrayRackState rack2StateField;

        private ALSTrayRackState rack3StateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSTrayRackState Rack1State
        {
            get
            {
                return this.rack1StateField;
            }
            set
            {
                this.rack1StateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSTrayRackState Rack2State
        {
            get
            {
                return this.rack2StateField;
            }
            set
            {
                this.rack2StateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSTrayRackState Rack3State
        {
            get
            {
                return this.rack3StateField;
            }
            set
            {
                this.rack3StateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_ColumnInfo {
        
        private ColumnSegment inSegmentField;
        
        private ColumnSegment outSegmentField;
        
        private ColumnSegment segment2Field;
        
        private ColumnEEPROM tagField;
        
        private EMF[] eMFsField;
        
        private bool lockedField;
        
        private bool lockedFieldSpecified;
        
        private int userDatabaseIDField;
        
        private bool userDatabaseIDFieldSpecified;
        
        private System.DateTime databaseAddDateTimeField;
        
        private bool databaseAddDateTimeFieldSpecified;
        
        private bool presentField;
        
        private double nominalLengthField;
        
        private double nominalDiameterField;
        
        private double filmThicknessField;
        
        private PneumaticConnectionEnum inletConnectionField;
        
        private PneumaticConnectionEnum outletConnectionField;
        
        private double calculatedLengthField;
        
        private double calculatedDiameterField;
        
        private CalibrationModeID calibrationModeField;
        
        private System.DateTime calibrationDateTimeField;
        
        private ThermalZoneID heaterIDField;
        
        private double columnMaxTempField;
        
        private double programMaxTempField;
        
        private bool programMaxTempFieldSpecified;
        
        private double columnMinTempField;
        
        private bool columnMinTempFieldSpecified;
        
        private string nameField;
        
        private string typeField;
        
        private string serialNumberField;
        
        private double maxTempOverrideField;
        
        private bool maxTempOverrideFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment InSegment {
            get {
                return this.inSegmentField;
            }
            set {
                this.inSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment OutSegment {
            get {
                return this.outSegmentField;
            }
            set {
                this.outSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnSegment Segment2 {
            get {
                return this.segment2Field;
            }
            set {
                this.segment2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnEEPROM Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EMFs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EMF[] EMFs {
            get {
                return this.eMFsField;
            }
            set {
                this.eMFsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockedSpecified {
            get {
                return this.lockedFieldSpecified;
            }
            set {
                this.lockedFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserDatabaseIDSpecified {
            get {
                return this.userDatabaseIDFieldSpecified;
            }
            set {
                this.userDatabaseIDFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseAddDateTimeSpecified {
            get {
                return this.databaseAddDateTimeFieldSpecified;
            }
            set {
                this.databaseAddDateTimeFieldSpecified = value;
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
        public double NominalLength {
            get {
                return this.nominalLengthField;
            }
            set {
                this.nominalLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalDiameter {
            get {
                return this.nominalDiameterField;
            }
            set {
                this.nominalDiameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FilmThickness {
            get {
                return this.filmThicknessField;
            }
            set {
                this.filmThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticConnectionEnum InletConnection {
            get {
                return this.inletConnectionField;
            }
            set {
                this.inletConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticConnectionEnum OutletConnection {
            get {
                return this.outletConnectionField;
            }
            set {
                this.outletConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CalculatedLength {
            get {
                return this.calculatedLengthField;
            }
            set {
                this.calculatedLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CalculatedDiameter {
            get {
                return this.calculatedDiameterField;
            }
            set {
                this.calculatedDiameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CalibrationModeID CalibrationMode {
            get {
                return this.calibrationModeField;
            }
            set {
                this.calibrationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CalibrationDateTime {
            get {
                return this.calibrationDateTimeField;
            }
            set {
                this.calibrationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneID HeaterID {
            get {
                return this.heaterIDField;
            }
            set {
                this.heaterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColumnMaxTemp {
            get {
                return this.columnMaxTempField;
            }
            set {
                this.columnMaxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ProgramMaxTemp {
            get {
                return this.programMaxTempField;
            }
            set {
                this.programMaxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramMaxTempSpecified {
            get {
                return this.programMaxTempFieldSpecified;
            }
            set {
                this.programMaxTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ColumnMinTemp {
            get {
                return this.columnMinTempField;
            }
            set {
                this.columnMinTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColumnMinTempSpecified {
            get {
                return this.columnMinTempFieldSpecified;
            }
            set {
                this.columnMinTempFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public double MaxTempOverride {
            get {
                return this.maxTempOverrideField;
            }
            set {
                this.maxTempOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTempOverrideSpecified {
            get {
                return this.maxTempOverrideFieldSpecified;
            }
            set {
                this.maxTempOverrideFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class GC_InletInfo {
        
        private GasID gasField;
        
        private CryoTypeID cryoTypeField;
        
        private int flowSensorAutoCalField;
        
        private int septumPurgeRegulaterAutoCalField;
        
        private double highTemperatureMMIOffsetField;
        
        private bool highTemperatureMMIOffsetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GasID Gas {
            get {
                return this.gasField;
            }
            set {
                this.gasField = value;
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
        public int FlowSensorAutoCal {
            get {
                return this.flowSensorAutoCalField;
            }
            set {
                this.flowSensorAutoCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SeptumPurgeRegulaterAutoCal {
            get {
                return this.septumPurgeRegulaterAutoCalField;
            }
            set {
                this.septumPurgeRegulaterAutoCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double HighTemperatureMMIOffset {
            get {
                return this.highTemperatureMMIOffsetField;
            }
            set {
                this.highTemperatureMMIOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighTemperatureMMIOffsetSpecified {
            get {
                return this.highTemperatureMMIOffsetFieldSpecified;
            }
            set {
                this.highTemperatureMMIOffsetFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class MeasuredWeight
    {

        private System.DateTime whenField;

        private double weightField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime When
        {
            get
            {
                return this.whenField;
            }
            set
            {
                this.whenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class WeighStationStatus
    {

        private bool ionizerCleaningNeededField;

        private string ionizerCleaningLevelField;

        private bool ionizerFaultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IonizerCleaningNeeded
        {
            get
            {
                return this.ionizerCleaningNeededField;
            }
            set
            {
                this.ionizerCleaningNeededField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string IonizerCleaningLevel
        {
            get
            {
                return this.ionizerCleaningLevelField;
            }
            set
            {
                this.ionizerCleaningLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IonizerFault
        {
            get
            {
                return this.ionizerFaultField;
            }
            set
            {
                this.ionizerFaultField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum WeightStatusEnum
    {
        
        
        UNKNOWN,
        
        
        WEIGHT_VALID,
        
        
        WEIGHT_READING,
        
        
        WEIGHT_NO_READER,
        
        
        WEIGHT_HW_FAILURE,
        
        
        WEIGHT_VALID_UNSTABLE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class _EMF_ValueType {
        
        private int intValueField;
        
        private bool intValueFieldSpecified;
        
        private double doubleValueField;
        
        private bool doubleValueFieldSpecified;
        
        private uint uIntValueField;
        
        private bool uIntValueFieldSpecified;
        
        private string stringValueField;
        
        private string initialValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IntValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntValueSpecified {
            get {
                return this.intValueFieldSpecified;
            }
            set {
                this.intValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DoubleValue {
            get {
                return this.doubleValueField;
            }
            set {
                this.doubleValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleValueSpecified {
            get {
                return this.doubleValueFieldSpecified;
            }
            set {
                this.doubleValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint UIntValue {
            get {
                return this.uIntValueField;
            }
            set {
                this.uIntValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UIntValueSpecified {
            get {
                return this.uIntValueFieldSpecified;
            }
            set {
                this.uIntValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string InitialValue {
            get {
                return this.initialValueField;
            }
            set {
                this.initialValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class _Threshold {
        
        private _EMF_ValueType valueField;
        
        private bool enableField;
        
        private bool dueField;
        
        private uint dueTimeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public _EMF_ValueType Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
        public bool Due {
            get {
                return this.dueField;
            }
            set {
                this.dueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint DueTimeStamp {
            get {
                return this.dueTimeStampField;
            }
            set {
                this.dueTimeStampField = value;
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
    public class ColumnEEPROM {
        
        private ColumnEEPROMProperties propertiesField;
        
        private ColumnStatus statusField;
        
        private TagValidity validityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnEEPROMProperties Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColumnStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TagValidity Validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ColumnSegment {
        
        private double nominalLengthField;
        
        private double nominalDiameterField;
        
        private double filmThicknessField;
        
        private ThermalZoneID heaterIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalLength {
            get {
                return this.nominalLengthField;
            }
            set {
                this.nominalLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalDiameter {
            get {
                return this.nominalDiameterField;
            }
            set {
                this.nominalDiameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FilmThickness {
            get {
                return this.filmThicknessField;
            }
            set {
                this.filmThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ThermalZoneID HeaterID {
            get {
                return this.heaterIDField;
            }
            set {
                this.heaterIDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ColumnEEPROMProperties {
        
        private int typeField;
        
        private int manufacturerField;
        
        private int testerIdField;
        
        private int eEPROM_RevField;
        
        private double lengthField;
        
        private double diameterField;
        
        private double filmThicknessField;
        
        private double minTempField;
        
        private double maxTempField;
        
        private double programMaxTempField;
        
        private int mfgDateField;
        
        private string partNoField;
        
        private string iDNoField;
        
        private string phaseAbbrevField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TesterId {
            get {
                return this.testerIdField;
            }
            set {
                this.testerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EEPROM_Rev {
            get {
                return this.eEPROM_RevField;
            }
            set {
                this.eEPROM_RevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FilmThickness {
            get {
                return this.filmThicknessField;
            }
            set {
                this.filmThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinTemp {
            get {
                return this.minTempField;
            }
            set {
                this.minTempField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ProgramMaxTemp {
            get {
                return this.programMaxTempField;
            }
            set {
                this.programMaxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MfgDate {
            get {
                return this.mfgDateField;
            }
            set {
                this.mfgDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IDNo {
            get {
                return this.iDNoField;
            }
            set {
                this.iDNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PhaseAbbrev {
            get {
                return this.phaseAbbrevField;
            }
            set {
                this.phaseAbbrevField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class ColumnStatus {
        
        private int runCountField;
        
        private double timeOverMaxTempField;
        
        private double timeOverProgramMaxTempField;
        
        private double maxAppliedTempField;
        
        private double onTimeField;
        
        private double lengthCorrectionField;
        
        private double diameterCorrectionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RunCount {
            get {
                return this.runCountField;
            }
            set {
                this.runCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TimeOverMaxTemp {
            get {
                return this.timeOverMaxTempField;
            }
            set {
                this.timeOverMaxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TimeOverProgramMaxTemp {
            get {
                return this.timeOverProgramMaxTempField;
            }
            set {
                this.timeOverProgramMaxTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxAppliedTemp {
            get {
                return this.maxAppliedTempField;
            }
            set {
                this.maxAppliedTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OnTime {
            get {
                return this.onTimeField;
            }
            set {
                this.onTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LengthCorrection {
            get {
                return this.lengthCorrectionField;
            }
            set {
                this.lengthCorrectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double DiameterCorrection {
            get {
                return this.diameterCorrectionField;
            }
            set {
                this.diameterCorrectionField = value;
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
