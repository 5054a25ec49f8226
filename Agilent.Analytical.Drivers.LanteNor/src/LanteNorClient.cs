#pragma warning disable 1591

namespace Agilent.Analytical.Drivers.LanteNor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseLicenseEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ReleaseLicenseEventArgs ReleaseLicenseEventNotification;

        public ReleaseLicenseEvent() {
        }

        public ReleaseLicenseEvent(Agilent.Analytical.Drivers.LanteNor.ReleaseLicenseEventArgs ReleaseLicenseEventNotification) {
            this.ReleaseLicenseEventNotification = ReleaseLicenseEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SampleStatusChangeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SampleStatusChangeEventArgs SampleStatusChangeEventNotification;

        public SampleStatusChangeEvent() {
        }

        public SampleStatusChangeEvent(Agilent.Analytical.Drivers.LanteNor.SampleStatusChangeEventArgs SampleStatusChangeEventNotification) {
            this.SampleStatusChangeEventNotification = SampleStatusChangeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SequenceChangeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SequenceChangeEventArgs SequenceChangeEventNotification;

        public SequenceChangeEvent() {
        }

        public SequenceChangeEvent(Agilent.Analytical.Drivers.LanteNor.SequenceChangeEventArgs SequenceChangeEventNotification) {
            this.SequenceChangeEventNotification = SequenceChangeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SequencePauseEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public System.EventArgs SequencePauseEventNotification;

        public SequencePauseEvent() {
        }

        public SequencePauseEvent(System.EventArgs SequencePauseEventNotification) {
            this.SequencePauseEventNotification = SequencePauseEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SequenceResumeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public System.EventArgs SequenceResumeEventNotification;

        public SequenceResumeEvent() {
        }

        public SequenceResumeEvent(System.EventArgs SequenceResumeEventNotification) {
            this.SequenceResumeEventNotification = SequenceResumeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SequenceStartEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public System.EventArgs SequenceStartEventNotification;

        public SequenceStartEvent() {
        }

        public SequenceStartEvent(System.EventArgs SequenceStartEventNotification) {
            this.SequenceStartEventNotification = SequenceStartEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SequenceStopEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SequenceStopEventArgs SequenceStopEventNotification;

        public SequenceStopEvent() {
        }

        public SequenceStopEvent(Agilent.Analytical.Drivers.LanteNor.SequenceStopEventArgs SequenceStopEventNotification) {
            this.SequenceStopEventNotification = SequenceStopEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetClockDateTimeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SetClockDateTimeEventArgs SetClockDateTimeEventNotification;

        public SetClockDateTimeEvent() {
        }

        public SetClockDateTimeEvent(Agilent.Analytical.Drivers.LanteNor.SetClockDateTimeEventArgs SetClockDateTimeEventNotification) {
            this.SetClockDateTimeEventNotification = SetClockDateTimeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SleepWakeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SleepWakeEventArgs SleepWakeEventNotification;

        public SleepWakeEvent() {
        }

        public SleepWakeEvent(Agilent.Analytical.Drivers.LanteNor.SleepWakeEventArgs SleepWakeEventNotification) {
            this.SleepWakeEventNotification = SleepWakeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartTestEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StartTestEventArgs StartTestEventNotification;

        public StartTestEvent() {
        }

        public StartTestEvent(Agilent.Analytical.Drivers.LanteNor.StartTestEventArgs StartTestEventNotification) {
            this.StartTestEventNotification = StartTestEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StatusChangeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StatusChangeEventArgs StatusChangeEventNotification;

        public StatusChangeEvent() {
        }

        public StatusChangeEvent(Agilent.Analytical.Drivers.LanteNor.StatusChangeEventArgs StatusChangeEventNotification) {
            this.StatusChangeEventNotification = StatusChangeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.TestEventArgs TestEventNotification;

        public TestEvent() {
        }

        public TestEvent(Agilent.Analytical.Drivers.LanteNor.TestEventArgs TestEventNotification) {
            this.TestEventNotification = TestEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestZoneEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ZoneTestResultEventArgs TestZoneEventNotification;

        public TestZoneEvent() {
        }

        public TestZoneEvent(Agilent.Analytical.Drivers.LanteNor.ZoneTestResultEventArgs TestZoneEventNotification) {
            this.TestZoneEventNotification = TestZoneEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TickEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public System.EventArgs TickEventNotification;

        public TickEvent() {
        }

        public TickEvent(System.EventArgs TickEventNotification) {
            this.TickEventNotification = TickEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialDelayEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialDelayEventArgs VialDelayEventNotification;

        public VialDelayEvent() {
        }

        public VialDelayEvent(Agilent.Analytical.Drivers.LanteNor.VialDelayEventArgs VialDelayEventNotification) {
            this.VialDelayEventNotification = VialDelayEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialLeakTestStatusChangeEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialLeakTestStatusChangeEventArgs VialLeakTestStatusChangeEventNotification;

        public VialLeakTestStatusChangeEvent() {
        }

        public VialLeakTestStatusChangeEvent(Agilent.Analytical.Drivers.LanteNor.VialLeakTestStatusChangeEventArgs VialLeakTestStatusChangeEventNotification) {
            this.VialLeakTestStatusChangeEventNotification = VialLeakTestStatusChangeEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialNotFoundEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialNotFoundEventArgs VialNotFoundEventNotification;

        public VialNotFoundEvent() {
        }

        public VialNotFoundEvent(Agilent.Analytical.Drivers.LanteNor.VialNotFoundEventArgs VialNotFoundEventNotification) {
            this.VialNotFoundEventNotification = VialNotFoundEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialProcessEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialProcessEventArgs VialProcessEventNotification;

        public VialProcessEvent() {
        }

        public VialProcessEvent(Agilent.Analytical.Drivers.LanteNor.VialProcessEventArgs VialProcessEventNotification) {
            this.VialProcessEventNotification = VialProcessEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialSkippedEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialSkippedEventArgs VialSkippedEventNotification;

        public VialSkippedEvent() {
        }

        public VialSkippedEvent(Agilent.Analytical.Drivers.LanteNor.VialSkippedEventArgs VialSkippedEventNotification) {
            this.VialSkippedEventNotification = VialSkippedEventNotification;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VialTransferEvent {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialTransferEventArgs VialTransferEventNotification;

        public VialTransferEvent() {
        }

        public VialTransferEvent(Agilent.Analytical.Drivers.LanteNor.VialTransferEventArgs VialTransferEventNotification) {
            this.VialTransferEventNotification = VialTransferEventNotification;
        }
    }
}

#pragma warning restore 1591
