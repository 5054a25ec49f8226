/*
 * Provides the client side of a SOAP service for a GC device, with a set of wrapper methods for
 * each remote operation on top of SoapHttpClientProtocol. Each operation comes in up to three call
 * styles, and all of them send one request object under one operation name: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based pair
 * through InvokeAsync. In the event-based style, a callback field created on first use sends
 * completion into a private On…Completed handler. That handler wraps the base class's
 * InvokeCompletedEventArgs in an args type for that operation and raises the matching event field
 * if it has subscribers. The operation name string ties these pieces together.
 */
namespace Agilent.Analytical.WS7890.Client {

    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginGetSyringeInfo(SyringeInfoRequest GetSyringeInfoRequest, System.AsyncCallback callback, object asyncState) {
            // Starts GetSyringeInfo without blocking and returns the IAsyncResult that must later
            // be passed to EndGetSyringeInfo. The callback, if given, runs when the call ends, and
            // asyncState comes back as the result's AsyncState. The first argument names the
            // operation whose SOAP attributes the base class reads, so this string must change
            // together with that operation's name.
            return this.BeginInvoke("GetSyringeInfo", new object[] {
                        GetSyringeInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyringeBarcodeData EndGetSyringeInfo(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginGetSyringeInfo finishes. It rethrows
            // here any failure of that call, such as a SOAP fault, instead of in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // With a bare parameter style the response body is a single element, so its
            // deserialized value sits at index 0. The cast throws InvalidCastException if that
            // value is not a SyringeBarcodeData, and a null value passes through as null.
            return ((SyringeBarcodeData)(results[0]));
        }
        
        /// <remarks/>
        public void GetSyringeInfoAsync(SyringeInfoRequest GetSyringeInfoRequest) {
            // A null userState leaves the completed event with no token to tell this call apart
            // from other pending GetSyringeInfo calls.
            this.GetSyringeInfoAsync(GetSyringeInfoRequest, null);
        }
        
        /// <remarks/>
        public void GetSyringeInfoAsync(SyringeInfoRequest GetSyringeInfoRequest, object userState) {
            // The delegate is created on first use and stored, so later calls reuse one instance
            // instead of allocating a new one each time.
            if ((this.GetSyringeInfoOperationCompleted == null)) {
                this.GetSyringeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyringeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class passes an
            // InvokeCompletedEventArgs to the stored callback and posts it through the
            // synchronization context captured at this call, so a subscriber that started the call
            // on a UI thread is called back on that thread.
            this.InvokeAsync("GetSyringeInfo", new object[] {
                        GetSyringeInfoRequest}, this.GetSyringeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetSyringeInfoAsync call. The arg is the
        /// InvokeCompletedEventArgs built by the base class, which is what lets the cast below
        /// hold.
        /// </summary>
        private void OnGetSyringeInfoOperationCompleted(object arg) {
            // With no subscriber the result is dropped, including any error, and nothing is thrown
            // to the caller.
            if ((this.getSyringeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed, and Cancelled is true when it was
                // cancelled. Both are copied into the typed event args along with the raw Results
                // array and the caller's userState, so subscribers must check Error before using
                // the result.
                this.getSyringeInfoCompleted(this, new GetSyringeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for GetUserConfiguration. The SoapHeader attribute makes the base class
        /// send the current value of the RequestHeaderValue member as a SOAP header with this
        /// request. The document attribute fixes the SOAPAction, literal encoding and a bare body,
        /// in which the request object itself is the body element. The return attribute names the
        /// element the reply is read from.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetUserConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetUserConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public VariableConfiguration GetUserConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetUserConfigurationRequest) {
            // Invoke blocks until the response arrives and reports failure by throwing, for
            // example a SoapException for a SOAP fault, instead of returning a value. The name
            // string must equal this method's own name, because the base class finds the
            // attributes above by that name.
            object[] results = this.Invoke("GetUserConfiguration", new object[] {
                        GetUserConfigurationRequest});
            // Index 0 holds the deserialized GetUserConfigurationResponse element, which the cast
            // exposes as VariableConfiguration.
            return ((VariableConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserConfiguration(object GetUserConfigurationRequest, System.AsyncCallback callback, object asyncState) {
            // Sends the same request with the same header and attributes as GetUserConfiguration.
            // Only the waiting moves into EndGetUserConfiguration, which must get the IAsyncResult
            // returned here.
            return this.BeginInvoke("GetUserConfiguration", new object[] {
                        GetUserConfigurationRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public VariableConfiguration EndGetUserConfiguration(System.IAsyncResult asyncResult) {
            // If the call has not finished yet, this blocks the calling thread until the response
            // arrives. Any error of the call is thrown from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((VariableConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserConfigurationAsync(object GetUserConfigurationRequest) {
            // Same as the two-argument overload with a null userState.
            this.GetUserConfigurationAsync(GetUserConfigurationRequest, null);
        }
        
        /// <remarks/>
        public void GetUserConfigurationAsync(object GetUserConfigurationRequest, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never reach each other's handler.
            if ((this.GetUserConfigurationOperationCompleted == null)) {
                this.GetUserConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserConfigurationOperationCompleted);
            }
            // The request goes out under the same operation name and with the same SOAP header as
            // the blocking GetUserConfiguration call.
            this.InvokeAsync("GetUserConfiguration", new object[] {
                        GetUserConfigurationRequest}, this.GetUserConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data into GetUserConfigurationCompletedEventArgs before
        /// raising getUserConfigurationCompleted.
        /// </summary>
        private void OnGetUserConfigurationOperationCompleted(object arg) {
            if ((this.getUserConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance, so one handler can
                // serve several clients.
                this.getUserConfigurationCompleted(this, new GetUserConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a version string. Apart from the string return type, the call flows
        /// exactly like GetUserConfiguration, and its request parameter is also declared as object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetWSDLVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetWSDLVersionResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public string GetWSDLVersion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetWSDLVersionRequest) {
            // Throws instead of returning when the service replies with a fault or cannot be
            // reached.
            object[] results = this.Invoke("GetWSDLVersion", new object[] {
                        GetWSDLVersionRequest});
            // Casting to string leaves a null response value as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSDLVersion(object GetWSDLVersionRequest, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only handle for collecting the version string
            // through EndGetWSDLVersion.
            return this.BeginInvoke("GetWSDLVersion", new object[] {
                        GetWSDLVersionRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetWSDLVersion(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSDLVersionAsync(object GetWSDLVersionRequest) {
            this.GetWSDLVersionAsync(GetWSDLVersionRequest, null);
        }
        
        /// <remarks/>
        public void GetWSDLVersionAsync(object GetWSDLVersionRequest, object userState) {
            // Created on the first GetWSDLVersionAsync call and kept for every later one on this
            // instance.
            if ((this.GetWSDLVersionOperationCompleted == null)) {
                this.GetWSDLVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSDLVersionOperationCompleted);
            }
            // Completion is routed to OnGetWSDLVersionOperationCompleted through the callback
            // stored above.
            this.InvokeAsync("GetWSDLVersion", new object[] {
                        GetWSDLVersionRequest}, this.GetWSDLVersionOperationCompleted, userState);
        }
        
        private void OnGetWSDLVersionOperationCompleted(object arg) {
            // Raises getWSDLVersionCompleted only when a handler is attached; otherwise the
            // version string and any error are discarded.
            if ((this.getWSDLVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWSDLVersionCompleted(this, new GetWSDLVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element MSDShutdownResponse is mapped to a plain object, so callers get no
        /// typed result. A normal return means only that the service answered without a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#MSDShutdown", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MSDShutdownResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object MSDShutdown([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] MSDShutdownArgs MSDShutdownRequest) {
            // Sends the MSDShutdownArgs instance as the whole request body, because the parameter
            // style is bare.
            object[] results = this.Invoke("MSDShutdown", new object[] {
                        MSDShutdownRequest});
            // Returned without a cast because the declared return type is object.
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMSDShutdown(MSDShutdownArgs MSDShutdownRequest, System.AsyncCallback callback, object asyncState) {
            // Same request as MSDShutdown. The result is collected by passing the returned
            // IAsyncResult to EndMSDShutdown.
            return this.BeginInvoke("MSDShutdown", new object[] {
                        MSDShutdownRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndMSDShutdown(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast to object changes nothing; the value is returned as it was read.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void MSDShutdownAsync(MSDShutdownArgs MSDShutdownRequest) {
            this.MSDShutdownAsync(MSDShutdownRequest, null);
        }
        
        /// <remarks/>
        public void MSDShutdownAsync(MSDShutdownArgs MSDShutdownRequest, object userState) {
            // The callback is shared by every MSDShutdownAsync call on this instance; userState is
            // what tells their completions apart.
            if ((this.MSDShutdownOperationCompleted == null)) {
                this.MSDShutdownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDShutdownOperationCompleted);
            }
            this.InvokeAsync("MSDShutdown", new object[] {
                        MSDShutdownRequest}, this.MSDShutdownOperationCompleted, userState);
        }
        
        private void OnMSDShutdownOperationCompleted(object arg) {
            if ((this.mSDShutdownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the untyped result in Results together with Error and
                // Cancelled, which subscribers check first.
                this.mSDShutdownCompleted(this, new MSDShutdownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same untyped-result shape as MSDShutdown, but the request is an MSDVentArgs body sent
        /// under the MSDVent operation and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#MSDVent", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MSDVentResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object MSDVent([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] MSDVentArgs MSDVentRequest) {
            // Any fault from the service surfaces as an exception here.
            object[] results = this.Invoke("MSDVent", new object[] {
                        MSDVentRequest});
            // Returned as object, with no cast.
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMSDVent(MSDVentArgs MSDVentRequest, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndMSDVent on the returned IAsyncResult to observe the result or
            // an error.
            return this.BeginInvoke("MSDVent", new object[] {
                        MSDVentRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndMSDVent(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void MSDVentAsync(MSDVentArgs MSDVentRequest) {
            this.MSDVentAsync(MSDVentRequest, null);
        }
        
        /// <remarks/>
        public void MSDVentAsync(MSDVentArgs MSDVentRequest, object userState) {
            // Lazy creation of the callback, as for the other operations, so later MSDVentAsync
            // calls reuse one delegate.
            if ((this.MSDVentOperationCompleted == null)) {
                this.MSDVentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDVentOperationCompleted);
            }
            this.InvokeAsync("MSDVent", new object[] {
                        MSDVentRequest}, this.MSDVentOperationCompleted, userState);
        }
        
        private void OnMSDVentOperationCompleted(object arg) {
            // mSDVentCompleted is raised only if a handler is attached.
            if ((this.mSDVentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mSDVentCompleted(this, new MSDVentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends PoPXCDSetpoints and reads back a typed PoPXCDStatus, so unlike the shutdown and
        /// vent calls the caller gets a structured reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PoPXCD", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PoPXCDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public PoPXCDStatus PoPXCD([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] PoPXCDSetpoints PoPXCDRequest) {
            object[] results = this.Invoke("PoPXCD", new object[] {
                        PoPXCDRequest});
            // The cast throws InvalidCastException if the deserialized reply is not a
            // PoPXCDStatus.
            return ((PoPXCDStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPoPXCD(PoPXCDSetpoints PoPXCDRequest, System.AsyncCallback callback, object asyncState) {
            // Same setpoints body as PoPXCD. The status is collected through EndPoPXCD with the
            // returned IAsyncResult.
            return this.BeginInvoke("PoPXCD", new object[] {
                        PoPXCDRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public PoPXCDStatus EndPoPXCD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call, applied after EndInvoke has rethrown any error.
            return ((PoPXCDStatus)(results[0]));
        }
        
        /// <remarks/>
        public void PoPXCDAsync(PoPXCDSetpoints PoPXCDRequest) {
            this.PoPXCDAsync(PoPXCDRequest, null);
        }
        
        /// <remarks/>
        public void PoPXCDAsync(PoPXCDSetpoints PoPXCDRequest, object userState) {
            // Ensures OnPoPXCDOperationCompleted is wired before the first asynchronous PoPXCD
            // call goes out.
            if ((this.PoPXCDOperationCompleted == null)) {
                this.PoPXCDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPXCDOperationCompleted);
            }
            this.InvokeAsync("PoPXCD", new object[] {
                        PoPXCDRequest}, this.PoPXCDOperationCompleted, userState);
        }
        
        private void OnPoPXCDOperationCompleted(object arg) {
            if ((this.poPXCDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive PoPXCDCompletedEventArgs built from the raw Results array,
                // Error, Cancelled and the caller's userState.
                this.poPXCDCompleted(this, new PoPXCDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the request and the reply of Prepare are untyped objects. The body element carries
        /// whatever the caller passes, and the reply is returned as the serializer produced it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Prepare", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PrepareResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Prepare([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object PrepareRequest) {
            // Blocks until the service replies and throws on a fault.
            object[] results = this.Invoke("Prepare", new object[] {
                        PrepareRequest});
            // Returned uncast, since the declared type is object.
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrepare(object PrepareRequest, System.AsyncCallback callback, object asyncState) {
            // Same untyped request as Prepare; EndPrepare collects the outcome.
            return this.BeginInvoke("Prepare", new object[] {
                        PrepareRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndPrepare(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareAsync(object PrepareRequest) {
            this.PrepareAsync(PrepareRequest, null);
        }
        
        /// <remarks/>
        public void PrepareAsync(object PrepareRequest, object userState) {
            // One delegate per instance, created on first use.
            if ((this.PrepareOperationCompleted == null)) {
                this.PrepareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareOperationCompleted);
            }
            this.InvokeAsync("Prepare", new object[] {
                        PrepareRequest}, this.PrepareOperationCompleted, userState);
        }
        
        private void OnPrepareOperationCompleted(object arg) {
            if ((this.prepareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // prepareCompleted is raised with PrepareCompletedEventArgs only when something is
                // subscribed.
                this.prepareCompleted(this, new PrepareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same untyped request and reply shape as Prepare, sent under the PrepareSamples operation
        /// and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PrepareSamples", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("PrepareSamplesResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object PrepareSamples([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object PrepareSamplesRequest) {
            // Any failure arrives as an exception from Invoke, not as a return value.
            object[] results = this.Invoke("PrepareSamples", new object[] {
                        PrepareSamplesRequest});
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrepareSamples(object PrepareSamplesRequest, System.AsyncCallback callback, object asyncState) {
            // Collect the reply with EndPrepareSamples on the returned IAsyncResult.
            return this.BeginInvoke("PrepareSamples", new object[] {
                        PrepareSamplesRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndPrepareSamples(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareSamplesAsync(object PrepareSamplesRequest) {
            this.PrepareSamplesAsync(PrepareSamplesRequest, null);
        }
        
        /// <remarks/>
        public void PrepareSamplesAsync(object PrepareSamplesRequest, object userState) {
            // Lazily wires OnPrepareSamplesOperationCompleted, as for the other operations.
            if ((this.PrepareSamplesOperationCompleted == null)) {
                this.PrepareSamplesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSamplesOperationCompleted);
            }
            this.InvokeAsync("PrepareSamples", new object[] {
                        PrepareSamplesRequest}, this.PrepareSamplesOperationCompleted, userState);
        }
        
        private void OnPrepareSamplesOperationCompleted(object arg) {
            if ((this.prepareSamplesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when prepareSamplesCompleted has a subscriber.
                this.prepareSamplesCompleted(this, new PrepareSamplesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Untyped request, typed ReadDisplayResponse reply. The reply type here has the same name
        /// as the reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ReadDisplay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReadDisplayResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public ReadDisplayResponse ReadDisplay([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object ReadDisplayRequest) {
            object[] results = this.Invoke("ReadDisplay", new object[] {
                        ReadDisplayRequest});
            // Throws InvalidCastException if the deserialized element is not a
            // ReadDisplayResponse.
            return ((ReadDisplayResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadDisplay(object ReadDisplayRequest, System.AsyncCallback callback, object asyncState) {
            // Same request as ReadDisplay; the typed reply comes from EndReadDisplay.
            return this.BeginInvoke("ReadDisplay", new object[] {
                        ReadDisplayRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadDisplayResponse EndReadDisplay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Cast after EndInvoke, which has already thrown if the call failed.
            return ((ReadDisplayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ReadDisplayAsync(object ReadDisplayRequest) {
            this.ReadDisplayAsync(ReadDisplayRequest, null);
        }
        
        /// <remarks/>
        public void ReadDisplayAsync(object ReadDisplayRequest, object userState) {
            // The callback field is created once and reused by every ReadDisplayAsync call.
            if ((this.ReadDisplayOperationCompleted == null)) {
                this.ReadDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDisplayOperationCompleted);
            }
            this.InvokeAsync("ReadDisplay", new object[] {
                        ReadDisplayRequest}, this.ReadDisplayOperationCompleted, userState);
        }
        
        private void OnReadDisplayOperationCompleted(object arg) {
            if ((this.readDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // readDisplayCompleted gets the wrapped completion data only if a handler is
                // attached.
                this.readDisplayCompleted(this, new ReadDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter has the same name as its type RebootRequest; inside these methods that
        /// name refers to the parameter value. The reply is untyped, as for MSDShutdown.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Reboot", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RebootResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Reboot([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] RebootRequest RebootRequest) {
            // Blocks until the service answers and throws on a fault.
            object[] results = this.Invoke("Reboot", new object[] {
                        RebootRequest});
            // Returned without a cast.
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReboot(RebootRequest RebootRequest, System.AsyncCallback callback, object asyncState) {
            // EndReboot must get the returned IAsyncResult to complete the call and surface any
            // error.
            return this.BeginInvoke("Reboot", new object[] {
                        RebootRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndReboot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void RebootAsync(RebootRequest RebootRequest) {
            this.RebootAsync(RebootRequest, null);
        }
        
        /// <remarks/>
        public void RebootAsync(RebootRequest RebootRequest, object userState) {
            // Lazy delegate creation, shared by every RebootAsync call on this instance.
            if ((this.RebootOperationCompleted == null)) {
                this.RebootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootOperationCompleted);
            }
            this.InvokeAsync("Reboot", new object[] {
                        RebootRequest}, this.RebootOperationCompleted, userState);
        }
        
        private void OnRebootOperationCompleted(object arg) {
            if ((this.rebootCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when rebootCompleted has a subscriber; otherwise the outcome is
                // discarded.
                this.rebootCompleted(this, new RebootCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Untyped request and untyped reply, like Prepare, sent under the ReleaseLicense operation
        /// and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ReleaseLicense", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReleaseLicenseResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object ReleaseLicense([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object ReleaseLicenseRequest) {
            // A fault from the service comes back as an exception here.
            object[] results = this.Invoke("ReleaseLicense", new object[] {
                        ReleaseLicenseRequest});
            return results[0];
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReleaseLicense(object ReleaseLicenseRequest, System.AsyncCallback callback, object asyncState) {
            // The outcome of ReleaseLicense is collected through EndReleaseLicense.
            return this.BeginInvoke("ReleaseLicense", new object[] {
                        ReleaseLicenseRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndReleaseLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void ReleaseLicenseAsync(object ReleaseLicenseRequest) {
            this.ReleaseLicenseAsync(ReleaseLicenseRequest, null);
        }
        
        /// <remarks/>
        public void ReleaseLicenseAsync(object ReleaseLicenseRequest, object userState) {
            // Created once; later ReleaseLicenseAsync calls reuse it.
            if ((this.ReleaseLicenseOperationCompleted == null)) {
                this.ReleaseLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLicenseOperationCompleted);
            }
            this.InvokeAsync("ReleaseLicense", new object[] {
                        ReleaseLicenseRequest}, this.ReleaseLicenseOperationCompleted, userState);
        }
        
        private void OnReleaseLicenseOperationCompleted(object arg) {
            if ((this.releaseLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error, because a failed release otherwise looks the same
                // as a successful one here.
                this.releaseLicenseCompleted(this, new ReleaseLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is named BooleanDataType instead of following the
        /// operation-name-plus-Response pattern of the other operations, so that name must match
        /// the element the service sends. The request is an _EMF_ID_Type body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#RemoveUserDefinedEMF", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool RemoveUserDefinedEMF([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] _EMF_ID_Type RemoveUserDefinedEMF_Request) {
            // The argument name RemoveUserDefinedEMF_Request only names the local value; the SOAP
            // body element name comes from the attribute on the parameter.
            object[] results = this.Invoke("RemoveUserDefinedEMF", new object[] {
                        RemoveUserDefinedEMF_Request});
            // Unboxing to bool succeeds only if index 0 holds a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUserDefinedEMF(_EMF_ID_Type RemoveUserDefinedEMF_Request, System.AsyncCallback callback, object asyncState) {
            // Same request as RemoveUserDefinedEMF; the bool comes from EndRemoveUserDefinedEMF.
            return this.BeginInvoke("RemoveUserDefinedEMF", new object[] {
                        RemoveUserDefinedEMF_Request}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRemoveUserDefinedEMF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the same way as the blocking call, after any error has been thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveUserDefinedEMFAsync(_EMF_ID_Type RemoveUserDefinedEMF_Request) {
            this.RemoveUserDefinedEMFAsync(RemoveUserDefinedEMF_Request, null);
        }
        
        /// <remarks/>
        public void RemoveUserDefinedEMFAsync(_EMF_ID_Type RemoveUserDefinedEMF_Request, object userState) {
            // Lazily wires the completion handler for RemoveUserDefinedEMF.
            if ((this.RemoveUserDefinedEMFOperationCompleted == null)) {
                this.RemoveUserDefinedEMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserDefinedEMFOperationCompleted);
            }
            this.InvokeAsync("RemoveUserDefinedEMF", new object[] {
                        RemoveUserDefinedEMF_Request}, this.RemoveUserDefinedEMFOperationCompleted, userState);
        }
        
        private void OnRemoveUserDefinedEMFOperationCompleted(object arg) {
            if ((this.removeUserDefinedEMFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when removeUserDefinedEMFCompleted has a subscriber.
                this.removeUserDefinedEMFCompleted(this, new RemoveUserDefinedEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a LicenseRequest and reads back a typed RequestLicenseResponse. As with Reboot,
        /// the parameter shares its type's name, and inside these methods LicenseRequest means the
        /// argument value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#RequestLicense", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RequestLicenseResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public RequestLicenseResponse RequestLicense([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] LicenseRequest LicenseRequest) {
            // Blocks until the reply arrives; a fault is thrown rather than returned.
            object[] results = this.Invoke("RequestLicense", new object[] {
                        LicenseRequest});
            // Throws InvalidCastException if the deserialized reply is not a
            // RequestLicenseResponse.
            return ((RequestLicenseResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestLicense(LicenseRequest LicenseRequest, System.AsyncCallback callback, object asyncState) {
            // The typed reply is collected by passing the returned IAsyncResult to
            // EndRequestLicense.
            return this.BeginInvoke("RequestLicense", new object[] {
                        LicenseRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public RequestLicenseResponse EndRequestLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Cast after EndInvoke, which has already rethrown any failure of the call.
            return ((RequestLicenseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RequestLicenseAsync(LicenseRequest LicenseRequest) {
            this.RequestLicenseAsync(LicenseRequest, null);
        }
        
        /// <remarks/>
        public void RequestLicenseAsync(LicenseRequest LicenseRequest, object userState) {
            // Created on the first RequestLicenseAsync call and reused afterwards.
            if ((this.RequestLicenseOperationCompleted == null)) {
                this.RequestLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestLicenseOperationCompleted);
            }
            this.InvokeAsync("RequestLicense", new object[] {
                        LicenseRequest}, this.RequestLicenseOperationCompleted, userState);
        }
        
        private void OnRequestLicenseOperationCompleted(object arg) {
            if ((this.requestLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // requestLicenseCompleted receives RequestLicenseCompletedEventArgs carrying the
                // raw results, the error, the cancel flag and the caller's userState.
                this.requestLicenseCompleted(this, new RequestLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
