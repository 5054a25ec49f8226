using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.ServerInterface
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class Status
    {

        private LocalClockType instrumentClockField;

        private RunningTime dataTimeField;

        private RunningTime startTimeField;

        private RunningTime stopTimeField;

        private ThermalZoneStatus ovenField;

        private StatusInlet[] inletField;

        private StatusDetector[] detectorField;

        private ThermalZoneStatus[] thermalAuxField;

        private StatusAPC[] aPCField;

        private PCMStatus[] pCMField;

        private double[] columnFlowField;

        private ThermalZoneStatus[] columnConnectorField;

        private OnOffState[] valveField;

        private ALSStatus aLSField;

        private CounterStatus[] counterField;

        private TrippedEMF[] trippedEMFsField;

        private EventUnion[] eventsField;

        private ThermalZoneStatus valveBoxField;

        private StatusQQQ qQQField;

        private StatusLTM[] lTMField;

        private int mPVPositionField;

        private bool mPVPositionFieldSpecified;

        private StatusMSS mSSField;

        private InstrumentModeStatus instrumentModeField;

        private NotReadyReason[] whyNotReadyField;

        private HydrogenSensorStatus hydrogenSensorField;

        private BusStatus[] busField;

        private TrapStatus[] trapField;

        private MSDStatus mSDField;

        private WFSType[] shutdownsField;

        private WFSType[] nonFatalErrorsField;

        private WFSType[] warningsField;

        private System.DateTime timeStampField;

        private Readiness readinessField;

        private RunStateEnum runStateField;

        private uint cumulativeUptimeField;

        private uint cumulativeRunsField;

        private EventNotificationEnum failureStateField;

        private int failureCodeField;

        private bool hostReadyField;

        private bool externalReadyField;

        private MethodStatus methodStatusField;

        private bool methodStatusFieldSpecified;

        private string jSONStatusField;

        private bool activeInstrumentConditionsField;

        private bool activeInstrumentConditionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocalClockType InstrumentClock
        {
            get
            {
                return this.instrumentClockField;
            }
            set
            {
                this.instrumentClockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunningTime DataTime
        {
            get
            {
                return this.dataTimeField;
            }
            set
            {
                this.dataTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunningTime StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunningTime StopTime
        {
            get
            {
                return this.stopTimeField;
            }
            set
            {
                this.stopTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus Oven
        {
            get
            {
                return this.ovenField;
            }
            set
            {
                this.ovenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Inlet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusInlet[] Inlet
        {
            get
            {
                return this.inletField;
            }
            set
            {
                this.inletField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Detector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusDetector[] Detector
        {
            get
            {
                return this.detectorField;
            }
            set
            {
                this.detectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThermalAux", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus[] ThermalAux
        {
            get
            {
                return this.thermalAuxField;
            }
            set
            {
                this.thermalAuxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("APC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusAPC[] APC
        {
            get
            {
                return this.aPCField;
            }
            set
            {
                this.aPCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PCM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PCMStatus[] PCM
        {
            get
            {
                return this.pCMField;
            }
            set
            {
                this.pCMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColumnFlow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] ColumnFlow
        {
            get
            {
                return this.columnFlowField;
            }
            set
            {
                this.columnFlowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColumnConnector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus[] ColumnConnector
        {
            get
            {
                return this.columnConnectorField;
            }
            set
            {
                this.columnConnectorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Valve", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OnOffState[] Valve
        {
            get
            {
                return this.valveField;
            }
            set
            {
                this.valveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ALSStatus ALS
        {
            get
            {
                return this.aLSField;
            }
            set
            {
                this.aLSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterStatus[] Counter
        {
            get
            {
                return this.counterField;
            }
            set
            {
                this.counterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EMFInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrippedEMF[] TrippedEMFs
        {
            get
            {
                return this.trippedEMFsField;
            }
            set
            {
                this.trippedEMFsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Events", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventUnion[] Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThermalZoneStatus ValveBox
        {
            get
            {
                return this.valveBoxField;
            }
            set
            {
                this.valveBoxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusQQQ QQQ
        {
            get
            {
                return this.qQQField;
            }
            set
            {
                this.qQQField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LTM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusLTM[] LTM
        {
            get
            {
                return this.lTMField;
            }
            set
            {
                this.lTMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MPVPosition
        {
            get
            {
                return this.mPVPositionField;
            }
            set
            {
                this.mPVPositionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MPVPositionSpecified
        {
            get
            {
                return this.mPVPositionFieldSpecified;
            }
            set
            {
                this.mPVPositionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusMSS MSS
        {
            get
            {
                return this.mSSField;
            }
            set
            {
                this.mSSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstrumentModeStatus InstrumentMode
        {
            get
            {
                return this.instrumentModeField;
            }
            set
            {
                this.instrumentModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WhyNotReady", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotReadyReason[] WhyNotReady
        {
            get
            {
                return this.whyNotReadyField;
            }
            set
            {
                this.whyNotReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HydrogenSensorStatus HydrogenSensor
        {
            get
            {
                return this.hydrogenSensorField;
            }
            set
            {
                this.hydrogenSensorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BusStatus[] Bus
        {
            get
            {
                return this.busField;
            }
            set
            {
                this.busField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrapStatus[] Trap
        {
            get
            {
                return this.trapField;
            }
            set
            {
                this.trapField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSDStatus MSD
        {
            get
            {
                return this.mSDField;
            }
            set
            {
                this.mSDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Shutdowns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WFSType[] Shutdowns
        {
            get
            {
                return this.shutdownsField;
            }
            set
            {
                this.shutdownsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NonFatalErrors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WFSType[] NonFatalErrors
        {
            get
            {
                return this.nonFatalErrorsField;
            }
            set
            {
                this.nonFatalErrorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Warnings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WFSType[] Warnings
        {
            get
            {
                return this.warningsField;
            }
            set
            {
                this.warningsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Readiness Readiness
        {
            get
            {
                return this.readinessField;
            }
            set
            {
                this.readinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RunStateEnum RunState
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
        public uint CumulativeUptime
        {
            get
            {
                return this.cumulativeUptimeField;
            }
            set
            {
                this.cumulativeUptimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint CumulativeRuns
        {
            get
            {
                return this.cumulativeRunsField;
            }
            set
            {
                this.cumulativeRunsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EventNotificationEnum FailureState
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
        public bool HostReady
        {
            get
            {
                return this.hostReadyField;
            }
            set
            {
                this.hostReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ExternalReady
        {
            get
            {
                return this.externalReadyField;
            }
            set
            {
                this.externalReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MethodStatus MethodStatus
        {
            get
            {
                return this.methodStatusField;
            }
            set
            {
                this.methodStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MethodStatusSpecified
        {
            get
            {
                return this.methodStatusFieldSpecified;
            }
            set
            {
                this.methodStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string JSONStatus
        {
            get
            {
                return this.jSONStatusField;
            }
            set
            {
                this.jSONStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ActiveInstrumentConditions
        {
            get
            {
                return this.activeInstrumentConditionsField;
            }
            set
            {
                this.activeInstrumentConditionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInstrumentConditionsSpecified
        {
            get
            {
                return this.activeInstrumentConditionsFieldSpecified;
            }
            set
            {
                this.activeInstrumentConditionsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class LocalClockType
    {

        private System.DateTime uTCTimeField;

        private int offsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime UTCTime
        {
            get
            {
                return this.uTCTimeField;
            }
            set
            {
                this.uTCTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public class PCMStatus
    {

        private PneumaticState stateField;

        private double pressureActualField;

        private double flowActualField;

        private PneumaticState aPC_Channel_StateField;

        private double aPC_Channel_ActualField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PressureActual
        {
            get
            {
                return this.pressureActualField;
            }
            set
            {
                this.pressureActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FlowActual
        {
            get
            {
                return this.flowActualField;
            }
            set
            {
                this.flowActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PneumaticState APC_Channel_State
        {
            get
            {
                return this.aPC_Channel_StateField;
            }
            set
            {
                this.aPC_Channel_StateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double APC_Channel_Actual
        {
            get
            {
                return this.aPC_Channel_ActualField;
            }
            set
            {
                this.aPC_Channel_ActualField = value;
            }
        }
    }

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
}
