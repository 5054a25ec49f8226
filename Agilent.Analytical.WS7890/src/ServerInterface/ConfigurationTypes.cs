#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.ServerInterface {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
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
}

#pragma warning restore 1591
