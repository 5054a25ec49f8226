// Types of the GC web-service contract that no rendering in this folder holds: written from
// their use here (enum members and properties that the code names; a type known by name only
// is an empty class).
namespace Agilent.Analytical.WS7890.Client {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum DeviceTypeID {
        
        /// <remarks/>
        A_AmpDtAPC,
        
        /// <remarks/>
        B_AmpDtEPC,
        
        /// <remarks/>
        C_AmpDtEPC,
        
        /// <remarks/>
        D_FID,
        
        /// <remarks/>
        E_uECD,
        
        /// <remarks/>
        F_FPD,
        
        /// <remarks/>
        G_FPD,
        
        /// <remarks/>
        H_TCD,
        
        /// <remarks/>
        I_TCD,
        
        /// <remarks/>
        SF_ELCD_BFD,
        
        /// <remarks/>
        XCD,
        
        /// <remarks/>
        SCD,
        
        /// <remarks/>
        APC,
        
        /// <remarks/>
        PCM,
        
        /// <remarks/>
        QQQ,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum EventNotificationEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum EventType {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum GasID {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum InletMethodSetpointsOperationMode {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        ALSDefaultLocation,
        
        /// <remarks/>
        BlankRun,
        
        /// <remarks/>
        External,
        
        /// <remarks/>
        GasSamplingValve,
        
        /// <remarks/>
        Immediate,
        
        /// <remarks/>
        MiniSampleStation,
        
        /// <remarks/>
        TrayLocation,
        
        /// <remarks/>
        TurretLocation,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum KeyboardLockModeEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum KeyboardLockOptions {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MethodStatus {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSD_STATE {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSDType {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSSOperationModeEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSSOperationModeEnum_TD2 {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSSRunStateEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum MSSRunStateEnum_TD2 {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum NumberOfStops {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum OnOffState {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unspecified,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PneumaticConnectionEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PneumaticControlMode {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PneumaticState {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PositionID {
        
        /// <remarks/>
        MS_Thermal_AUX,
        
        /// <remarks/>
        MS_Thermal_AUX_RIPTIDEII,
        
        /// <remarks/>
        MS_Thermal_Source,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PressureControlModeID {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum PressureUnitsEnum {
        
        /// <remarks/>
        kPa,
        
        /// <remarks/>
        PSI,
        
        /// <remarks/>
        Torr,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum Readiness {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum RunStateEnum {
        
        /// <remarks/>
        Run,
        
        /// <remarks/>
        PostRun,
        
        /// <remarks/>
        RunningState,
        
        /// <remarks/>
        StoppedState,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum SignalEvents {
        
        /// <remarks/>
        UNKNOWN,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum SignalSourceModuleID {
        
        /// <remarks/>
        TEST_PLOT,
        
        /// <remarks/>
        APC_Id0,
        
        /// <remarks/>
        APC_Id1,
        
        /// <remarks/>
        APC_Id2,
        
        /// <remarks/>
        PCM_Id0,
        
        /// <remarks/>
        PCM_Id1,
        
        /// <remarks/>
        PCM_Id2,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum SignalSourceSignalID {
        
        /// <remarks/>
        UNKNOWN,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum SignalSourceSubSystemID {
        
        /// <remarks/>
        DATA_CHANNEL,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum TagValidity {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ThermalZoneID {
        
        /// <remarks/>
        TAux1,
        
        /// <remarks/>
        TAux2,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        LTM,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ThermalZoneState {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum WBPauseStateEnum {
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class _EMF_ID_Type {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class _EMF_MetaData {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class _EMF_PrimaryCounter {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ALSInjectorControl {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class AlsLogEntry {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class AlsLogRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ALSTrayControl {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ALSTrayInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class AnalogOutChannel {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class AqmMSDConfiguration {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class BarcodeVialRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class CalibrationInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ChallengeLicenseRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ChannelType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ColCompInfoEntryColCompEntry {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ColumnBarcodeData {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ConnectDeviceRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ContinueInjectionRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class CounterEnable {
        
        /// <summary>
        /// Backing store for the ID attribute. As a uint it holds 0 through 4294967295; when
        /// reading XML, text outside that range or with a minus sign cannot be parsed as
        /// xs:unsignedInt, so XmlSerializer fails instead of wrapping the value. With no
        /// initializer the field starts at 0, which is also a legal ID, so an instance whose ID was
        /// never set looks the same as one set to 0.
        /// </summary>
        private uint iDField;
        
        /// <summary>
        /// Backing store for the Enabled attribute; it starts at false when nothing assigns it.
        /// XmlSerializer writes it as the xs:boolean text "true" or "false", and on reading it
        /// accepts "1" and "0" as well, so a peer that sends Enabled="1" still sets this to true.
        /// </summary>
        private bool enabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ID {
            // XmlSerializer calls this getter when it writes the ID attribute of a CounterEnable
            // element, so whatever number is stored goes into the message unchanged. The accessor
            // does no range or meaning check of its own.
            get {
                return this.iDField;
            }
            // The deserializer calls this setter only when the incoming element carries an ID
            // attribute. If the attribute is absent the setter never runs, and the field keeps the
            // value it already held, 0 for a new instance.
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enabled {
            // Read by the serializer to produce the Enabled attribute next to ID on the same
            // element, for example ID="3" Enabled="true" for a counter with ID 3 that is switched
            // on.
            get {
                return this.enabledField;
            }
            // Any bool is accepted here, and the two attributes are set independently. Nothing
            // ties Enabled to a particular ID, so a caller can enable a CounterEnable whose ID was
            // left at 0.
            set {
                this.enabledField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class CpfLabel {
        
        /// <summary>
        /// Name attribute of the label; as a string it starts as null. XmlSerializer leaves out an
        /// attribute whose value is null, but it writes an empty string as Name="". A round trip
        /// therefore keeps the difference: an omitted attribute reads back as null, an empty one as
        /// "".
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Text attribute of the label. Like Name it is a reference that starts null, and the same
        /// null-versus-empty rule applies. Text is serialized as an attribute value, so characters
        /// such as quotes, ampersands or angle brackets are escaped on writing and unescaped on
        /// reading.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Returns the stored reference as it is. Callers should expect null when the element
            // had no Name attribute or when the property was never set.
            get {
                return this.nameField;
            }
            // The setter stores the given string without trimming or checking it. Strings are
            // immutable, so the caller cannot change the label later through the reference it
            // passed in.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text {
            // Read by the serializer when it writes the Text attribute. A null here means the
            // element goes out with Name alone, or with no attributes at all if Name is null too.
            get {
                return this.textField;
            }
            // The deserializer assigns this only when a Text attribute is present; no length or
            // content limit is applied at this level.
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DataNotification {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DataSample {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DeviceControl {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DeviceEEPROMType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class DeviceInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EMF_DescriptionListArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EMF_ListType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EMF_ParameterArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EMF_Status {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EMF_ThresholdParameterArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EventSimpleNotification {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class EventUnion {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GC_Configuration {
        
        /// <summary>
        /// Holds the Fixed child element. Its XmlElement attribute sets Form to Unqualified, so the
        /// child is written and matched with no namespace, even though GC_Configuration itself is
        /// typed in the GC7890 schema namespace. A Fixed element that carries that namespace on the
        /// wire is not bound to this field and stays null.
        /// </summary>
        private GC_ConfigurationFixed fixedField;
        
        /// <summary>
        /// Holds the Variable child element, which is unqualified in the same way as Fixed. Both
        /// are references that start null. When one is null the serializer leaves that child
        /// element out, and nothing here requires either part to be present.
        /// </summary>
        private VariableConfiguration variableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GC_ConfigurationFixed Fixed {
            // The getter returns the held object itself, not a copy, so changes made through the
            // returned reference show up in this configuration and in anything serialized from it
            // later.
            get {
                return this.fixedField;
            }
            // Replaces the whole Fixed subtree in one assignment. Setting null drops the element
            // from the next serialization instead of writing an empty one.
            set {
                this.fixedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VariableConfiguration Variable {
            // The getter gives the live Variable object. Callers that edit it are editing the
            // configuration in place.
            get {
                return this.variableField;
            }
            // The setter stores the reference as given, so two configurations can end up sharing
            // one Variable object if the same instance is assigned to both.
            set {
                this.variableField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GC_PCMInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetConnectionContextRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetCPFLabelRequest {
        
        /// <summary>
        /// The label name to look up, sent as the Name attribute of the request. It starts null,
        /// and a request sent while it is still null carries no Name attribute at all.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Read by the serializer when the request is written. It returns exactly what the
            // caller set, with no normalization of case or whitespace.
            get {
                return this.nameField;
            }
            // The only value the request carries. Setting it is the whole of preparing a
            // GetCPFLabelRequest before it is sent.
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetCPFLabelResponse {
        
        /// <summary>
        /// Name attribute as returned in the response. It is filled only if the reply element
        /// carries that attribute, otherwise it stays null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Text attribute of the response. It is separate from Name, so a reply can carry a Name
        /// with a null Text when the Text attribute is missing, and callers should check both.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Returns the deserialized Name. It shares the Name and Text shape of CpfLabel and
            // SetCPFLabelRequest, but these types have no common base, so moving a value from one
            // to another means copying each property.
            get {
                return this.nameField;
            }
            // Called by XmlSerializer while it reads the reply; there is no validation of the name
            // here.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text {
            // Gives the text read from the reply, or null when the attribute was absent. An empty
            // label comes back as "" instead.
            get {
                return this.textField;
            }
            // Set during deserialization whenever a Text attribute is present, whatever its
            // content, including an empty string.
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetEMF_MetaDataRequestType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetEMF_StatusRequestType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetEMFResponse {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetLogResponse {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetMethodPlusParameters {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetMfgLabelRequest {
        
        /// <summary>
        /// The name sent in a GetMfgLabelRequest. Its XML shape is the same as GetCPFLabelRequest,
        /// a single Name attribute, but it is a distinct contract type, so one cannot be passed
        /// where the other is expected.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Pass-through getter used when the request is serialized; a null value leaves the
            // Name attribute out of the message.
            get {
                return this.nameField;
            }
            // Stores the caller's string unchanged; nothing here checks it against the names that
            // exist.
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class GetMfgLabelResponse {
        
        /// <summary>
        /// Name attribute of the reply, null until the deserializer finds the attribute.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Text attribute of the reply, read independently of Name, so either can be present
        /// without the other.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Returns the reference held in the field; no copy is made.
            get {
                return this.nameField;
            }
            // Assigned by XmlSerializer while reading, or by any caller, since the setter is
            // public and does no checks.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text {
            // Returns null when the reply had no Text attribute and "" when it had an empty one.
            // Code that treats both as "no label" must test for each.
            get {
                return this.textField;
            }
            // Plain store of the attribute value with no limit on length or content.
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class HeadspaceConfiguration {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class HeaterVariableInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class HydrogenSensorCalibrationInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class HydrogenSensorInfo {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class HydrogenSensorStatus {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InletStatus {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InstrumentID {
        
        /// <summary>
        /// SerialNumber attribute, held as a string, so any leading zeros or letters in the value
        /// keep their exact form through a round trip. It starts null and is then omitted from the
        /// output.
        /// </summary>
        private string serialNumberField;
        
        /// <summary>
        /// ModelName attribute. It is independent of SerialNumber, and neither one is required by
        /// anything in this class.
        /// </summary>
        private string modelNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SerialNumber {
            // Read when InstrumentID is serialized; it returns the stored text as is.
            get {
                return this.serialNumberField;
            }
            // Set from the SerialNumber attribute when XML is read. No format is enforced, so
            // whatever text the peer sent is kept.
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModelName {
            // Pass-through getter for the model attribute.
            get {
                return this.modelNameField;
            }
            // Stores the model text unchanged; an empty string is kept and written as
            // ModelName="", which differs from leaving it null.
            set {
                this.modelNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InstrumentModeStatus {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class InstrumentScheduleEntryType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class KeyPressedEvent {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class LeaseTerms {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class LicenseRequest {
        
        /// <summary>
        /// Name attribute of the license request, a string that starts null and is then omitted
        /// when the request is written.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Address attribute, another free string with no format check in this class. Null means
        /// the attribute is left out of the request.
        /// </summary>
        private string addressField;
        
        /// <summary>
        /// Lease attribute as a signed 64-bit value, xs:long in XML. It starts at 0, and because it
        /// is signed the type itself does not reject negative numbers. No unit is stated here, so
        /// callers must agree on one with the service.
        /// </summary>
        private long leaseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Getter read by the serializer to write the Name attribute.
            get {
                return this.nameField;
            }
            // Stores the given name with no check; a null clears it from the next request.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Address {
            // Returns the stored address text as set.
            get {
                return this.addressField;
            }
            // Accepts any string, including an empty one, which is then written as Address="".
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Lease {
            // Read by the serializer. Its decimal text goes into the attribute, for example
            // Lease="600" for a value of 600.
            get {
                return this.leaseField;
            }
            // Any long is stored. On the reading side, attribute text too large for 64 bits, or
            // not a whole number, fails deserialization instead of being clamped.
            set {
                this.leaseField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class LinerBarcodeData {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class LinerInfoRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class LogRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ManufacturingResponseArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataAUX_EPC {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataColumn {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataDetector {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataLengths {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataMSS {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataThermalAuxZones {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataTimes {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class MetadataValves {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class NotReadyReason {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class OvenInfo {
        
        /// <summary>
        /// Voltage attribute of OvenInfo. XmlSerializer can map an attribute only to a simple type,
        /// such as an enum or a primitive, so ACVoltageID must stay such a type for the serializer
        /// for this class to build.
        /// </summary>
        private ACVoltageID voltageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ACVoltageID Voltage {
            // Returns the stored voltage value for serialization or for callers.
            get {
                return this.voltageField;
            }
            // Assigns the voltage. If ACVoltageID is an enum, a cast can put a value here that has
            // no named member, and the serializer cannot write such a value as text.
            set {
                this.voltageField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPConfigurationManifest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPControl {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPDetectorType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPDiscoveredDevices {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPInletType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPStatus {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPXCDSetpoints {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class PoPXCDStatus {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ReadBarcodeRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ReadDisplayResponse {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class RebootRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ReleaseDeviceChannelRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", IsNullable=false)]
    public partial class RequestHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Context attribute carried in the SOAP header. RequestHeader derives from SoapHeader and
        /// has an XmlRoot in the GC7890 namespace, so it goes out as its own header element, and
        /// IsNullable=false means no xsi:nil form of it is written. A null Context leaves the
        /// header element with no Context attribute.
        /// </summary>
        private string contextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Context {
            // Returns the context string as set; nothing here checks that it is non-empty.
            get {
                return this.contextField;
            }
            // Whatever is stored here is what the next message that carries this header instance
            // sends; a caller that replaces the string changes the header of later messages, not
            // of ones already sent.
            set {
                this.contextField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class RequestLicenseResponse {
        
        /// <summary>
        /// Granted attribute of the license response. It starts false, so a reply that carries no
        /// Granted attribute reads as not granted.
        /// </summary>
        private bool grantedField;
        
        /// <summary>
        /// Owner child element, written and matched unqualified, with no namespace, in the same way
        /// as the parts of GC_Configuration. The property shares its name with its type, which C#
        /// allows. A null Owner is omitted on writing, and on reading it stays null when no
        /// matching element is present.
        /// </summary>
        private Owner ownerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Granted {
            // Returns the parsed flag. Callers that need to tell "denied" apart from "attribute
            // missing" cannot do so from this bool alone.
            get {
                return this.grantedField;
            }
            // Set by the deserializer from xs:boolean text, so "1" and "true" both give true.
            set {
                this.grantedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Owner Owner {
            // Returns the Owner object itself, so changes made through it affect this response.
            get {
                return this.ownerField;
            }
            // Stores the reference unchanged; null is allowed and drops the element from any later
            // serialization.
            set {
                this.ownerField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SequenceAction {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetCPFLabelRequest {
        
        /// <summary>
        /// Name attribute of the label to set. It has the same Name and Text shape as CpfLabel but
        /// is a separate type, so values must be copied property by property between them.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// New text for the label. It is sent as an attribute value, escaped as needed, and a null
        /// value leaves the attribute out of the request.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Read by the serializer to write the Name attribute.
            get {
                return this.nameField;
            }
            // Stores the name unchanged; no check is made that the label exists.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text {
            // Returns the text to be sent. A null here means the request goes out with no Text
            // attribute, which is not the same as an empty Text="".
            get {
                return this.textField;
            }
            // Accepts any string, with no length limit applied at this level.
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetDefaultThresholdRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetInjectionSource {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetLEDRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetMfgLabelRequest {
        
        /// <summary>
        /// Name attribute of a SetMfgLabelRequest, a string that starts null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Text attribute to write, independent of Name; either can be left null, and that
        /// attribute is then omitted.
        /// </summary>
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            // Pass-through getter used during serialization.
            get {
                return this.nameField;
            }
            // Plain store of the given name.
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text {
            // Returns the text to be written as it was set.
            get {
                return this.textField;
            }
            // Stores the given text unchanged. The request has the same shape as
            // SetCPFLabelRequest but is a distinct type, so the two cannot be used in place of
            // each other.
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class SetValveStatusRequestValve {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class StartRequestSampleSourceBlankRun {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ThresholdCrossedEventInfoArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class TrapConfig {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class UnmountDeviceRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class UpdateFirmwareRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class UserDefinedEMF_ParameterArgs {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ValveType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class VariableConfigurationDetector {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class VariableConfigurationMSS {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class VariableConfigurationQQQ {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class VariableConfigurationValve {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class WakeupParameters {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class WFSType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class WriteDisplayRequest {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public partial class ZeroInletPressureRequest {
    }
}
