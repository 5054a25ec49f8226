namespace Agilent.Analytical.Drivers.LanteNor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AppendSequenceElementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AppendSequenceElementsRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.AppendSequenceElementsRequestArgs AppendSequenceElementsRequest1;
        
        public AppendSequenceElementsRequest() {
        }
        
        public AppendSequenceElementsRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.AppendSequenceElementsRequestArgs AppendSequenceElementsRequest1) {
            this.RequestHeader = RequestHeader;
            this.AppendSequenceElementsRequest1 = AppendSequenceElementsRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AppendSequenceElementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AppendSequenceElementsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.AppendSequenceElementsResponseArgs AppendSequenceElementsResponse1;
        
        public AppendSequenceElementsResponse() {
        }
        
        public AppendSequenceElementsResponse(Agilent.Analytical.Drivers.LanteNor.AppendSequenceElementsResponseArgs AppendSequenceElementsResponse1) {
            this.AppendSequenceElementsResponse1 = AppendSequenceElementsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CalibrateSubsystemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalibrateSubsystemRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object CalibrateSubsystemRequest1;
        
        public CalibrateSubsystemRequest() {
        }
        
        public CalibrateSubsystemRequest(string RequestHeader, object CalibrateSubsystemRequest1) {
            this.RequestHeader = RequestHeader;
            this.CalibrateSubsystemRequest1 = CalibrateSubsystemRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CalibrateSubsystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalibrateSubsystemResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object CalibrateSubsystemResponse1;
        
        public CalibrateSubsystemResponse() {
        }
        
        public CalibrateSubsystemResponse(object CalibrateSubsystemResponse1) {
            this.CalibrateSubsystemResponse1 = CalibrateSubsystemResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearCounterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearCounterRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterSelector ClearCounterRequest1;
        
        public ClearCounterRequest() {
        }
        
        public ClearCounterRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.CounterSelector ClearCounterRequest1) {
            this.RequestHeader = RequestHeader;
            this.ClearCounterRequest1 = ClearCounterRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearCounterResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ClearCounterResponse1;
        
        public ClearCounterResponse() {
        }
        
        public ClearCounterResponse(object ClearCounterResponse1) {
            this.ClearCounterResponse1 = ClearCounterResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearSequenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearSequenceRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ClearSequenceRequestArgs ClearSequenceRequest1;
        
        public ClearSequenceRequest() {
        }
        
        public ClearSequenceRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.ClearSequenceRequestArgs ClearSequenceRequest1) {
            this.RequestHeader = RequestHeader;
            this.ClearSequenceRequest1 = ClearSequenceRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearSequenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearSequenceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ClearSequenceResponseArgs ClearSequenceResponse1;
        
        public ClearSequenceResponse() {
        }
        
        public ClearSequenceResponse(Agilent.Analytical.Drivers.LanteNor.ClearSequenceResponseArgs ClearSequenceResponse1) {
            this.ClearSequenceResponse1 = ClearSequenceResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfirmLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmLicenseRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ConfirmLicenseRequest1;
        
        public ConfirmLicenseRequest() {
        }
        
        public ConfirmLicenseRequest(string RequestHeader, object ConfirmLicenseRequest1) {
            this.RequestHeader = RequestHeader;
            this.ConfirmLicenseRequest1 = ConfirmLicenseRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveScheduleChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ActiveScheduleChangeEventArgs ActiveScheduleChangeEventNotification;
        
        public ActiveScheduleChangeEvent() {
        }
        
        public ActiveScheduleChangeEvent(Agilent.Analytical.Drivers.LanteNor.ActiveScheduleChangeEventArgs ActiveScheduleChangeEventNotification) {
            this.ActiveScheduleChangeEventNotification = ActiveScheduleChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AsynchronousErrorEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.AsynchronousErrorEventArgs AsynchronousErrorEventNotification;
        
        public AsynchronousErrorEvent() {
        }
        
        public AsynchronousErrorEvent(Agilent.Analytical.Drivers.LanteNor.AsynchronousErrorEventArgs AsynchronousErrorEventNotification) {
            this.AsynchronousErrorEventNotification = AsynchronousErrorEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AsynchronousTraceEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.AsynchronousTraceEventArgs AsynchronousTraceEventNotification;
        
        public AsynchronousTraceEvent() {
        }
        
        public AsynchronousTraceEvent(Agilent.Analytical.Drivers.LanteNor.AsynchronousTraceEventArgs AsynchronousTraceEventNotification) {
            this.AsynchronousTraceEventNotification = AsynchronousTraceEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeErrorEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.BarcodeErrorEventArgs BarcodeErrorEventNotification;
        
        public BarcodeErrorEvent() {
        }
        
        public BarcodeErrorEvent(Agilent.Analytical.Drivers.LanteNor.BarcodeErrorEventArgs BarcodeErrorEventNotification) {
            this.BarcodeErrorEventNotification = BarcodeErrorEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeMismatchEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.BarcodeMismatchEventArgs BarcodeMismatchEventNotification;
        
        public BarcodeMismatchEvent() {
        }
        
        public BarcodeMismatchEvent(Agilent.Analytical.Drivers.LanteNor.BarcodeMismatchEventArgs BarcodeMismatchEventNotification) {
            this.BarcodeMismatchEventNotification = BarcodeMismatchEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BarcodeReadEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.BarcodeReadEventArgs BarcodeReadEventNotification;
        
        public BarcodeReadEvent() {
        }
        
        public BarcodeReadEvent(Agilent.Analytical.Drivers.LanteNor.BarcodeReadEventArgs BarcodeReadEventNotification) {
            this.BarcodeReadEventNotification = BarcodeReadEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChallengeLicenseEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ChallengeLicenseEventArgs ChallengeLicenseEventNotification;
        
        public ChallengeLicenseEvent() {
        }
        
        public ChallengeLicenseEvent(Agilent.Analytical.Drivers.LanteNor.ChallengeLicenseEventArgs ChallengeLicenseEventNotification) {
            this.ChallengeLicenseEventNotification = ChallengeLicenseEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigurationChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ConfigurationChangeEventArgs ConfigurationChangeEventNotification;
        
        public ConfigurationChangeEvent() {
        }
        
        public ConfigurationChangeEvent(Agilent.Analytical.Drivers.LanteNor.ConfigurationChangeEventArgs ConfigurationChangeEventNotification) {
            this.ConfigurationChangeEventNotification = ConfigurationChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisplayChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.DisplayChangeEventArgs DisplayChangeEventNotification;
        
        public DisplayChangeEvent() {
        }
        
        public DisplayChangeEvent(Agilent.Analytical.Drivers.LanteNor.DisplayChangeEventArgs DisplayChangeEventNotification) {
            this.DisplayChangeEventNotification = DisplayChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EndTestEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.EndTestEventArgs EndTestEventNotification;
        
        public EndTestEvent() {
        }
        
        public EndTestEvent(Agilent.Analytical.Drivers.LanteNor.EndTestEventArgs EndTestEventNotification) {
            this.EndTestEventNotification = EndTestEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IDChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.IDChangeEventArgs IDChangeEventNotification;
        
        public IDChangeEvent() {
        }
        
        public IDChangeEvent(Agilent.Analytical.Drivers.LanteNor.IDChangeEventArgs IDChangeEventNotification) {
            this.IDChangeEventNotification = IDChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KeyPressEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.KeyPressEventArgs KeyPressEventNotification;
        
        public KeyPressEvent() {
        }
        
        public KeyPressEvent(Agilent.Analytical.Drivers.LanteNor.KeyPressEventArgs KeyPressEventNotification) {
            this.KeyPressEventNotification = KeyPressEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MethodChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.MethodChangeEventArgs MethodChangeEventNotification;
        
        public MethodChangeEvent() {
        }
        
        public MethodChangeEvent(Agilent.Analytical.Drivers.LanteNor.MethodChangeEventArgs MethodChangeEventNotification) {
            this.MethodChangeEventNotification = MethodChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MethodNameChangeEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.MethodNameChangeEventArgs MethodNameChangeEventNotification;
        
        public MethodNameChangeEvent() {
        }
        
        public MethodNameChangeEvent(Agilent.Analytical.Drivers.LanteNor.MethodNameChangeEventArgs MethodNameChangeEventNotification) {
            this.MethodNameChangeEventNotification = MethodNameChangeEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveDataEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.MoveDataEventArgs MoveDataEventNotification;
        
        public MoveDataEvent() {
        }
        
        public MoveDataEvent(Agilent.Analytical.Drivers.LanteNor.MoveDataEventArgs MoveDataEventNotification) {
            this.MoveDataEventNotification = MoveDataEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OvenTestEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.OvenTestEventArgs OvenTestEventNotification;
        
        public OvenTestEvent() {
        }
        
        public OvenTestEvent(Agilent.Analytical.Drivers.LanteNor.OvenTestEventArgs OvenTestEventNotification) {
            this.OvenTestEventNotification = OvenTestEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParameterIncrementedEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ParameterIncrementedEventArgs ParameterIncrementedEventNotification;
        
        public ParameterIncrementedEvent() {
        }
        
        public ParameterIncrementedEvent(Agilent.Analytical.Drivers.LanteNor.ParameterIncrementedEventArgs ParameterIncrementedEventNotification) {
            this.ParameterIncrementedEventNotification = ParameterIncrementedEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PneumaticsTestEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.PneumaticTestResultEventArgs PneumaticsTestEventNotification;
        
        public PneumaticsTestEvent() {
        }
        
        public PneumaticsTestEvent(Agilent.Analytical.Drivers.LanteNor.PneumaticTestResultEventArgs PneumaticsTestEventNotification) {
            this.PneumaticsTestEventNotification = PneumaticsTestEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RackInsertEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RackInsertEventArgs RackInsertEventNotification;
        
        public RackInsertEvent() {
        }
        
        public RackInsertEvent(Agilent.Analytical.Drivers.LanteNor.RackInsertEventArgs RackInsertEventNotification) {
            this.RackInsertEventNotification = RackInsertEventNotification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RackRemoveEvent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RackRemoveEventArgs RackRemoveEventNotification;
        
        public RackRemoveEvent() {
        }
        
        public RackRemoveEvent(Agilent.Analytical.Drivers.LanteNor.RackRemoveEventArgs RackRemoveEventNotification) {
            this.RackRemoveEventNotification = RackRemoveEventNotification;
        }
    }
}
