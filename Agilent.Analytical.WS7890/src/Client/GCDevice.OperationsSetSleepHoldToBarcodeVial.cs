/*
 * Extends the GCDevice SOAP client with operations that each send one request object to the
 * instrument web service and hand back its reply. Every operation comes in three forms that share
 * one wire format: a blocking call through Invoke, a Begin/End pair following the IAsyncResult
 * pattern, and an Async method that reports through a completion event. The base class finds each
 * operation's SOAP metadata by the method-name string, so the attributes on the blocking method
 * also govern the Begin and Async forms. Each Async form creates and caches a SendOrPostCallback
 * on first use; its handler wraps the base class's completion arguments in an operation-specific
 * type and raises the event only if a handler is attached.
 */
namespace Agilent.Analytical.WS7890.Client {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetSleepHold", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetSleepHoldResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetSleepHold([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] bool SetSleepHoldRequest) {
            // Invoke serializes the single argument as the whole SOAP body (Bare parameter style,
            // literal use), sends it, and returns the deserialized reply as an array. The name
            // string must match this method's name, because the base class uses it to find the
            // attributes above, including the RequestHeaderValue header that is attached to every
            // call.
            object[] results = this.Invoke("SetSleepHold", new object[] {
                        SetSleepHoldRequest});
            // Slot 0 of the result array holds the return value. The response element is mapped to
            // object, so callers receive whatever the deserializer built for SetSleepHoldResponse.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSleepHold(bool SetSleepHoldRequest, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns the IAsyncResult that must later
            // be passed to EndSetSleepHold. The callback, if one is given, runs when the reply
            // arrives, and asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("SetSleepHold", new object[] {
                        SetSleepHoldRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSetSleepHold(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply has not arrived yet and rethrows any error from the
            // call, so failures of a Begin call only surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SetSleepHoldAsync(bool SetSleepHoldRequest) {
            // With a null userState, the completion event cannot tell this call apart from other
            // SetSleepHold calls by their state.
            this.SetSleepHoldAsync(SetSleepHoldRequest, null);
        }
        
