namespace Agilent.Analytical.WS7890.Client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GCDevice", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodIndexParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThresholdCrossedEventInfoArgs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodandIndex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPressedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadinessControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaseTerms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InletStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMF_DescriptionListArgs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMF_ListType))]
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetCPFLabel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCPFLabelResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetCPFLabelResponse GetCPFLabel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetCPFLabelRequest GetCPFLabelRequest) {
            object[] results = this.Invoke("GetCPFLabel", new object[] {
                        GetCPFLabelRequest});
            return ((GetCPFLabelResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCPFLabel(GetCPFLabelRequest GetCPFLabelRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCPFLabel", new object[] {
                        GetCPFLabelRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCPFLabelResponse EndGetCPFLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCPFLabelResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCPFLabelAsync(GetCPFLabelRequest GetCPFLabelRequest) {
            this.GetCPFLabelAsync(GetCPFLabelRequest, null);
        }
        
        /// <remarks/>
        public void GetCPFLabelAsync(GetCPFLabelRequest GetCPFLabelRequest, object userState) {
            if ((this.GetCPFLabelOperationCompleted == null)) {
                this.GetCPFLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCPFLabelOperationCompleted);
            }
            this.InvokeAsync("GetCPFLabel", new object[] {
                        GetCPFLabelRequest}, this.GetCPFLabelOperationCompleted, userState);
        }
        
        private void OnGetCPFLabelOperationCompleted(object arg) {
            if ((this.t != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.t(this, new GetCPFLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEffectiveConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEffectiveConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GC_Configuration GetEffectiveConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetEffectiveConfigurationRequest) {
            object[] results = this.Invoke("GetEffectiveConfiguration", new object[] {
                        GetEffectiveConfigurationRequest});
            return ((GC_Configuration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEffectiveConfiguration(object GetEffectiveConfigurationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEffectiveConfiguration", new object[] {
                        GetEffectiveConfigurationRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GC_Configuration EndGetEffectiveConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GC_Configuration)(results[0]));
        }
        
        /// <remarks/>
        public void GetEffectiveConfigurationAsync(object GetEffectiveConfigurationRequest) {
            this.GetEffectiveConfigurationAsync(GetEffectiveConfigurationRequest, null);
        }
        
        /// <remarks/>
        public void GetEffectiveConfigurationAsync(object GetEffectiveConfigurationRequest, object userState) {
            if ((this.GetEffectiveConfigurationOperationCompleted == null)) {
                this.GetEffectiveConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEffectiveConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetEffectiveConfiguration", new object[] {
                        GetEffectiveConfigurationRequest}, this.GetEffectiveConfigurationOperationCompleted, userState);
        }
        
        private void OnGetEffectiveConfigurationOperationCompleted(object arg) {
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.u(this, new GetEffectiveConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEMFResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetEMFResponse GetEMF([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] _EMF_ID_Type EMF_ID) {
            object[] results = this.Invoke("GetEMF", new object[] {
                        EMF_ID});
            return ((GetEMFResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF(_EMF_ID_Type EMF_ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF", new object[] {
                        EMF_ID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetEMFResponse EndGetEMF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEMFResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEMFAsync(_EMF_ID_Type EMF_ID) {
            this.GetEMFAsync(EMF_ID, null);
        }
        
        /// <remarks/>
        public void GetEMFAsync(_EMF_ID_Type EMF_ID, object userState) {
            if ((this.GetEMFOperationCompleted == null)) {
                this.GetEMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMFOperationCompleted);
            }
            this.InvokeAsync("GetEMF", new object[] {
                        EMF_ID}, this.GetEMFOperationCompleted, userState);
        }
        
        private void OnGetEMFOperationCompleted(object arg) {
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.w(this, new GetEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_ErrorThreshold", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_ThresholdParameterList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public EMF_ThresholdParameterArgs[] GetEMF_ErrorThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] _EMF_ID_Type[] GetEMF_ErrorThresholdRequest) {
            object[] results = this.Invoke("GetEMF_ErrorThreshold", new object[] {
                        GetEMF_ErrorThresholdRequest});
            return ((EMF_ThresholdParameterArgs[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF_ErrorThreshold(_EMF_ID_Type[] GetEMF_ErrorThresholdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF_ErrorThreshold", new object[] {
                        GetEMF_ErrorThresholdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public EMF_ThresholdParameterArgs[] EndGetEMF_ErrorThreshold(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMF_ThresholdParameterArgs[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEMF_ErrorThresholdAsync(_EMF_ID_Type[] GetEMF_ErrorThresholdRequest) {
            this.GetEMF_ErrorThresholdAsync(GetEMF_ErrorThresholdRequest, null);
        }
        
        /// <remarks/>
        public void GetEMF_ErrorThresholdAsync(_EMF_ID_Type[] GetEMF_ErrorThresholdRequest, object userState) {
            if ((this.GetEMF_ErrorThresholdOperationCompleted == null)) {
                this.GetEMF_ErrorThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMF_ErrorThresholdOperationCompleted);
            }
            this.InvokeAsync("GetEMF_ErrorThreshold", new object[] {
                        GetEMF_ErrorThresholdRequest}, this.GetEMF_ErrorThresholdOperationCompleted, userState);
        }
        
        private void OnGetEMF_ErrorThresholdOperationCompleted(object arg) {
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x(this, new GetEMF_ErrorThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_DescriptionList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("MetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_MetaDataList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public _EMF_MetaData[] GetEMF_MetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetEMF_MetaDataRequestType GetEMF_MetaDataRequest) {
            object[] results = this.Invoke("GetEMF_MetaData", new object[] {
                        GetEMF_MetaDataRequest});
            return ((_EMF_MetaData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF_MetaData(GetEMF_MetaDataRequestType GetEMF_MetaDataRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF_MetaData", new object[] {
                        GetEMF_MetaDataRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public _EMF_MetaData[] EndGetEMF_MetaData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((_EMF_MetaData[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEMF_MetaDataAsync(GetEMF_MetaDataRequestType GetEMF_MetaDataRequest) {
            this.GetEMF_MetaDataAsync(GetEMF_MetaDataRequest, null);
        }
        
        /// <remarks/>
        public void GetEMF_MetaDataAsync(GetEMF_MetaDataRequestType GetEMF_MetaDataRequest, object userState) {
            if ((this.GetEMF_MetaDataOperationCompleted == null)) {
                this.GetEMF_MetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMF_MetaDataOperationCompleted);
            }
            this.InvokeAsync("GetEMF_MetaData", new object[] {
                        GetEMF_MetaDataRequest}, this.GetEMF_MetaDataOperationCompleted, userState);
        }
        
        private void OnGetEMF_MetaDataOperationCompleted(object arg) {
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.y(this, new GetEMF_MetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_PrimaryCounters", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetEMF_PrimaryCountersResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("PrimaryCounters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public _EMF_PrimaryCounter[] GetEMF_PrimaryCounters([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetEMF_PrimaryCountersRequest) {
            object[] results = this.Invoke("GetEMF_PrimaryCounters", new object[] {
                        GetEMF_PrimaryCountersRequest});
            return ((_EMF_PrimaryCounter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF_PrimaryCounters(object GetEMF_PrimaryCountersRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF_PrimaryCounters", new object[] {
                        GetEMF_PrimaryCountersRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public _EMF_PrimaryCounter[] EndGetEMF_PrimaryCounters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((_EMF_PrimaryCounter[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEMF_PrimaryCountersAsync(object GetEMF_PrimaryCountersRequest) {
            this.GetEMF_PrimaryCountersAsync(GetEMF_PrimaryCountersRequest, null);
        }
        
        /// <remarks/>
        public void GetEMF_PrimaryCountersAsync(object GetEMF_PrimaryCountersRequest, object userState) {
            if ((this.GetEMF_PrimaryCountersOperationCompleted == null)) {
                this.GetEMF_PrimaryCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMF_PrimaryCountersOperationCompleted);
            }
            this.InvokeAsync("GetEMF_PrimaryCounters", new object[] {
                        GetEMF_PrimaryCountersRequest}, this.GetEMF_PrimaryCountersOperationCompleted, userState);
        }
        
        private void OnGetEMF_PrimaryCountersOperationCompleted(object arg) {
            if ((this.z != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.z(this, new GetEMF_PrimaryCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_Status", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetEMF_StatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_List", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public EMF[] GetEMF_Status([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetEMF_StatusRequestType GetEMF_StatusRequest) {
            object[] results = this.Invoke("GetEMF_Status", new object[] {
                        GetEMF_StatusRequest});
            return ((EMF[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF_Status(GetEMF_StatusRequestType GetEMF_StatusRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF_Status", new object[] {
                        GetEMF_StatusRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public EMF[] EndGetEMF_Status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMF[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEMF_StatusAsync(GetEMF_StatusRequestType GetEMF_StatusRequest) {
            this.GetEMF_StatusAsync(GetEMF_StatusRequest, null);
        }
        
        /// <remarks/>
        public void GetEMF_StatusAsync(GetEMF_StatusRequestType GetEMF_StatusRequest, object userState) {
            if ((this.GetEMF_StatusOperationCompleted == null)) {
                this.GetEMF_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMF_StatusOperationCompleted);
            }
            this.InvokeAsync("GetEMF_Status", new object[] {
                        GetEMF_StatusRequest}, this.GetEMF_StatusOperationCompleted, userState);
        }
        
        private void OnGetEMF_StatusOperationCompleted(object arg) {
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aa(this, new GetEMF_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_WarningThreshold", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_ThresholdParameterList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public EMF_ThresholdParameterArgs[] GetEMF_WarningThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] _EMF_ID_Type[] GetEMF_WarningThresholdRequest) {
            object[] results = this.Invoke("GetEMF_WarningThreshold", new object[] {
                        GetEMF_WarningThresholdRequest});
            return ((EMF_ThresholdParameterArgs[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEMF_WarningThreshold(_EMF_ID_Type[] GetEMF_WarningThresholdRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEMF_WarningThreshold", new object[] {
                        GetEMF_WarningThresholdRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public EMF_ThresholdParameterArgs[] EndGetEMF_WarningThreshold(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EMF_ThresholdParameterArgs[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEMF_WarningThresholdAsync(_EMF_ID_Type[] GetEMF_WarningThresholdRequest) {
            this.GetEMF_WarningThresholdAsync(GetEMF_WarningThresholdRequest, null);
        }
        
        /// <remarks/>
        public void GetEMF_WarningThresholdAsync(_EMF_ID_Type[] GetEMF_WarningThresholdRequest, object userState) {
            if ((this.GetEMF_WarningThresholdOperationCompleted == null)) {
                this.GetEMF_WarningThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEMF_WarningThresholdOperationCompleted);
            }
            this.InvokeAsync("GetEMF_WarningThreshold", new object[] {
                        GetEMF_WarningThresholdRequest}, this.GetEMF_WarningThresholdOperationCompleted, userState);
        }
        
        private void OnGetEMF_WarningThresholdOperationCompleted(object arg) {
            if ((this.ab != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ab(this, new GetEMF_WarningThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHeadspace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHeadspaceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HeadspaceConfiguration GetHeadspace([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHeadspaceRequest) {
            object[] results = this.Invoke("GetHeadspace", new object[] {
                        GetHeadspaceRequest});
            return ((HeadspaceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHeadspace(object GetHeadspaceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHeadspace", new object[] {
                        GetHeadspaceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public HeadspaceConfiguration EndGetHeadspace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HeadspaceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void GetHeadspaceAsync(object GetHeadspaceRequest) {
            this.GetHeadspaceAsync(GetHeadspaceRequest, null);
        }
        
        /// <remarks/>
        public void GetHeadspaceAsync(object GetHeadspaceRequest, object userState) {
            if ((this.GetHeadspaceOperationCompleted == null)) {
                this.GetHeadspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadspaceOperationCompleted);
            }
            this.InvokeAsync("GetHeadspace", new object[] {
                        GetHeadspaceRequest}, this.GetHeadspaceOperationCompleted, userState);
        }
        
        private void OnGetHeadspaceOperationCompleted(object arg) {
            if ((this.ac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ac(this, new GetHeadspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHydrogenSensorInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHydrogenSensorInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HydrogenSensorInfo GetHydrogenSensorInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHydrogenSensorInfoRequest) {
            object[] results = this.Invoke("GetHydrogenSensorInfo", new object[] {
                        GetHydrogenSensorInfoRequest});
            return ((HydrogenSensorInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHydrogenSensorInfo(object GetHydrogenSensorInfoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHydrogenSensorInfo", new object[] {
                        GetHydrogenSensorInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public HydrogenSensorInfo EndGetHydrogenSensorInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HydrogenSensorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetHydrogenSensorInfoAsync(object GetHydrogenSensorInfoRequest) {
            this.GetHydrogenSensorInfoAsync(GetHydrogenSensorInfoRequest, null);
        }
        
        /// <remarks/>
        public void GetHydrogenSensorInfoAsync(object GetHydrogenSensorInfoRequest, object userState) {
            if ((this.GetHydrogenSensorInfoOperationCompleted == null)) {
                this.GetHydrogenSensorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHydrogenSensorInfoOperationCompleted);
            }
            this.InvokeAsync("GetHydrogenSensorInfo", new object[] {
                        GetHydrogenSensorInfoRequest}, this.GetHydrogenSensorInfoOperationCompleted, userState);
        }
        
        private void OnGetHydrogenSensorInfoOperationCompleted(object arg) {
            if ((this.ad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ad(this, new GetHydrogenSensorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHydrogenSensorCalibrationInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHydrogenSensorCalibrationInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HydrogenSensorCalibrationInfo GetHydrogenSensorCalibrationInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHydrogenSensorCalibrationInfoRequest) {
            object[] results = this.Invoke("GetHydrogenSensorCalibrationInfo", new object[] {
                        GetHydrogenSensorCalibrationInfoRequest});
            return ((HydrogenSensorCalibrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHydrogenSensorCalibrationInfo(object GetHydrogenSensorCalibrationInfoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHydrogenSensorCalibrationInfo", new object[] {
                        GetHydrogenSensorCalibrationInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public HydrogenSensorCalibrationInfo EndGetHydrogenSensorCalibrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HydrogenSensorCalibrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetHydrogenSensorCalibrationInfoAsync(object GetHydrogenSensorCalibrationInfoRequest) {
            this.GetHydrogenSensorCalibrationInfoAsync(GetHydrogenSensorCalibrationInfoRequest, null);
        }
    }
}
