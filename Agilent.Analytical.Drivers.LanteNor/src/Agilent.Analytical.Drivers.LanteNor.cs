namespace Agilent.Analytical.Drivers.LanteNor {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceScheduleResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetSequenceScheduleResponseArgs GetSequenceScheduleResponse1;
        
        public GetSequenceScheduleResponse() {
        }
        
        public GetSequenceScheduleResponse(Agilent.Analytical.Drivers.LanteNor.GetSequenceScheduleResponseArgs GetSequenceScheduleResponse1) {
            this.GetSequenceScheduleResponse1 = GetSequenceScheduleResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceScheduleDurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceScheduleDurationRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceScheduleDurationRequest1;
        
        public GetSequenceScheduleDurationRequest() {
        }
        
        public GetSequenceScheduleDurationRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceScheduleDurationRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceScheduleDurationRequest1 = GetSequenceScheduleDurationRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceScheduleDurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceScheduleDurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SequenceScheduleDuration GetSequenceScheduleDurationResponse1;
        
        public GetSequenceScheduleDurationResponse() {
        }
        
        public GetSequenceScheduleDurationResponse(Agilent.Analytical.Drivers.LanteNor.SequenceScheduleDuration GetSequenceScheduleDurationResponse1) {
            this.GetSequenceScheduleDurationResponse1 = GetSequenceScheduleDurationResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceSuccessorRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceSuccessorRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceSuccessorRequest1;
        
        public GetSequenceSuccessorRequest() {
        }
        
        public GetSequenceSuccessorRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceSuccessorRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceSuccessorRequest1 = GetSequenceSuccessorRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceSuccessorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceSuccessorResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.SequenceElementSelector GetSequenceSuccessorResponse1;
        
        public GetSequenceSuccessorResponse() {
        }
        
        public GetSequenceSuccessorResponse(Agilent.Analytical.Drivers.LanteNor.SequenceElementSelector GetSequenceSuccessorResponse1) {
            this.GetSequenceSuccessorResponse1 = GetSequenceSuccessorResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceVialProcessingOrderPolicyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceVialProcessingOrderPolicyRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceVialProcessingOrderPolicyRequest1;
        
        public GetSequenceVialProcessingOrderPolicyRequest() {
        }
        
        public GetSequenceVialProcessingOrderPolicyRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector GetSequenceVialProcessingOrderPolicyRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceVialProcessingOrderPolicyRequest1 = GetSequenceVialProcessingOrderPolicyRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceVialProcessingOrderPolicyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceVialProcessingOrderPolicyResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialProcessingOrderPolicySelector GetSequenceVialProcessingOrderPolicyResponse1;
        
        public GetSequenceVialProcessingOrderPolicyResponse() {
        }
        
        public GetSequenceVialProcessingOrderPolicyResponse(Agilent.Analytical.Drivers.LanteNor.VialProcessingOrderPolicySelector GetSequenceVialProcessingOrderPolicyResponse1) {
            this.GetSequenceVialProcessingOrderPolicyResponse1 = GetSequenceVialProcessingOrderPolicyResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSerialNumberRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetSerialNumberRequest1;
        
        public GetSerialNumberRequest() {
        }
        
        public GetSerialNumberRequest(string RequestHeader, object GetSerialNumberRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSerialNumberRequest1 = GetSerialNumberRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSerialNumberResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public string GetSerialNumberResponse1;
        
        public GetSerialNumberResponse() {
        }
        
        public GetSerialNumberResponse(string GetSerialNumberResponse1) {
            this.GetSerialNumberResponse1 = GetSerialNumberResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetStatusRequest1;
        
        public GetStatusRequest() {
        }
        
        public GetStatusRequest(string RequestHeader, object GetStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetStatusRequest1 = GetStatusRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.Status GetStatusResponse1;
        
        public GetStatusResponse() {
        }
        
        public GetStatusResponse(Agilent.Analytical.Drivers.LanteNor.Status GetStatusResponse1) {
            this.GetStatusResponse1 = GetStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTestStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTestStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetTestStatusRequest1;
        
        public GetTestStatusRequest() {
        }
        
        public GetTestStatusRequest(string RequestHeader, object GetTestStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetTestStatusRequest1 = GetTestStatusRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTestStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTestStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.TestStatus GetTestStatusResponse1;
        
        public GetTestStatusResponse() {
        }
        
        public GetTestStatusResponse(Agilent.Analytical.Drivers.LanteNor.TestStatus GetTestStatusResponse1) {
            this.GetTestStatusResponse1 = GetTestStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferLineInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferLineInfoRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetTransferLineInfoRequest1;
        
        public GetTransferLineInfoRequest() {
        }
        
        public GetTransferLineInfoRequest(string RequestHeader, object GetTransferLineInfoRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetTransferLineInfoRequest1 = GetTransferLineInfoRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTransferLineInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransferLineInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.TransferLineInfo GetTransferLineInfoResponse1;
        
        public GetTransferLineInfoResponse() {
        }
        
        public GetTransferLineInfoResponse(Agilent.Analytical.Drivers.LanteNor.TransferLineInfo GetTransferLineInfoResponse1) {
            this.GetTransferLineInfoResponse1 = GetTransferLineInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserConfigurationRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetUserConfigurationRequest1;
        
        public GetUserConfigurationRequest() {
        }
        
        public GetUserConfigurationRequest(string RequestHeader, object GetUserConfigurationRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetUserConfigurationRequest1 = GetUserConfigurationRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetUserConfigurationResponseArgs GetUserConfigurationResponse1;
        
        public GetUserConfigurationResponse() {
        }
        
        public GetUserConfigurationResponse(Agilent.Analytical.Drivers.LanteNor.GetUserConfigurationResponseArgs GetUserConfigurationResponse1) {
            this.GetUserConfigurationResponse1 = GetUserConfigurationResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValveOnOffRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValveOnOffRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetValveOnOffRequest1;
        
        public GetValveOnOffRequest() {
        }
        
        public GetValveOnOffRequest(string RequestHeader, object GetValveOnOffRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetValveOnOffRequest1 = GetValveOnOffRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValveOnOffResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValveOnOffResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ValveArgs GetValveOnOffResponse1;
        
        public GetValveOnOffResponse() {
        }
        
        public GetValveOnOffResponse(Agilent.Analytical.Drivers.LanteNor.ValveArgs GetValveOnOffResponse1) {
            this.GetValveOnOffResponse1 = GetValveOnOffResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValveStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValveStateRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public byte GetValveStateRequest1;
        
        public GetValveStateRequest() {
        }
        
        public GetValveStateRequest(string RequestHeader, byte GetValveStateRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetValveStateRequest1 = GetValveStateRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetValveStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetValveStateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public bool GetValveStateResponse1;
        
        public GetValveStateResponse() {
        }
        
        public GetValveStateResponse(bool GetValveStateResponse1) {
            this.GetValveStateResponse1 = GetValveStateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialIDRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.GetVialIDRequestArgs GetVialIDRequest1;
        
        public GetVialIDRequest() {
        }
        
        public GetVialIDRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.GetVialIDRequestArgs GetVialIDRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetVialIDRequest1 = GetVialIDRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialIDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public byte GetVialIDResponse1;
        
        public GetVialIDResponse() {
        }
        
        public GetVialIDResponse(byte GetVialIDResponse1) {
            this.GetVialIDResponse1 = GetVialIDResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialInterlockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialInterlockRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialLocationSelector GetVialInterlockRequest1;
        
        public GetVialInterlockRequest() {
        }
        
        public GetVialInterlockRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.VialLocationSelector GetVialInterlockRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetVialInterlockRequest1 = GetVialInterlockRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialInterlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialInterlockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public bool GetVialInterlockResponse1;
        
        public GetVialInterlockResponse() {
        }
        
        public GetVialInterlockResponse(bool GetVialInterlockResponse1) {
            this.GetVialInterlockResponse1 = GetVialInterlockResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialLeakTestStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialLeakTestStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetVialLeakTestStatusRequest1;
        
        public GetVialLeakTestStatusRequest() {
        }
        
        public GetVialLeakTestStatusRequest(string RequestHeader, object GetVialLeakTestStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetVialLeakTestStatusRequest1 = GetVialLeakTestStatusRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetVialLeakTestStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVialLeakTestStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.VialLeakTestStatus GetVialLeakTestStatusResponse1;
        
        public GetVialLeakTestStatusResponse() {
        }
        
        public GetVialLeakTestStatusResponse(Agilent.Analytical.Drivers.LanteNor.VialLeakTestStatus GetVialLeakTestStatusResponse1) {
            this.GetVialLeakTestStatusResponse1 = GetVialLeakTestStatusResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetZoneTemperatureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetZoneTemperatureRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public uint GetZoneTemperatureRequest1;
        
        public GetZoneTemperatureRequest() {
        }
        
        public GetZoneTemperatureRequest(string RequestHeader, uint GetZoneTemperatureRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetZoneTemperatureRequest1 = GetZoneTemperatureRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetZoneTemperatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetZoneTemperatureResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.ZoneTemperatureValue GetZoneTemperatureResponse1;
        
        public GetZoneTemperatureResponse() {
        }
        
        public GetZoneTemperatureResponse(Agilent.Analytical.Drivers.LanteNor.ZoneTemperatureValue GetZoneTemperatureResponse1) {
            this.GetZoneTemperatureResponse1 = GetZoneTemperatureResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertSequenceElementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertSequenceElementsRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.InsertSequenceElementsRequestArgs InsertSequenceElementsRequest1;
        
        public InsertSequenceElementsRequest() {
        }
        
        public InsertSequenceElementsRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.InsertSequenceElementsRequestArgs InsertSequenceElementsRequest1) {
            this.RequestHeader = RequestHeader;
            this.InsertSequenceElementsRequest1 = InsertSequenceElementsRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InsertSequenceElementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertSequenceElementsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.InsertSequenceElementsResponseArgs InsertSequenceElementsResponse1;
        
        public InsertSequenceElementsResponse() {
        }
        
        public InsertSequenceElementsResponse(Agilent.Analytical.Drivers.LanteNor.InsertSequenceElementsResponseArgs InsertSequenceElementsResponse1) {
            this.InsertSequenceElementsResponse1 = InsertSequenceElementsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMethodRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector LoadMethodRequest1;
        
        public LoadMethodRequest() {
        }
        
        public LoadMethodRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector LoadMethodRequest1) {
            this.RequestHeader = RequestHeader;
            this.LoadMethodRequest1 = LoadMethodRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMethodResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.LoadMethodResponseArgs LoadMethodResponse1;
        
        public LoadMethodResponse() {
        }
        
        public LoadMethodResponse(Agilent.Analytical.Drivers.LanteNor.LoadMethodResponseArgs LoadMethodResponse1) {
            this.LoadMethodResponse1 = LoadMethodResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadSequenceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSequenceRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector LoadSequenceRequest1;
        
        public LoadSequenceRequest() {
        }
        
        public LoadSequenceRequest(string RequestHeader, Agilent.Analytical.Drivers.LanteNor.StorageObjectSelector LoadSequenceRequest1) {
            this.RequestHeader = RequestHeader;
            this.LoadSequenceRequest1 = LoadSequenceRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadSequenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSequenceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public Agilent.Analytical.Drivers.LanteNor.LoadSequenceResponseArgs LoadSequenceResponse1;
        
        public LoadSequenceResponse() {
        }
        
        public LoadSequenceResponse(Agilent.Analytical.Drivers.LanteNor.LoadSequenceResponseArgs LoadSequenceResponse1) {
            this.LoadSequenceResponse1 = LoadSequenceResponse1;
        }
    }
}