        /// <remarks/>
        public void SetSleepHoldAsync(bool SetSleepHoldRequest, object userState) {
            // The delegate is built on the first async call and then reused, so every later
            // SetSleepHoldAsync completion goes through the same handler.
            if ((this.SetSleepHoldOperationCompleted == null)) {
                this.SetSleepHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSleepHoldOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback back to it, so on a UI thread the event is raised on that thread.
            this.InvokeAsync("SetSleepHold", new object[] {
                        SetSleepHoldRequest}, this.SetSleepHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as a plain object. It is registered only for SetSleepHold
        /// calls, so the cast below matches what InvokeAsync posts.
        /// </summary>
        private void OnSetSleepHoldOperationCompleted(object arg) {
            // If nothing is subscribed, the reply and any error are discarded without notice.
            if ((this.setSleepHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific argument type, and that object is what subscribers receive.
                this.setSleepHoldCompleted(this, new SetSleepHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetSyringeInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetSyringeInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetSyringeInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SyringeBarcodeData SetSyringeInfoRequest) {
            // Takes a SyringeBarcodeData object. The XmlSerializer mapping of that type, not this
            // method, decides the content of the request element.
            object[] results = this.Invoke("SetSyringeInfo", new object[] {
                        SetSyringeInfoRequest});
            // Slot 0 is the deserialized SetSyringeInfoResponse element, returned as a plain
            // object.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSyringeInfo(SyringeBarcodeData SetSyringeInfoRequest, System.AsyncCallback callback, object asyncState) {
            // Starts the SetSyringeInfo request on the base class's asynchronous path. The
            // returned handle belongs to this call and is the one EndSetSyringeInfo expects.
            return this.BeginInvoke("SetSyringeInfo", new object[] {
                        SetSyringeInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSetSyringeInfo(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes if it is still running, and rethrows any error it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SetSyringeInfoAsync(SyringeBarcodeData SetSyringeInfoRequest) {
            // Delegates to the overload below with no user state.
            this.SetSyringeInfoAsync(SetSyringeInfoRequest, null);
        }
        
        /// <remarks/>
        public void SetSyringeInfoAsync(SyringeBarcodeData SetSyringeInfoRequest, object userState) {
            // The field stays null until the first SetSyringeInfoAsync call; building it here
            // keeps a single delegate instance for all later calls.
            if ((this.SetSyringeInfoOperationCompleted == null)) {
                this.SetSyringeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSyringeInfoOperationCompleted);
            }
            // Each call is tracked by the base class together with its userState, and that same
            // state reappears in the completion arguments.
            this.InvokeAsync("SetSyringeInfo", new object[] {
                        SetSyringeInfoRequest}, this.SetSyringeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when SetSyringeInfoAsync was called, not on the thread that
        /// received the reply.
        /// </summary>
        private void OnSetSyringeInfoOperationCompleted(object arg) {
            if ((this.setSyringeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base class's completion data into
                // SetSyringeInfoCompletedEventArgs, so subscribers receive this client as the
                // sender.
                this.setSyringeInfoCompleted(this, new SetSyringeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetUserConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetUserConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetUserConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] VariableConfiguration SetUserConfigurationRequest) {
            // Sends a VariableConfiguration as the bare SetUserConfiguration body. Because the
            // parameter style is Bare, no extra wrapper element named after the method is added
            // around it.
            object[] results = this.Invoke("SetUserConfiguration", new object[] {
                        SetUserConfigurationRequest});
            // Slot 0 holds the deserialized SetUserConfigurationResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetUserConfiguration(VariableConfiguration SetUserConfigurationRequest, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is under way. The caller must later call
            // EndSetUserConfiguration with the returned handle to collect the reply or the error.
            return this.BeginInvoke("SetUserConfiguration", new object[] {
                        SetUserConfigurationRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSetUserConfiguration(System.IAsyncResult asyncResult) {
            // Retrieves the reply of the call started by BeginSetUserConfiguration, waiting for it
            // if necessary.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SetUserConfigurationAsync(VariableConfiguration SetUserConfigurationRequest) {
            // Forwards to the overload below with a null user state.
            this.SetUserConfigurationAsync(SetUserConfigurationRequest, null);
        }
        
        /// <remarks/>
        public void SetUserConfigurationAsync(VariableConfiguration SetUserConfigurationRequest, object userState) {
            // The callback is created once and kept in this field for all later calls on this
            // client instance.
            if ((this.SetUserConfigurationOperationCompleted == null)) {
                this.SetUserConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserConfigurationOperationCompleted);
            }
            // Queues the call and returns at once. The outcome arrives later through
            // OnSetUserConfigurationOperationCompleted.
            this.InvokeAsync("SetUserConfiguration", new object[] {
                        SetUserConfigurationRequest}, this.SetUserConfigurationOperationCompleted, userState);
        }
        
        private void OnSetUserConfigurationOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.setUserConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error, cancellation flag and user state through unchanged, so
                // subscribers check Error before they use the result.
                this.setUserConfigurationCompleted(this, new SetUserConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetValveStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetValveStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetValveStatus([System.Xml.Serialization.XmlArrayItemAttribute("Valve", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SetValveStatusRequestValve[] SetValveStatusRequest) {
            // The array is written as a single SetValveStatusRequest element in the instrument
            // namespace, with one unqualified Valve child for each entry. For two valves, the body
            // holds one SetValveStatusRequest containing two Valve children; IsNullable=false
            // means null entries are not written as xsi:nil elements.
            object[] results = this.Invoke("SetValveStatus", new object[] {
                        SetValveStatusRequest});
            // Slot 0 holds the deserialized SetValveStatusResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetValveStatus(SetValveStatusRequestValve[] SetValveStatusRequest, System.AsyncCallback callback, object asyncState) {
            // Uses the same array mapping as SetValveStatus, because the base class looks up the
            // attributes by the SetValveStatus name.
            return this.BeginInvoke("SetValveStatus", new object[] {
                        SetValveStatusRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSetValveStatus(System.IAsyncResult asyncResult) {
            // Rethrows any error raised by the asynchronous SetValveStatus call; otherwise returns
            // its reply element.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SetValveStatusAsync(SetValveStatusRequestValve[] SetValveStatusRequest) {
            // Forwards to the overload below with a null user state.
            this.SetValveStatusAsync(SetValveStatusRequest, null);
        }
        
        /// <remarks/>
        public void SetValveStatusAsync(SetValveStatusRequestValve[] SetValveStatusRequest, object userState) {
            // The callback is created lazily and shared by every SetValveStatusAsync call on this
            // instance.
            if ((this.SetValveStatusOperationCompleted == null)) {
                this.SetValveStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetValveStatusOperationCompleted);
            }
            // The array reference is queued together with the request, so changing its entries
            // before the call is serialized may change what gets sent.
            this.InvokeAsync("SetValveStatus", new object[] {
                        SetValveStatusRequest}, this.SetValveStatusOperationCompleted, userState);
        }
        
        private void OnSetValveStatusOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, has no effect.
            if ((this.setValveStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's completion data in SetValveStatusCompletedEventArgs and
                // raises the event with this client as the sender.
                this.setValveStatusCompleted(this, new SetValveStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Sleep", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SleepResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Sleep([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object SleepParametersType) {
            // The parameter is declared as object, so the runtime type of the value passed in
            // decides what the serializer writes inside the Sleep request element.
            object[] results = this.Invoke("Sleep", new object[] {
                        SleepParametersType});
            // Slot 0 holds the deserialized SleepResponse element, returned untyped.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSleep(object SleepParametersType, System.AsyncCallback callback, object asyncState) {
            // Starts Sleep asynchronously with the same untyped parameter. The returned handle
            // must be passed to EndSleep.
            return this.BeginInvoke("Sleep", new object[] {
                        SleepParametersType}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSleep(System.IAsyncResult asyncResult) {
            // Waits for the Sleep call if needed, then either returns the reply or rethrows the
            // call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SleepAsync(object SleepParametersType) {
            // Forwards to the overload below with a null user state.
            this.SleepAsync(SleepParametersType, null);
        }
        
        /// <remarks/>
        public void SleepAsync(object SleepParametersType, object userState) {
            // The Sleep completion callback is built on first use and then cached in this field.
            if ((this.SleepOperationCompleted == null)) {
                this.SleepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSleepOperationCompleted);
            }
            // Returns immediately. The result is delivered later through OnSleepOperationCompleted
            // on the captured context.
            this.InvokeAsync("Sleep", new object[] {
                        SleepParametersType}, this.SleepOperationCompleted, userState);
        }
        
        private void OnSleepOperationCompleted(object arg) {
            // The sleepCompleted handler list is checked here, at completion time, so handlers
            // attached after the call was queued still receive the event.
            if ((this.sleepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with SleepCompletedEventArgs built from the base class's
                // completion data.
                this.sleepCompleted(this, new SleepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Start", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("StartResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Start([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] StartRequest StartRequest) {
            // Sends a StartRequest object as the bare body of the Start request.
            object[] results = this.Invoke("Start", new object[] {
                        StartRequest});
            // Slot 0 holds the deserialized StartResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStart(StartRequest StartRequest, System.AsyncCallback callback, object asyncState) {
            // Begins Start without blocking. The callback and asyncState work as in the other
            // Begin methods.
            return this.BeginInvoke("Start", new object[] {
                        StartRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndStart(System.IAsyncResult asyncResult) {
            // Returns the Start reply or rethrows the call's error, waiting if the call is still
            // running.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void StartAsync(StartRequest StartRequest) {
            // Forwards to the overload below with a null user state.
            this.StartAsync(StartRequest, null);
        }
        
        /// <remarks/>
        public void StartAsync(StartRequest StartRequest, object userState) {
            // The callback is built once per client instance and reused.
            if ((this.StartOperationCompleted == null)) {
                this.StartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartOperationCompleted);
            }
            // The StartRequest is queued with its user state for the event-based completion path.
            this.InvokeAsync("Start", new object[] {
                        StartRequest}, this.StartOperationCompleted, userState);
        }
        
        private void OnStartOperationCompleted(object arg) {
            // Without a subscriber the Start result is discarded.
            if ((this.startCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with StartCompletedEventArgs built from the completion data.
                this.startCompleted(this, new StartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Stop", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("StopResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Stop([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object StopRequest) {
            // Like Sleep, the parameter is typed object, so the runtime type of the value passed
            // in decides the content of the Stop request element.
            object[] results = this.Invoke("Stop", new object[] {
                        StopRequest});
            // Slot 0 holds the deserialized StopResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStop(object StopRequest, System.AsyncCallback callback, object asyncState) {
            // Begins Stop asynchronously; the returned handle must later be passed to EndStop.
            return this.BeginInvoke("Stop", new object[] {
                        StopRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndStop(System.IAsyncResult asyncResult) {
            // Collects the Stop reply, or rethrows any error from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void StopAsync(object StopRequest) {
            this.StopAsync(StopRequest, null);
        }
        
        /// <remarks/>
        public void StopAsync(object StopRequest, object userState) {
            // The field caches the completion delegate after the first StopAsync call.
            if ((this.StopOperationCompleted == null)) {
                this.StopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopOperationCompleted);
            }
            // Queues the Stop request. Its completion is posted to the context that was current
            // when this method ran.
            this.InvokeAsync("Stop", new object[] {
                        StopRequest}, this.StopOperationCompleted, userState);
        }
        
        private void OnStopOperationCompleted(object arg) {
            if ((this.stopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with StopCompletedEventArgs built from the completion data.
                this.stopCompleted(this, new StopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SubscribeToData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SubscribeToDataResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SubscribeToData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SubscribeToDataRequest SubscribeToDataRequest) {
            // Sends a SubscribeToDataRequest as the bare body of the request.
            object[] results = this.Invoke("SubscribeToData", new object[] {
                        SubscribeToDataRequest});
            // Slot 0 holds the deserialized SubscribeToDataResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSubscribeToData(SubscribeToDataRequest SubscribeToDataRequest, System.AsyncCallback callback, object asyncState) {
            // Starts SubscribeToData without blocking; the returned handle is later passed to
            // EndSubscribeToData.
            return this.BeginInvoke("SubscribeToData", new object[] {
                        SubscribeToDataRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndSubscribeToData(System.IAsyncResult asyncResult) {
            // Waits for the call if it has not finished, then returns the reply or rethrows the
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void SubscribeToDataAsync(SubscribeToDataRequest SubscribeToDataRequest) {
            this.SubscribeToDataAsync(SubscribeToDataRequest, null);
        }
        
        /// <remarks/>
        public void SubscribeToDataAsync(SubscribeToDataRequest SubscribeToDataRequest, object userState) {
            // The completion delegate is created on the first SubscribeToDataAsync call and
            // cached.
            if ((this.SubscribeToDataOperationCompleted == null)) {
                this.SubscribeToDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeToDataOperationCompleted);
            }
            // Queues the request; the outcome comes back through
            // OnSubscribeToDataOperationCompleted.
            this.InvokeAsync("SubscribeToData", new object[] {
                        SubscribeToDataRequest}, this.SubscribeToDataOperationCompleted, userState);
        }
        
        private void OnSubscribeToDataOperationCompleted(object arg) {
            if ((this.subscribeToDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with SubscribeToDataCompletedEventArgs built from the
                // completion data.
                this.subscribeToDataCompleted(this, new SubscribeToDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SubscribeToEvents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SubscribeToEventsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public int SubscribeToEvents([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string SubscribeToEventsRequest) {
            // Unlike the other operations here, this one sends a plain string as the request
            // element and expects an integer reply.
            object[] results = this.Invoke("SubscribeToEvents", new object[] {
                        SubscribeToEventsRequest});
            // The cast unboxes slot 0 to int, so it succeeds only when the response carries a
            // numeric SubscribeToEventsResponse value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSubscribeToEvents(string SubscribeToEventsRequest, System.AsyncCallback callback, object asyncState) {
            // Starts SubscribeToEvents asynchronously; the integer reply is unboxed later, in
            // EndSubscribeToEvents.
            return this.BeginInvoke("SubscribeToEvents", new object[] {
                        SubscribeToEventsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSubscribeToEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Applies the same unboxing as the blocking form, so the asynchronous path also yields
            // an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SubscribeToEventsAsync(string SubscribeToEventsRequest) {
            this.SubscribeToEventsAsync(SubscribeToEventsRequest, null);
        }
        
        /// <remarks/>
        public void SubscribeToEventsAsync(string SubscribeToEventsRequest, object userState) {
            // The completion delegate is created once and reused for every later
            // SubscribeToEventsAsync call.
            if ((this.SubscribeToEventsOperationCompleted == null)) {
                this.SubscribeToEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeToEventsOperationCompleted);
            }
            // Queues the string request; the integer result reaches subscribers inside the
            // completion arguments, not as a return value.
            this.InvokeAsync("SubscribeToEvents", new object[] {
                        SubscribeToEventsRequest}, this.SubscribeToEventsOperationCompleted, userState);
        }
        
        private void OnSubscribeToEventsOperationCompleted(object arg) {
            if ((this.subscribeToEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event argument type receives the raw result array; the int reply is read
                // from it there.
                this.subscribeToEventsCompleted(this, new SubscribeToEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Wakeup", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("WakeupResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object Wakeup([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] WakeupParameters WakeupParametersType) {
            // Sends a WakeupParameters object, passed through the parameter named
            // WakeupParametersType, as the bare body of the request.
            object[] results = this.Invoke("Wakeup", new object[] {
                        WakeupParametersType});
            // Slot 0 holds the deserialized WakeupResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWakeup(WakeupParameters WakeupParametersType, System.AsyncCallback callback, object asyncState) {
            // Starts Wakeup without blocking; the returned handle is later passed to EndWakeup.
            return this.BeginInvoke("Wakeup", new object[] {
                        WakeupParametersType}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndWakeup(System.IAsyncResult asyncResult) {
            // Returns the Wakeup reply or rethrows the call's error, waiting if the call is still
            // running.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void WakeupAsync(WakeupParameters WakeupParametersType) {
            this.WakeupAsync(WakeupParametersType, null);
        }
        
        /// <remarks/>
        public void WakeupAsync(WakeupParameters WakeupParametersType, object userState) {
            // Builds the Wakeup completion delegate on first use and keeps it for later calls.
            if ((this.WakeupOperationCompleted == null)) {
                this.WakeupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWakeupOperationCompleted);
            }
            // Queues the request with its user state for the event-based path.
            this.InvokeAsync("Wakeup", new object[] {
                        WakeupParametersType}, this.WakeupOperationCompleted, userState);
        }
        
        private void OnWakeupOperationCompleted(object arg) {
            if ((this.wakeupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with WakeupCompletedEventArgs built from the completion data.
                this.wakeupCompleted(this, new WakeupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#WriteDisplay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("WriteDisplayResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object WriteDisplay([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] WriteDisplayRequest WriteDisplayRequest) {
            // Sends a WriteDisplayRequest as the bare body of the request.
            object[] results = this.Invoke("WriteDisplay", new object[] {
                        WriteDisplayRequest});
            // Slot 0 holds the deserialized WriteDisplayResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteDisplay(WriteDisplayRequest WriteDisplayRequest, System.AsyncCallback callback, object asyncState) {
            // Starts WriteDisplay asynchronously; the returned handle is later passed to
            // EndWriteDisplay.
            return this.BeginInvoke("WriteDisplay", new object[] {
                        WriteDisplayRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndWriteDisplay(System.IAsyncResult asyncResult) {
            // Waits for the call if needed, then returns the reply or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void WriteDisplayAsync(WriteDisplayRequest WriteDisplayRequest) {
            this.WriteDisplayAsync(WriteDisplayRequest, null);
        }
        
        /// <remarks/>
        public void WriteDisplayAsync(WriteDisplayRequest WriteDisplayRequest, object userState) {
            // The completion delegate is created once and cached in this field.
            if ((this.WriteDisplayOperationCompleted == null)) {
                this.WriteDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteDisplayOperationCompleted);
            }
            // Queues the request; the result is posted back through
            // OnWriteDisplayOperationCompleted.
            this.InvokeAsync("WriteDisplay", new object[] {
                        WriteDisplayRequest}, this.WriteDisplayOperationCompleted, userState);
        }
        
        private void OnWriteDisplayOperationCompleted(object arg) {
            if ((this.writeDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with WriteDisplayCompletedEventArgs built from the completion
                // data.
                this.writeDisplayCompleted(this, new WriteDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AdjustNPDBead", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdjustNPDBeadResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AdjustNPDBead([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] NPDBeadAdjustment AdjustNPDBeadRequest) {
            // Sends an NPDBeadAdjustment as the bare AdjustNPDBead body; the XmlSerializer mapping
            // of that type decides the element content.
            object[] results = this.Invoke("AdjustNPDBead", new object[] {
                        AdjustNPDBeadRequest});
            // Slot 0 holds the deserialized AdjustNPDBeadResponse element.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAdjustNPDBead(NPDBeadAdjustment AdjustNPDBeadRequest, System.AsyncCallback callback, object asyncState) {
            // Starts AdjustNPDBead without blocking; the returned handle is later passed to
            // EndAdjustNPDBead.
            return this.BeginInvoke("AdjustNPDBead", new object[] {
                        AdjustNPDBeadRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAdjustNPDBead(System.IAsyncResult asyncResult) {
            // Returns the reply or rethrows any error from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AdjustNPDBeadAsync(NPDBeadAdjustment AdjustNPDBeadRequest) {
            this.AdjustNPDBeadAsync(AdjustNPDBeadRequest, null);
        }
        
        /// <remarks/>
        public void AdjustNPDBeadAsync(NPDBeadAdjustment AdjustNPDBeadRequest, object userState) {
            // The completion delegate is created on the first AdjustNPDBeadAsync call and then
            // reused.
            if ((this.AdjustNPDBeadOperationCompleted == null)) {
                this.AdjustNPDBeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdjustNPDBeadOperationCompleted);
            }
            // Queues the request with its user state; the completion is posted to the captured
            // context.
            this.InvokeAsync("AdjustNPDBead", new object[] {
                        AdjustNPDBeadRequest}, this.AdjustNPDBeadOperationCompleted, userState);
        }
        
        private void OnAdjustNPDBeadOperationCompleted(object arg) {
            if ((this.adjustNPDBeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with AdjustNPDBeadCompletedEventArgs built from the completion
                // data.
                this.adjustNPDBeadCompleted(this, new AdjustNPDBeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#BarcodeVial", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BarcodeVialResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object BarcodeVial([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] BarcodeVialRequest BarcodeVialRequest) {
            // Sends a BarcodeVialRequest as the bare body of the request and returns the reply
            // from slot 0 of the result array.
            object[] results = this.Invoke("BarcodeVial", new object[] {
                        BarcodeVialRequest});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBarcodeVial(BarcodeVialRequest BarcodeVialRequest, System.AsyncCallback callback, object asyncState) {
            // Starts BarcodeVial asynchronously; the returned handle is later passed to
            // EndBarcodeVial.
            return this.BeginInvoke("BarcodeVial", new object[] {
                        BarcodeVialRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndBarcodeVial(System.IAsyncResult asyncResult) {
            // Waits for the BarcodeVial call if needed, then returns the reply or rethrows its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void BarcodeVialAsync(BarcodeVialRequest BarcodeVialRequest) {
            this.BarcodeVialAsync(BarcodeVialRequest, null);
        }
        
        /// <remarks/>
        public void BarcodeVialAsync(BarcodeVialRequest BarcodeVialRequest, object userState) {
            // The completion delegate is built once and then reused for every later
            // BarcodeVialAsync call on this instance.
            if ((this.BarcodeVialOperationCompleted == null)) {
                this.BarcodeVialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBarcodeVialOperationCompleted);
            }
            // Queues the request; its completion is delivered through the cached callback on the
            // captured synchronization context.
            this.InvokeAsync("BarcodeVial", new object[] {
                        BarcodeVialRequest}, this.BarcodeVialOperationCompleted, userState);
        }
    }
}
