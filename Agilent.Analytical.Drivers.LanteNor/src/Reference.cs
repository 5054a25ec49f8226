namespace Agilent.Analytical.Drivers.LanteNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIDRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetIDRequest1;

        public GetIDRequest() {
        }

        public GetIDRequest(string RequestHeader, object GetIDRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetIDRequest1 = GetIDRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public InstrumentID GetIDResponse1;

        public GetIDResponse() {
        }

        public GetIDResponse(InstrumentID GetIDResponse1) {
            this.GetIDResponse1 = GetIDResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInterlockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInterlockRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetInterlockRequest1;

        public GetInterlockRequest() {
        }

        public GetInterlockRequest(string RequestHeader, object GetInterlockRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetInterlockRequest1 = GetInterlockRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInterlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInterlockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public OnOffState GetInterlockResponse1;

        public GetInterlockResponse() {
        }

        public GetInterlockResponse(OnOffState GetInterlockResponse1) {
            this.GetInterlockResponse1 = GetInterlockResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsEventSubscriberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsEventSubscriberRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public string GetIsEventSubscriberRequest1;

        public GetIsEventSubscriberRequest() {
        }

        public GetIsEventSubscriberRequest(string RequestHeader, string GetIsEventSubscriberRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetIsEventSubscriberRequest1 = GetIsEventSubscriberRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIsEventSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIsEventSubscriberResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public bool GetIsEventSubscriberResponse1;

        public GetIsEventSubscriberResponse() {
        }

        public GetIsEventSubscriberResponse(bool GetIsEventSubscriberResponse1) {
            this.GetIsEventSubscriberResponse1 = GetIsEventSubscriberResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetKeyboardLockRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKeyboardLockRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetKeyboardLockRequest1;

        public GetKeyboardLockRequest() {
        }

        public GetKeyboardLockRequest(string RequestHeader, object GetKeyboardLockRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetKeyboardLockRequest1 = GetKeyboardLockRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetKeyboardLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKeyboardLockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public OnOffState GetKeyboardLockResponse1;

        public GetKeyboardLockResponse() {
        }

        public GetKeyboardLockResponse(OnOffState GetKeyboardLockResponse1) {
            this.GetKeyboardLockResponse1 = GetKeyboardLockResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLocalDisplayLinesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocalDisplayLinesRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetLocalDisplayLinesRequest1;

        public GetLocalDisplayLinesRequest() {
        }

        public GetLocalDisplayLinesRequest(string RequestHeader, object GetLocalDisplayLinesRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetLocalDisplayLinesRequest1 = GetLocalDisplayLinesRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLocalDisplayLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocalDisplayLinesResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public DisplayLines GetLocalDisplayLinesResponse1;

        public GetLocalDisplayLinesResponse() {
        }

        public GetLocalDisplayLinesResponse(DisplayLines GetLocalDisplayLinesResponse1) {
            this.GetLocalDisplayLinesResponse1 = GetLocalDisplayLinesResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMaintenanceLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMaintenanceLogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetMaintenanceLogRequest1;

        public GetMaintenanceLogRequest() {
        }

        public GetMaintenanceLogRequest(string RequestHeader, object GetMaintenanceLogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetMaintenanceLogRequest1 = GetMaintenanceLogRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMaintenanceLogResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMaintenanceLogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public MaintenanceLogEntry[] GetMaintenanceLogResponse1;

        public GetMaintenanceLogResponse() {
        }

        public GetMaintenanceLogResponse(MaintenanceLogEntry[] GetMaintenanceLogResponse1) {
            this.GetMaintenanceLogResponse1 = GetMaintenanceLogResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetManufacturingDateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetManufacturingDateRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetManufacturingDateRequest1;

        public GetManufacturingDateRequest() {
        }

        public GetManufacturingDateRequest(string RequestHeader, object GetManufacturingDateRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetManufacturingDateRequest1 = GetManufacturingDateRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetManufacturingDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetManufacturingDateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetManufacturingDateResponseArgs GetManufacturingDateResponse1;

        public GetManufacturingDateResponse() {
        }

        public GetManufacturingDateResponse(GetManufacturingDateResponseArgs GetManufacturingDateResponse1) {
            this.GetManufacturingDateResponse1 = GetManufacturingDateResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public StorageObjectSelector GetMethodRequest1;

        public GetMethodRequest() {
        }

        public GetMethodRequest(string RequestHeader, StorageObjectSelector GetMethodRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetMethodRequest1 = GetMethodRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetMethodResponseArgs GetMethodResponse1;

        public GetMethodResponse() {
        }

        public GetMethodResponse(GetMethodResponseArgs GetMethodResponse1) {
            this.GetMethodResponse1 = GetMethodResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodCatalogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodCatalogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public StorageDomainSelector GetMethodCatalogRequest1;

        public GetMethodCatalogRequest() {
        }

        public GetMethodCatalogRequest(string RequestHeader, StorageDomainSelector GetMethodCatalogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetMethodCatalogRequest1 = GetMethodCatalogRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodCatalogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public MethodCatalog GetMethodCatalogResponse1;

        public GetMethodCatalogResponse() {
        }

        public GetMethodCatalogResponse(MethodCatalog GetMethodCatalogResponse1) {
            this.GetMethodCatalogResponse1 = GetMethodCatalogResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodNameRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public StorageObjectSelector GetMethodNameRequest1;

        public GetMethodNameRequest() {
        }

        public GetMethodNameRequest(string RequestHeader, StorageObjectSelector GetMethodNameRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetMethodNameRequest1 = GetMethodNameRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMethodNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMethodNameResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public string GetMethodNameResponse1;

        public GetMethodNameResponse() {
        }

        public GetMethodNameResponse(string GetMethodNameResponse1) {
            this.GetMethodNameResponse1 = GetMethodNameResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPowerUpStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPowerUpStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetPowerUpStatusRequest1;

        public GetPowerUpStatusRequest() {
        }

        public GetPowerUpStatusRequest(string RequestHeader, object GetPowerUpStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetPowerUpStatusRequest1 = GetPowerUpStatusRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPowerUpStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPowerUpStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public PowerUpStatus GetPowerUpStatusResponse1;

        public GetPowerUpStatusResponse() {
        }

        public GetPowerUpStatusResponse(PowerUpStatus GetPowerUpStatusResponse1) {
            this.GetPowerUpStatusResponse1 = GetPowerUpStatusResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemoteDisplayLinesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteDisplayLinesRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetRemoteDisplayLinesRequest1;

        public GetRemoteDisplayLinesRequest() {
        }

        public GetRemoteDisplayLinesRequest(string RequestHeader, object GetRemoteDisplayLinesRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetRemoteDisplayLinesRequest1 = GetRemoteDisplayLinesRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemoteDisplayLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteDisplayLinesResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public DisplayLines GetRemoteDisplayLinesResponse1;

        public GetRemoteDisplayLinesResponse() {
        }

        public GetRemoteDisplayLinesResponse(DisplayLines GetRemoteDisplayLinesResponse1) {
            this.GetRemoteDisplayLinesResponse1 = GetRemoteDisplayLinesResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSampleCatalogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSampleCatalogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetSampleCatalogRequest1;

        public GetSampleCatalogRequest() {
        }

        public GetSampleCatalogRequest(string RequestHeader, object GetSampleCatalogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSampleCatalogRequest1 = GetSampleCatalogRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSampleCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSampleCatalogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetSampleCatalogResponseArgs GetSampleCatalogResponse1;

        public GetSampleCatalogResponse() {
        }

        public GetSampleCatalogResponse(GetSampleCatalogResponseArgs GetSampleCatalogResponse1) {
            this.GetSampleCatalogResponse1 = GetSampleCatalogResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSampleStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSampleStatusRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public byte GetSampleStatusRequest1;

        public GetSampleStatusRequest() {
        }

        public GetSampleStatusRequest(string RequestHeader, byte GetSampleStatusRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSampleStatusRequest1 = GetSampleStatusRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSampleStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSampleStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public SampleStatus GetSampleStatusResponse1;

        public GetSampleStatusResponse() {
        }

        public GetSampleStatusResponse(SampleStatus GetSampleStatusResponse1) {
            this.GetSampleStatusResponse1 = GetSampleStatusResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceCatalogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceCatalogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public StorageDomainSelector GetSequenceCatalogRequest1;

        public GetSequenceCatalogRequest() {
        }

        public GetSequenceCatalogRequest(string RequestHeader, StorageDomainSelector GetSequenceCatalogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceCatalogRequest1 = GetSequenceCatalogRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceCatalogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public SequenceCatalog GetSequenceCatalogResponse1;

        public GetSequenceCatalogResponse() {
        }

        public GetSequenceCatalogResponse(SequenceCatalog GetSequenceCatalogResponse1) {
            this.GetSequenceCatalogResponse1 = GetSequenceCatalogResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceElementsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceElementsRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetSequenceElementsRequestArgs GetSequenceElementsRequest1;

        public GetSequenceElementsRequest() {
        }

        public GetSequenceElementsRequest(string RequestHeader, GetSequenceElementsRequestArgs GetSequenceElementsRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceElementsRequest1 = GetSequenceElementsRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceElementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceElementsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetSequenceElementsResponseArgs GetSequenceElementsResponse1;

        public GetSequenceElementsResponse() {
        }

        public GetSequenceElementsResponse(GetSequenceElementsResponseArgs GetSequenceElementsResponse1) {
            this.GetSequenceElementsResponse1 = GetSequenceElementsResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceLogRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceLogRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public object GetSequenceLogRequest1;

        public GetSequenceLogRequest() {
        }

        public GetSequenceLogRequest(string RequestHeader, object GetSequenceLogRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceLogRequest1 = GetSequenceLogRequest1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceLogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public SequenceLog GetSequenceLogResponse1;

        public GetSequenceLogResponse() {
        }

        public GetSequenceLogResponse(SequenceLog GetSequenceLogResponse1) {
            this.GetSequenceLogResponse1 = GetSequenceLogResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSequenceScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1")]
        public string RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSequenceScheduleRequest", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/LanteNor/v1", Order=0)]
        public GetSequenceScheduleRequestArgs GetSequenceScheduleRequest1;

        public GetSequenceScheduleRequest() {
        }

        public GetSequenceScheduleRequest(string RequestHeader, GetSequenceScheduleRequestArgs GetSequenceScheduleRequest1) {
            this.RequestHeader = RequestHeader;
            this.GetSequenceScheduleRequest1 = GetSequenceScheduleRequest1;
        }
    }
}
