namespace Agilent.Analytical.WS7890.Client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetCPFLabel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCPFLabelResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetCPFLabelResponse GetCPFLabel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetCPFLabelRequest GetCPFLabelRequest) {
            // The string must equal this method's name. The base class finds the SOAP action, bare
            // parameter style and header binding by that name, so renaming the method without the
            // string breaks the call. Under bare style the request element is named after the
            // parameter, so renaming GetCPFLabelRequest changes what goes on the wire. The
            // RequestHeaderValue member is read as the SOAP header when the call is made, so set
            // it beforehand. A SOAP fault surfaces here as a SoapException.
            object[] results = this.Invoke("GetCPFLabel", new object[] {
                        GetCPFLabelRequest});
            // The response body is a single element deserialized into results[0]. A null there
            // passes the cast as null, while an object of another type throws
            // InvalidCastException.
            return ((GetCPFLabelResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCPFLabel(GetCPFLabelRequest GetCPFLabelRequest, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must go to
            // EndGetCPFLabel, which is where the response or any fault appears.
            return this.BeginInvoke("GetCPFLabel", new object[] {
                        GetCPFLabelRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCPFLabelResponse EndGetCPFLabel(System.IAsyncResult asyncResult) {
            // Blocks if the call has not finished yet. Any transport error or SOAP fault from the
            // request is thrown here rather than from BeginGetCPFLabel.
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCPFLabelResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCPFLabelAsync(GetCPFLabelRequest GetCPFLabelRequest) {
            // With a null userState, the completion arguments of this call carry no state to tell
            // it apart from other calls started the same way.
            this.GetCPFLabelAsync(GetCPFLabelRequest, null);
        }
        
        /// <remarks/>
        public void GetCPFLabelAsync(GetCPFLabelRequest GetCPFLabelRequest, object userState) {
            // The completion callback is built on first use and reused by every later call on this
            // instance. If two threads reach this line together, each only builds an equivalent
            // delegate.
            if ((this.GetCPFLabelOperationCompleted == null)) {
                this.GetCPFLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCPFLabelOperationCompleted);
            }
            // The base class captures the current synchronization context here, so the completion
            // is posted back to it, for example a UI thread. The userState passed here is also the
            // key CancelAsync takes to cancel this particular call.
            this.InvokeAsync("GetCPFLabel", new object[] {
                        GetCPFLabelRequest}, this.GetCPFLabelOperationCompleted, userState);
        }
        
        private void OnGetCPFLabelOperationCompleted(object arg) {
            // With no subscriber, the response, including any error, is dropped without notice.
            if ((this.getCPFLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed to the handler instead of being thrown. A handler
                // must check them before using the result.
                this.getCPFLabelCompleted(this, new GetCPFLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEffectiveConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEffectiveConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GC_Configuration GetEffectiveConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetEffectiveConfigurationRequest) {
            // The request is typed as object, so nothing at compile time limits what is sent. Its
            // runtime type still has to be one the XML serializer can write as the
            // GetEffectiveConfigurationRequest element.
            object[] results = this.Invoke("GetEffectiveConfiguration", new object[] {
                        GetEffectiveConfigurationRequest});
            // The return attribute maps the GetEffectiveConfigurationResponse element straight
            // onto GC_Configuration, so there is no wrapper type to unwrap.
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
            if ((this.getEffectiveConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEffectiveConfigurationCompleted(this, new GetEffectiveConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEMFResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetEMFResponse GetEMF([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] _EMF_ID_Type EMF_ID) {
            // Under bare style the identifier itself forms the whole request body, in an element
            // named after the EMF_ID parameter, with no request object around it.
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
            if ((this.getEMFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMFCompleted(this, new GetEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_ErrorThreshold", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_ThresholdParameterList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public EMF_ThresholdParameterArgs[] GetEMF_ErrorThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] _EMF_ID_Type[] GetEMF_ErrorThresholdRequest) {
            // Both sides are XML lists. Each ID is written as an unqualified ID item inside the
            // request array element. Because IsNullable is false, null entries are left out rather
            // than sent as nil items.
            object[] results = this.Invoke("GetEMF_ErrorThreshold", new object[] {
                        GetEMF_ErrorThresholdRequest});
            // A null results[0] passes this cast, so callers should handle null as well as an
            // empty array.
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
            // Same cast rule as the synchronous form: null comes through unchanged.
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
            if ((this.getEMF_ErrorThresholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMF_ErrorThresholdCompleted(this, new GetEMF_ErrorThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_DescriptionList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("MetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_MetaDataList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public _EMF_MetaData[] GetEMF_MetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetEMF_MetaDataRequestType GetEMF_MetaDataRequest) {
            // The SOAP action names GetEMF_DescriptionList, while the string here names this
            // method. The string must track the method name, not the action, or the metadata
            // lookup fails.
            object[] results = this.Invoke("GetEMF_MetaData", new object[] {
                        GetEMF_MetaDataRequest});
            // Items arrive as unqualified MetaData elements inside EMF_MetaDataList. As with the
            // other array results, null passes the cast.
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
            if ((this.getEMF_MetaDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMF_MetaDataCompleted(this, new GetEMF_MetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_PrimaryCounters", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetEMF_PrimaryCountersResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("PrimaryCounters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public _EMF_PrimaryCounter[] GetEMF_PrimaryCounters([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetEMF_PrimaryCountersRequest) {
            // The response items are unqualified PrimaryCounters elements wrapped in
            // GetEMF_PrimaryCountersResponse. The order of the two return attributes does not
            // affect that mapping.
            object[] results = this.Invoke("GetEMF_PrimaryCounters", new object[] {
                        GetEMF_PrimaryCountersRequest});
            // Returned as an array rather than a response object, so an absent or empty list
            // reaches the caller as null or a zero-length array.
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
            if ((this.getEMF_PrimaryCountersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMF_PrimaryCountersCompleted(this, new GetEMF_PrimaryCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_Status", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetEMF_StatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_List", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public EMF[] GetEMF_Status([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetEMF_StatusRequestType GetEMF_StatusRequest) {
            // The request is a single typed element, unlike the ID lists of the threshold calls.
            // The response is an array of unqualified EMF_List items.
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
            if ((this.getEMF_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMF_StatusCompleted(this, new GetEMF_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetEMF_WarningThreshold", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("EMF_ThresholdParameterList", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public EMF_ThresholdParameterArgs[] GetEMF_WarningThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] _EMF_ID_Type[] GetEMF_WarningThresholdRequest) {
            // Uses the same element shapes and EMF_ThresholdParameterArgs type as
            // GetEMF_ErrorThreshold. Only the action and the method name differ, so a change to
            // that shared type affects both calls.
            object[] results = this.Invoke("GetEMF_WarningThreshold", new object[] {
                        GetEMF_WarningThresholdRequest});
            // Same null rule as the error-threshold result: the cast lets null through.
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
            if ((this.getEMF_WarningThresholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEMF_WarningThresholdCompleted(this, new GetEMF_WarningThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHeadspace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHeadspaceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HeadspaceConfiguration GetHeadspace([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHeadspaceRequest) {
            // The object-typed request follows the same rule as GetEffectiveConfiguration. The
            // GetHeadspaceResponse element maps directly onto HeadspaceConfiguration.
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
            if ((this.getHeadspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHeadspaceCompleted(this, new GetHeadspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHydrogenSensorInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHydrogenSensorInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HydrogenSensorInfo GetHydrogenSensorInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHydrogenSensorInfoRequest) {
            // The GetHydrogenSensorInfoResponse element maps directly onto HydrogenSensorInfo. It
            // is a separate operation from GetHydrogenSensorCalibrationInfo, with its own
            // completion callback and event.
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
            if ((this.getHydrogenSensorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHydrogenSensorInfoCompleted(this, new GetHydrogenSensorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetHydrogenSensorCalibrationInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetHydrogenSensorCalibrationInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public HydrogenSensorCalibrationInfo GetHydrogenSensorCalibrationInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetHydrogenSensorCalibrationInfoRequest) {
            // The calibration data has its own action, result type and completion path. A handler
            // on the sensor-info event never sees these results.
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
        
        /// <remarks/>
        public void GetHydrogenSensorCalibrationInfoAsync(object GetHydrogenSensorCalibrationInfoRequest, object userState) {
            if ((this.GetHydrogenSensorCalibrationInfoOperationCompleted == null)) {
                this.GetHydrogenSensorCalibrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHydrogenSensorCalibrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetHydrogenSensorCalibrationInfo", new object[] {
                        GetHydrogenSensorCalibrationInfoRequest}, this.GetHydrogenSensorCalibrationInfoOperationCompleted, userState);
        }
        
        private void OnGetHydrogenSensorCalibrationInfoOperationCompleted(object arg) {
            if ((this.getHydrogenSensorCalibrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHydrogenSensorCalibrationInfoCompleted(this, new GetHydrogenSensorCalibrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetIDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public InstrumentID GetID([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetIDRequest) {
            // The request is typed as object and the response maps directly onto InstrumentID. The
            // string GetID must keep matching the method name.
            object[] results = this.Invoke("GetID", new object[] {
                        GetIDRequest});
            return ((InstrumentID)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetID(object GetIDRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetID", new object[] {
                        GetIDRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public InstrumentID EndGetID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InstrumentID)(results[0]));
        }
        
        /// <remarks/>
        public void GetIDAsync(object GetIDRequest) {
            this.GetIDAsync(GetIDRequest, null);
        }
        
        /// <remarks/>
        public void GetIDAsync(object GetIDRequest, object userState) {
            if ((this.GetIDOperationCompleted == null)) {
                this.GetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIDOperationCompleted);
            }
            this.InvokeAsync("GetID", new object[] {
                        GetIDRequest}, this.GetIDOperationCompleted, userState);
        }
        
        private void OnGetIDOperationCompleted(object arg) {
            if ((this.getIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIDCompleted(this, new GetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetInstrumentSchedule", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("InstrumentSchedule", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ScheduleEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InstrumentScheduleEntryType[] GetInstrumentSchedule([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetInstrumentScheduleParameterType) {
            // The parameter name ends in ParameterType but is typed as object. The element sent is
            // named GetInstrumentScheduleParameterType after the parameter, so renaming it changes
            // the wire format.
            object[] results = this.Invoke("GetInstrumentSchedule", new object[] {
                        GetInstrumentScheduleParameterType});
            // Schedule entries arrive as unqualified ScheduleEntry items inside
            // InstrumentSchedule. A null results[0] passes the cast.
            return ((InstrumentScheduleEntryType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInstrumentSchedule(object GetInstrumentScheduleParameterType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstrumentSchedule", new object[] {
                        GetInstrumentScheduleParameterType}, callback, asyncState);
        }
        
        /// <remarks/>
        public InstrumentScheduleEntryType[] EndGetInstrumentSchedule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InstrumentScheduleEntryType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInstrumentScheduleAsync(object GetInstrumentScheduleParameterType) {
            this.GetInstrumentScheduleAsync(GetInstrumentScheduleParameterType, null);
        }
        
        /// <remarks/>
        public void GetInstrumentScheduleAsync(object GetInstrumentScheduleParameterType, object userState) {
            if ((this.GetInstrumentScheduleOperationCompleted == null)) {
                this.GetInstrumentScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstrumentScheduleOperationCompleted);
            }
            this.InvokeAsync("GetInstrumentSchedule", new object[] {
                        GetInstrumentScheduleParameterType}, this.GetInstrumentScheduleOperationCompleted, userState);
        }
        
        private void OnGetInstrumentScheduleOperationCompleted(object arg) {
            if ((this.getInstrumentScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInstrumentScheduleCompleted(this, new GetInstrumentScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetLinerInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLinerInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public LinerBarcodeData GetLinerInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] LinerInfoRequest GetLinerInfoRequest) {
            // The request element is named GetLinerInfoRequest after the parameter, not after its
            // LinerInfoRequest type. Renaming the parameter would rename the element.
            object[] results = this.Invoke("GetLinerInfo", new object[] {
                        GetLinerInfoRequest});
            return ((LinerBarcodeData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLinerInfo(LinerInfoRequest GetLinerInfoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinerInfo", new object[] {
                        GetLinerInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinerBarcodeData EndGetLinerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinerBarcodeData)(results[0]));
        }
        
        /// <remarks/>
        public void GetLinerInfoAsync(LinerInfoRequest GetLinerInfoRequest) {
            this.GetLinerInfoAsync(GetLinerInfoRequest, null);
        }
        
        /// <remarks/>
        public void GetLinerInfoAsync(LinerInfoRequest GetLinerInfoRequest, object userState) {
            if ((this.GetLinerInfoOperationCompleted == null)) {
                this.GetLinerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinerInfoOperationCompleted);
            }
            this.InvokeAsync("GetLinerInfo", new object[] {
                        GetLinerInfoRequest}, this.GetLinerInfoOperationCompleted, userState);
        }
        
        private void OnGetLinerInfoOperationCompleted(object arg) {
            if ((this.getLinerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLinerInfoCompleted(this, new GetLinerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetLocalClock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLocalClockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public LocalClockType GetLocalClock([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetLocalClockRequest) {
            // The GetLocalClockResponse element maps directly onto LocalClockType.
            object[] results = this.Invoke("GetLocalClock", new object[] {
                        GetLocalClockRequest});
            return ((LocalClockType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLocalClock(object GetLocalClockRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalClock", new object[] {
                        GetLocalClockRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public LocalClockType EndGetLocalClock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalClockType)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalClockAsync(object GetLocalClockRequest) {
            this.GetLocalClockAsync(GetLocalClockRequest, null);
        }
        
        /// <remarks/>
        public void GetLocalClockAsync(object GetLocalClockRequest, object userState) {
            if ((this.GetLocalClockOperationCompleted == null)) {
                this.GetLocalClockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalClockOperationCompleted);
            }
            this.InvokeAsync("GetLocalClock", new object[] {
                        GetLocalClockRequest}, this.GetLocalClockOperationCompleted, userState);
        }
        
        private void OnGetLocalClockOperationCompleted(object arg) {
            if ((this.getLocalClockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocalClockCompleted(this, new GetLocalClockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetLogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetLogResponse GetLog([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] LogRequest GetLogRequest) {
            // The request element is named GetLogRequest after the parameter, while its type is
            // LogRequest. The response keeps its own GetLogResponse wrapper type.
            object[] results = this.Invoke("GetLog", new object[] {
                        GetLogRequest});
            return ((GetLogResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLog(LogRequest GetLogRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLog", new object[] {
                        GetLogRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetLogResponse EndGetLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetLogResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogAsync(LogRequest GetLogRequest) {
            this.GetLogAsync(GetLogRequest, null);
        }
        
        /// <remarks/>
        public void GetLogAsync(LogRequest GetLogRequest, object userState) {
            if ((this.GetLogOperationCompleted == null)) {
                this.GetLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogOperationCompleted);
            }
            this.InvokeAsync("GetLog", new object[] {
                        GetLogRequest}, this.GetLogOperationCompleted, userState);
        }
        
        private void OnGetLogOperationCompleted(object arg) {
            if ((this.getLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLogCompleted(this, new GetLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMetadata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMetadataResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public Metadata GetMetadata([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetMetadataRequest) {
            // The object-typed request and direct element-to-type mapping follow the same rules as
            // GetEffectiveConfiguration.
            object[] results = this.Invoke("GetMetadata", new object[] {
                        GetMetadataRequest});
            return ((Metadata)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMetadata(object GetMetadataRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadata", new object[] {
                        GetMetadataRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public Metadata EndGetMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Metadata)(results[0]));
        }
        
        /// <remarks/>
        public void GetMetadataAsync(object GetMetadataRequest) {
            this.GetMetadataAsync(GetMetadataRequest, null);
        }
        
        /// <remarks/>
        public void GetMetadataAsync(object GetMetadataRequest, object userState) {
            if ((this.GetMetadataOperationCompleted == null)) {
                this.GetMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMetadataOperationCompleted);
            }
            this.InvokeAsync("GetMetadata", new object[] {
                        GetMetadataRequest}, this.GetMetadataOperationCompleted, userState);
        }
        
        private void OnGetMetadataOperationCompleted(object arg) {
            if ((this.getMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMetadataCompleted(this, new GetMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMethod", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMethodResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public Method GetMethod([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetMethodRequest) {
            // The response maps directly onto Method. GetMethodMetadata and GetMethodPlus are
            // separate operations with their own actions and results.
            object[] results = this.Invoke("GetMethod", new object[] {
                        GetMethodRequest});
            return ((Method)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMethod(object GetMethodRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMethod", new object[] {
                        GetMethodRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public Method EndGetMethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Method)(results[0]));
        }
        
        /// <remarks/>
        public void GetMethodAsync(object GetMethodRequest) {
            this.GetMethodAsync(GetMethodRequest, null);
        }
        
        /// <remarks/>
        public void GetMethodAsync(object GetMethodRequest, object userState) {
            if ((this.GetMethodOperationCompleted == null)) {
                this.GetMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMethodOperationCompleted);
            }
            this.InvokeAsync("GetMethod", new object[] {
                        GetMethodRequest}, this.GetMethodOperationCompleted, userState);
        }
        
        private void OnGetMethodOperationCompleted(object arg) {
            if ((this.getMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMethodCompleted(this, new GetMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMethodMetadata", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMethodMetadataResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public MethodMetadata GetMethodMetadata([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetMethodMetadataRequest) {
            // The GetMethodMetadataResponse element maps directly onto MethodMetadata.
            object[] results = this.Invoke("GetMethodMetadata", new object[] {
                        GetMethodMetadataRequest});
            return ((MethodMetadata)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMethodMetadata(object GetMethodMetadataRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMethodMetadata", new object[] {
                        GetMethodMetadataRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public MethodMetadata EndGetMethodMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MethodMetadata)(results[0]));
        }
        
        /// <remarks/>
        public void GetMethodMetadataAsync(object GetMethodMetadataRequest) {
            this.GetMethodMetadataAsync(GetMethodMetadataRequest, null);
        }
        
        /// <remarks/>
        public void GetMethodMetadataAsync(object GetMethodMetadataRequest, object userState) {
            if ((this.GetMethodMetadataOperationCompleted == null)) {
                this.GetMethodMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMethodMetadataOperationCompleted);
            }
            this.InvokeAsync("GetMethodMetadata", new object[] {
                        GetMethodMetadataRequest}, this.GetMethodMetadataOperationCompleted, userState);
        }
        
        private void OnGetMethodMetadataOperationCompleted(object arg) {
            if ((this.getMethodMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMethodMetadataCompleted(this, new GetMethodMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMethodPlus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMethodPlusReturnType", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public MethodPlusType GetMethodPlus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetMethodPlusParameters GetMethodPlusParametersType) {
            // The request element is named GetMethodPlusParametersType after the parameter, while
            // its type is GetMethodPlusParameters. The response element is GetMethodPlusReturnType
            // rather than a Response name.
            object[] results = this.Invoke("GetMethodPlus", new object[] {
                        GetMethodPlusParametersType});
            return ((MethodPlusType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMethodPlus(GetMethodPlusParameters GetMethodPlusParametersType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMethodPlus", new object[] {
                        GetMethodPlusParametersType}, callback, asyncState);
        }
        
        /// <remarks/>
        public MethodPlusType EndGetMethodPlus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MethodPlusType)(results[0]));
        }
        
        /// <remarks/>
        public void GetMethodPlusAsync(GetMethodPlusParameters GetMethodPlusParametersType) {
            this.GetMethodPlusAsync(GetMethodPlusParametersType, null);
        }
        
        /// <remarks/>
        public void GetMethodPlusAsync(GetMethodPlusParameters GetMethodPlusParametersType, object userState) {
            if ((this.GetMethodPlusOperationCompleted == null)) {
                this.GetMethodPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMethodPlusOperationCompleted);
            }
            this.InvokeAsync("GetMethodPlus", new object[] {
                        GetMethodPlusParametersType}, this.GetMethodPlusOperationCompleted, userState);
        }
        
        private void OnGetMethodPlusOperationCompleted(object arg) {
            if ((this.getMethodPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMethodPlusCompleted(this, new GetMethodPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMSD", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMSDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public MSDConfiguration GetMSD([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetMSDRequest) {
            // The GetMSDResponse element maps directly onto MSDConfiguration.
            object[] results = this.Invoke("GetMSD", new object[] {
                        GetMSDRequest});
            return ((MSDConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMSD(object GetMSDRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMSD", new object[] {
                        GetMSDRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public MSDConfiguration EndGetMSD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MSDConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void GetMSDAsync(object GetMSDRequest) {
            this.GetMSDAsync(GetMSDRequest, null);
        }
        
        /// <remarks/>
        public void GetMSDAsync(object GetMSDRequest, object userState) {
            if ((this.GetMSDOperationCompleted == null)) {
                this.GetMSDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMSDOperationCompleted);
            }
            this.InvokeAsync("GetMSD", new object[] {
                        GetMSDRequest}, this.GetMSDOperationCompleted, userState);
        }
        
        private void OnGetMSDOperationCompleted(object arg) {
            if ((this.getMSDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMSDCompleted(this, new GetMSDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public Status GetStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetStatusRequest) {
            // Returns the same Status type as GetStatusA, but through its own action, callback
            // field and event.
            object[] results = this.Invoke("GetStatus", new object[] {
                        GetStatusRequest});
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStatus(object GetStatusRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatus", new object[] {
                        GetStatusRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public Status EndGetStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusAsync(object GetStatusRequest) {
            this.GetStatusAsync(GetStatusRequest, null);
        }
        
        /// <remarks/>
        public void GetStatusAsync(object GetStatusRequest, object userState) {
            if ((this.GetStatusOperationCompleted == null)) {
                this.GetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusOperationCompleted);
            }
            this.InvokeAsync("GetStatus", new object[] {
                        GetStatusRequest}, this.GetStatusOperationCompleted, userState);
        }
        
        private void OnGetStatusOperationCompleted(object arg) {
            if ((this.getStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusCompleted(this, new GetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetStatusA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetStatusAResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public Status GetStatusA([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetStatusARequest) {
            // GetStatusA has its own action, completion callback and event, although both produce
            // Status. Results of one never reach handlers subscribed to the other.
            object[] results = this.Invoke("GetStatusA", new object[] {
                        GetStatusARequest});
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStatusA(object GetStatusARequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusA", new object[] {
                        GetStatusARequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public Status EndGetStatusA(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusAAsync(object GetStatusARequest) {
            this.GetStatusAAsync(GetStatusARequest, null);
        }
        
        /// <remarks/>
        public void GetStatusAAsync(object GetStatusARequest, object userState) {
            if ((this.GetStatusAOperationCompleted == null)) {
                this.GetStatusAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusAOperationCompleted);
            }
            this.InvokeAsync("GetStatusA", new object[] {
                        GetStatusARequest}, this.GetStatusAOperationCompleted, userState);
        }
        
        private void OnGetStatusAOperationCompleted(object arg) {
            if ((this.getStatusACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusACompleted(this, new GetStatusACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetSyringeInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSyringeInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public SyringeBarcodeData GetSyringeInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SyringeInfoRequest GetSyringeInfoRequest) {
            // The request element is named GetSyringeInfoRequest after the parameter. The
            // GetSyringeInfoResponse element maps directly onto SyringeBarcodeData.
            object[] results = this.Invoke("GetSyringeInfo", new object[] {
                        GetSyringeInfoRequest});
            return ((SyringeBarcodeData)(results[0]));
        }
    }
}
