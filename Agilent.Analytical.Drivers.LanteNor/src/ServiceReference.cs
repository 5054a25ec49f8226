namespace Agilent.Analytical.Drivers.LanteNor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PassThroughCommandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassThroughCommandRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.PassThroughCommandRequestArgs PassThroughCommandRequest1;
        
        public PassThroughCommandRequest() {
        }
        
        public PassThroughCommandRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.PassThroughCommandRequestArgs PassThroughCommandRequest1) {
            this.RequestHeader = RequestHeader;
            this.PassThroughCommandRequest1 = PassThroughCommandRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PassThroughCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassThroughCommandResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.PassThroughCommandResponseArgs PassThroughCommandResponse1;
        
        public PassThroughCommandResponse() {
        }
        
        public PassThroughCommandResponse(Agilent.Analytical.Drivers.LanteNor.PassThroughCommandResponseArgs PassThroughCommandResponse1) {
            this.PassThroughCommandResponse1 = PassThroughCommandResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PauseCurrentSequenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PauseCurrentSequenceRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.PauseCurrentSequenceRequestArgs PauseCurrentSequenceRequest1;
        
        public PauseCurrentSequenceRequest() {
        }
        
        public PauseCurrentSequenceRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.PauseCurrentSequenceRequestArgs PauseCurrentSequenceRequest1) {
            this.RequestHeader = RequestHeader;
            this.PauseCurrentSequenceRequest1 = PauseCurrentSequenceRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PauseCurrentSequenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PauseCurrentSequenceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object PauseCurrentSequenceResponse1;
        
        public PauseCurrentSequenceResponse() {
        }
        
        public PauseCurrentSequenceResponse(object PauseCurrentSequenceResponse1) {
            this.PauseCurrentSequenceResponse1 = PauseCurrentSequenceResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PlayKeystrokesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlayKeystrokesRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.PlayKeystrokesRequestArgs PlayKeystrokesRequest1;
        
        public PlayKeystrokesRequest() {
        }
        
        public PlayKeystrokesRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.PlayKeystrokesRequestArgs PlayKeystrokesRequest1) {
            this.RequestHeader = RequestHeader;
            this.PlayKeystrokesRequest1 = PlayKeystrokesRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PlayKeystrokesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlayKeystrokesResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object PlayKeystrokesResponse1;
        
        public PlayKeystrokesResponse() {
        }
        
        public PlayKeystrokesResponse(object PlayKeystrokesResponse1) {
            this.PlayKeystrokesResponse1 = PlayKeystrokesResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReadBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReadBarcodeRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ReadBarcodeRequestArgs ReadBarcodeRequest1;
        
        public ReadBarcodeRequest() {
        }
        
        public ReadBarcodeRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.ReadBarcodeRequestArgs ReadBarcodeRequest1) {
            this.RequestHeader = RequestHeader;
            this.ReadBarcodeRequest1 = ReadBarcodeRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReadBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReadBarcodeResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ReadBarcodeResponseArgs ReadBarcodeResponse1;
        
        public ReadBarcodeResponse() {
        }
        
        public ReadBarcodeResponse(Agilent.Analytical.Drivers.LanteNor.ReadBarcodeResponseArgs ReadBarcodeResponse1) {
            this.ReadBarcodeResponse1 = ReadBarcodeResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Reboot {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RebootRequestArgs RebootRequest;
        
        public Reboot() {
        }
        
        public Reboot(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.RebootRequestArgs RebootRequest) {
            this.RequestHeader = RequestHeader;
            this.RebootRequest = RebootRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReleaseLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReleaseLicenseRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ReleaseLicenseRequest1;
        
        public ReleaseLicenseRequest() {
        }
        
        public ReleaseLicenseRequest(string RequestHeader, object ReleaseLicenseRequest1) {
            this.RequestHeader = RequestHeader;
            this.ReleaseLicenseRequest1 = ReleaseLicenseRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReleaseLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReleaseLicenseResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ReleaseLicenseResponse1;
        
        public ReleaseLicenseResponse() {
        }
        
        public ReleaseLicenseResponse(object ReleaseLicenseResponse1) {
            this.ReleaseLicenseResponse1 = ReleaseLicenseResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveSequenceElementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveSequenceElementsRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RemoveSequenceElementsRequestArgs RemoveSequenceElementsRequest1;
        
        public RemoveSequenceElementsRequest() {
        }
        
        public RemoveSequenceElementsRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.RemoveSequenceElementsRequestArgs RemoveSequenceElementsRequest1) {
            this.RequestHeader = RequestHeader;
            this.RemoveSequenceElementsRequest1 = RemoveSequenceElementsRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveSequenceElementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveSequenceElementsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RemoveSequenceElementsResponseArgs RemoveSequenceElementsResponse1;
        
        public RemoveSequenceElementsResponse() {
        }
        
        public RemoveSequenceElementsResponse(Agilent.Analytical.Drivers.LanteNor.RemoveSequenceElementsResponseArgs RemoveSequenceElementsResponse1) {
            this.RemoveSequenceElementsResponse1 = RemoveSequenceElementsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenewLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenewLicenseRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public uint RenewLicenseRequest1;
        
        public RenewLicenseRequest() {
        }
        
        public RenewLicenseRequest(string RequestHeader, uint RenewLicenseRequest1) {
            this.RequestHeader = RequestHeader;
            this.RenewLicenseRequest1 = RenewLicenseRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenewLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenewLicenseResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object RenewLicenseResponse1;
        
        public RenewLicenseResponse() {
        }
        
        public RenewLicenseResponse(object RenewLicenseResponse1) {
            this.RenewLicenseResponse1 = RenewLicenseResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.LicenseRequestArgs LicenseRequest;
        
        public RequestLicenseRequest() {
        }
        
        public RequestLicenseRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.LicenseRequestArgs LicenseRequest) {
            this.RequestHeader = RequestHeader;
            this.LicenseRequest = LicenseRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestLicenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.RequestLicenseResponse RequestLicenseResponse;
        
        public RequestLicenseResponse1() {
        }
        
        public RequestLicenseResponse1(Agilent.Analytical.Drivers.LanteNor.RequestLicenseResponse RequestLicenseResponse) {
            this.RequestLicenseResponse = RequestLicenseResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetCounterThresholdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCounterThresholdRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterSelector ResetCounterThresholdRequest1;
        
        public ResetCounterThresholdRequest() {
        }
        
        public ResetCounterThresholdRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.CounterSelector ResetCounterThresholdRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResetCounterThresholdRequest1 = ResetCounterThresholdRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetCounterThresholdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCounterThresholdResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetCounterThresholdResponse1;
        
        public ResetCounterThresholdResponse() {
        }
        
        public ResetCounterThresholdResponse(object ResetCounterThresholdResponse1) {
            this.ResetCounterThresholdResponse1 = ResetCounterThresholdResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetCounterValueRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCounterValueRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.CounterSelector ResetCounterValueRequest1;
        
        public ResetCounterValueRequest() {
        }
        
        public ResetCounterValueRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.CounterSelector ResetCounterValueRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResetCounterValueRequest1 = ResetCounterValueRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetCounterValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCounterValueResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetCounterValueResponse1;
        
        public ResetCounterValueResponse() {
        }
        
        public ResetCounterValueResponse(object ResetCounterValueResponse1) {
            this.ResetCounterValueResponse1 = ResetCounterValueResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetPersistentDomainRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetPersistentDomainRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetPersistentDomainRequest1;
        
        public ResetPersistentDomainRequest() {
        }
        
        public ResetPersistentDomainRequest(string RequestHeader, object ResetPersistentDomainRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResetPersistentDomainRequest1 = ResetPersistentDomainRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetPersistentDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetPersistentDomainResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetPersistentDomainResponse1;
        
        public ResetPersistentDomainResponse() {
        }
        
        public ResetPersistentDomainResponse(object ResetPersistentDomainResponse1) {
            this.ResetPersistentDomainResponse1 = ResetPersistentDomainResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetSampleCatalogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetSampleCatalogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetSampleCatalogRequest1;
        
        public ResetSampleCatalogRequest() {
        }
        
        public ResetSampleCatalogRequest(string RequestHeader, object ResetSampleCatalogRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResetSampleCatalogRequest1 = ResetSampleCatalogRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetSampleCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetSampleCatalogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetSampleCatalogResponse1;
        
        public ResetSampleCatalogResponse() {
        }
        
        public ResetSampleCatalogResponse(object ResetSampleCatalogResponse1) {
            this.ResetSampleCatalogResponse1 = ResetSampleCatalogResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetUserConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetUserConfigurationRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetUserConfigurationRequest1;
        
        public ResetUserConfigurationRequest() {
        }
        
        public ResetUserConfigurationRequest(string RequestHeader, object ResetUserConfigurationRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResetUserConfigurationRequest1 = ResetUserConfigurationRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResetUserConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetUserConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResetUserConfigurationResponse1;
        
        public ResetUserConfigurationResponse() {
        }
        
        public ResetUserConfigurationResponse(object ResetUserConfigurationResponse1) {
            this.ResetUserConfigurationResponse1 = ResetUserConfigurationResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResumeCurrentSequenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeCurrentSequenceRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResumeCurrentSequenceRequest1;
        
        public ResumeCurrentSequenceRequest() {
        }
        
        public ResumeCurrentSequenceRequest(string RequestHeader, object ResumeCurrentSequenceRequest1) {
            this.RequestHeader = RequestHeader;
            this.ResumeCurrentSequenceRequest1 = ResumeCurrentSequenceRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ResumeCurrentSequenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeCurrentSequenceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object ResumeCurrentSequenceResponse1;
        
        public ResumeCurrentSequenceResponse() {
        }
        
        public ResumeCurrentSequenceResponse(object ResumeCurrentSequenceResponse1) {
            this.ResumeCurrentSequenceResponse1 = ResumeCurrentSequenceResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMethodRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector SaveMethodRequest1;
        
        public SaveMethodRequest() {
        }
        
        public SaveMethodRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector SaveMethodRequest1) {
            this.RequestHeader = RequestHeader;
            this.SaveMethodRequest1 = SaveMethodRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMethodResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SaveMethodResponseArgs SaveMethodResponse1;
        
        public SaveMethodResponse() {
        }
        
        public SaveMethodResponse(Agilent.Analytical.Drivers.LanteNor.SaveMethodResponseArgs SaveMethodResponse1) {
            this.SaveMethodResponse1 = SaveMethodResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveSequenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveSequenceRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector SaveSequenceRequest1;
        
        public SaveSequenceRequest() {
        }
        
        public SaveSequenceRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector SaveSequenceRequest1) {
            this.RequestHeader = RequestHeader;
            this.SaveSequenceRequest1 = SaveSequenceRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveSequenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveSequenceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SaveSequenceResponseArgs SaveSequenceResponse1;
        
        public SaveSequenceResponse() {
        }
        
        public SaveSequenceResponse(Agilent.Analytical.Drivers.LanteNor.SaveSequenceResponseArgs SaveSequenceResponse1) {
            this.SaveSequenceResponse1 = SaveSequenceResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetClockDateTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetClockDateTimeRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ClockDateTime SetClockDateTimeRequest1;
        
        public SetClockDateTimeRequest() {
        }
        
        public SetClockDateTimeRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.ClockDateTime SetClockDateTimeRequest1) {
            this.RequestHeader = RequestHeader;
            this.SetClockDateTimeRequest1 = SetClockDateTimeRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetClockDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetClockDateTimeResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object SetClockDateTimeResponse1;
        
        public SetClockDateTimeResponse() {
        }
        
        public SetClockDateTimeResponse(object SetClockDateTimeResponse1) {
            this.SetClockDateTimeResponse1 = SetClockDateTimeResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetCounterThresholdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCounterThresholdRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SetCounterThresholdRequestArgs SetCounterThresholdRequest1;
        
        public SetCounterThresholdRequest() {
        }
        
        public SetCounterThresholdRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.SetCounterThresholdRequestArgs SetCounterThresholdRequest1) {
            this.RequestHeader = RequestHeader;
            this.SetCounterThresholdRequest1 = SetCounterThresholdRequest1;
        }
    }
}
