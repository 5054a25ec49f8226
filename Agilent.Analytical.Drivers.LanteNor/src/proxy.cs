namespace Agilent.Analytical.Drivers.LanteNor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EchoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EchoRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public string EchoRequest1;
        
        public EchoRequest() {
        }
        
        public EchoRequest(string RequestHeader, string EchoRequest1) {
            this.RequestHeader = RequestHeader;
            this.EchoRequest1 = EchoRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EchoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EchoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public string EchoResponse1;
        
        public EchoResponse() {
        }
        
        public EchoResponse(string EchoResponse1) {
            this.EchoResponse1 = EchoResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDisplayModeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDisplayModeRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetDisplayModeRequest1;
        
        public GetDisplayModeRequest() {
        }
        
        public GetDisplayModeRequest(string RequestHeader, object GetDisplayModeRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetDisplayModeRequest1 = GetDisplayModeRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDisplayModeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDisplayModeResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.DisplayMode GetDisplayModeResponse1;
        
        public GetDisplayModeResponse() {
        }
        
        public GetDisplayModeResponse(Agilent.Analytical.Drivers.LanteNor.DisplayMode GetDisplayModeResponse1) {
            this.GetDisplayModeResponse1 = GetDisplayModeResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDisplayLinesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDisplayLinesRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetDisplayLinesRequest1;
        
        public GetDisplayLinesRequest() {
        }
        
        public GetDisplayLinesRequest(string RequestHeader, object GetDisplayLinesRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetDisplayLinesRequest1 = GetDisplayLinesRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDisplayLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDisplayLinesResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.DisplayLines GetDisplayLinesResponse1;
        
        public GetDisplayLinesResponse() {
        }
        
        public GetDisplayLinesResponse(Agilent.Analytical.Drivers.LanteNor.DisplayLines GetDisplayLinesResponse1) {
            this.GetDisplayLinesResponse1 = GetDisplayLinesResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetElectromechanicalStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetElectromechanicalStateRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetElectromechanicalStateRequest1;
        
        public GetElectromechanicalStateRequest() {
        }
        
        public GetElectromechanicalStateRequest(string RequestHeader, object GetElectromechanicalStateRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetElectromechanicalStateRequest1 = GetElectromechanicalStateRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetElectromechanicalStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetElectromechanicalStateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ElectromechanicalState GetElectromechanicalStateResponse1;
        
        public GetElectromechanicalStateResponse() {
        }
        
        public GetElectromechanicalStateResponse(Agilent.Analytical.Drivers.LanteNor.ElectromechanicalState GetElectromechanicalStateResponse1) {
            this.GetElectromechanicalStateResponse1 = GetElectromechanicalStateResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCounterThresholdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCounterThresholdRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterSelector GetCounterThresholdRequest1;
        
        public GetCounterThresholdRequest() {
        }
        
        public GetCounterThresholdRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.CounterSelector GetCounterThresholdRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetCounterThresholdRequest1 = GetCounterThresholdRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCounterThresholdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCounterThresholdResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterValue GetCounterThresholdResponse1;
        
        public GetCounterThresholdResponse() {
        }
        
        public GetCounterThresholdResponse(Agilent.Analytical.Drivers.LanteNor.CounterValue GetCounterThresholdResponse1) {
            this.GetCounterThresholdResponse1 = GetCounterThresholdResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCounterStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCounterStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetCounterStatusRequestArgs GetCounterStatusRequest1;
        
        public GetCounterStatusRequest() {
        }
        
        public GetCounterStatusRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.GetCounterStatusRequestArgs GetCounterStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetCounterStatusRequest1 = GetCounterStatusRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCounterStatusResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCounterStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterStatusElement[] GetCounterStatusResponse1;
        
        public GetCounterStatusResponse() {
        }
        
        public GetCounterStatusResponse(Agilent.Analytical.Drivers.LanteNor.CounterStatusElement[] GetCounterStatusResponse1) {
            this.GetCounterStatusResponse1 = GetCounterStatusResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConfirmLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmLicenseResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.Owner ConfirmLicenseResponse1;
        
        public ConfirmLicenseResponse() {
        }
        
        public ConfirmLicenseResponse(Agilent.Analytical.Drivers.LanteNor.Owner ConfirmLicenseResponse1) {
            this.ConfirmLicenseResponse1 = ConfirmLicenseResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEffectiveConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEffectiveConfigurationRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetEffectiveConfigurationRequest1;
        
        public GetEffectiveConfigurationRequest() {
        }
        
        public GetEffectiveConfigurationRequest(string RequestHeader, object GetEffectiveConfigurationRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetEffectiveConfigurationRequest1 = GetEffectiveConfigurationRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEffectiveConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEffectiveConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetEffectiveConfigurationResponseArgs GetEffectiveConfigurationResponse1;
        
        public GetEffectiveConfigurationResponse() {
        }
        
        public GetEffectiveConfigurationResponse(Agilent.Analytical.Drivers.LanteNor.GetEffectiveConfigurationResponseArgs GetEffectiveConfigurationResponse1) {
            this.GetEffectiveConfigurationResponse1 = GetEffectiveConfigurationResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFixedConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFixedConfigurationRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetFixedConfigurationRequest1;
        
        public GetFixedConfigurationRequest() {
        }
        
        public GetFixedConfigurationRequest(string RequestHeader, object GetFixedConfigurationRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetFixedConfigurationRequest1 = GetFixedConfigurationRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFixedConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFixedConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetFixedConfigurationResponseArgs GetFixedConfigurationResponse1;
        
        public GetFixedConfigurationResponse() {
        }
        
        public GetFixedConfigurationResponse(Agilent.Analytical.Drivers.LanteNor.GetFixedConfigurationResponseArgs GetFixedConfigurationResponse1) {
            this.GetFixedConfigurationResponse1 = GetFixedConfigurationResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGCCommunicationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGCCommunicationInfoRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetGCCommunicationInfoRequest1;
        
        public GetGCCommunicationInfoRequest() {
        }
        
        public GetGCCommunicationInfoRequest(string RequestHeader, object GetGCCommunicationInfoRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetGCCommunicationInfoRequest1 = GetGCCommunicationInfoRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGCCommunicationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGCCommunicationInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GCCommunicationInformation GetGCCommunicationInfoResponse1;
        
        public GetGCCommunicationInfoResponse() {
        }
        
        public GetGCCommunicationInfoResponse(Agilent.Analytical.Drivers.LanteNor.GCCommunicationInformation GetGCCommunicationInfoResponse1) {
            this.GetGCCommunicationInfoResponse1 = GetGCCommunicationInfoResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGCInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGCInfoRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetGCInfoRequest1;
        
        public GetGCInfoRequest() {
        }
        
        public GetGCInfoRequest(string RequestHeader, object GetGCInfoRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetGCInfoRequest1 = GetGCInfoRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGCInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGCInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GCInformation GetGCInfoResponse1;
        
        public GetGCInfoResponse() {
        }
        
        public GetGCInfoResponse(Agilent.Analytical.Drivers.LanteNor.GCInformation GetGCInfoResponse1) {
            this.GetGCInfoResponse1 = GetGCInfoResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableTestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTestRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetAvailableTestRequest1;
        
        public GetAvailableTestRequest() {
        }
        
        public GetAvailableTestRequest(string RequestHeader, object GetAvailableTestRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetAvailableTestRequest1 = GetAvailableTestRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTestResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AvailableTests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] GetAvailableTestResponse1;
        
        public GetAvailableTestResponse() {
        }
        
        public GetAvailableTestResponse(string[] GetAvailableTestResponse1) {
            this.GetAvailableTestResponse1 = GetAvailableTestResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClockDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClockDateTimeRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetClockDateTimeRequest1;
        
        public GetClockDateTimeRequest() {
        }
        
        public GetClockDateTimeRequest(string RequestHeader, object GetClockDateTimeRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetClockDateTimeRequest1 = GetClockDateTimeRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClockDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClockDateTimeResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ClockDateTime GetClockDateTimeResponse1;
        
        public GetClockDateTimeResponse() {
        }
        
        public GetClockDateTimeResponse(Agilent.Analytical.Drivers.LanteNor.ClockDateTime GetClockDateTimeResponse1) {
            this.GetClockDateTimeResponse1 = GetClockDateTimeResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DiagnosticsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object DiagnosticRequest;
        
        public DiagnosticsRequest() {
        }
        
        public DiagnosticsRequest(string RequestHeader, object DiagnosticRequest) {
            this.RequestHeader = RequestHeader;
            this.DiagnosticRequest = DiagnosticRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DiagnosticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.Diagnostics DiagnosticResponse;
        
        public DiagnosticsResponse() {
        }
        
        public DiagnosticsResponse(Agilent.Analytical.Drivers.LanteNor.Diagnostics DiagnosticResponse) {
            this.DiagnosticResponse = DiagnosticResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetActiveScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetActiveScheduleRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetActiveScheduleRequestArgs GetActiveScheduleRequest1;
        
        public GetActiveScheduleRequest() {
        }
        
        public GetActiveScheduleRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.GetActiveScheduleRequestArgs GetActiveScheduleRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetActiveScheduleRequest1 = GetActiveScheduleRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetActiveScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetActiveScheduleResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetActiveScheduleResponseArgs GetActiveScheduleResponse1;
        
        public GetActiveScheduleResponse() {
        }
        
        public GetActiveScheduleResponse(Agilent.Analytical.Drivers.LanteNor.GetActiveScheduleResponseArgs GetActiveScheduleResponse1) {
            this.GetActiveScheduleResponse1 = GetActiveScheduleResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetActiveScheduleEndRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetActiveScheduleEndRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetActiveScheduleEndRequest1;
        
        public GetActiveScheduleEndRequest() {
        }
        
        public GetActiveScheduleEndRequest(string RequestHeader, object GetActiveScheduleEndRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetActiveScheduleEndRequest1 = GetActiveScheduleEndRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetActiveScheduleEndResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetActiveScheduleEndResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ActiveScheduleEnd GetActiveScheduleEndResponse1;
        
        public GetActiveScheduleEndResponse() {
        }
        
        public GetActiveScheduleEndResponse(Agilent.Analytical.Drivers.LanteNor.ActiveScheduleEnd GetActiveScheduleEndResponse1) {
            this.GetActiveScheduleEndResponse1 = GetActiveScheduleEndResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventLogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetEventLogRequest1;
        
        public GetEventLogRequest() {
        }
        
        public GetEventLogRequest(string RequestHeader, object GetEventLogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetEventLogRequest1 = GetEventLogRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventLogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Agilent.Analytical.Drivers.LanteNor.EventLogEntry[] GetEventLogResponse1;
        
        public GetEventLogResponse() {
        }
        
        public GetEventLogResponse(Agilent.Analytical.Drivers.LanteNor.EventLogEntry[] GetEventLogResponse1) {
            this.GetEventLogResponse1 = GetEventLogResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventSubscribersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventSubscribersRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetEventSubscribersRequest1;
        
        public GetEventSubscribersRequest() {
        }
        
        public GetEventSubscribersRequest(string RequestHeader, object GetEventSubscribersRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetEventSubscribersRequest1 = GetEventSubscribersRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventSubscribersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventSubscribersResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Agilent.Analytical.Drivers.LanteNor.EventSubscriberInfo[] GetEventSubscribersResponse1;
        
        public GetEventSubscribersResponse() {
        }
        
        public GetEventSubscribersResponse(Agilent.Analytical.Drivers.LanteNor.EventSubscriberInfo[] GetEventSubscribersResponse1) {
            this.GetEventSubscribersResponse1 = GetEventSubscribersResponse1;
        }
    }
}
