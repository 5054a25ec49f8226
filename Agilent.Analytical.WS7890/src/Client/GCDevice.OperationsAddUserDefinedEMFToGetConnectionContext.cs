/*
 * Calls SOAP operations on a remote instrument service through the GCDevice proxy, each in three
 * styles: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * an event-based Async overload through InvokeAsync. All three styles pass the same operation
 * name, so the attributes on the blocking method govern every style: the SOAP action, the literal
 * bare binding, the RequestHeaderValue header and the reply element names. Async calls reuse a
 * lazily created SendOrPostCallback per operation. That callback routes completion to a private
 * On…Completed method, which raises the public Completed event only when a handler is attached.
 * One event uses a lock-free compare-and-swap loop for subscribe and unsubscribe.
 */
#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Client {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event MSSPrepareSamplesCompletedEventHandler MSSPrepareSamplesCompleted {
            // Subscribing takes no lock. The new list is built from a snapshot of mSSPrepareSamplesCompleted and is stored
            // only if mSSPrepareSamplesCompleted still holds that snapshot, so two threads adding at the same moment
            // cannot drop each other's handler.
            add {
                // The first read needs no lock. If it is stale, the CompareExchange below fails
                // and the loop retries with the value that call returns.
                MSSPrepareSamplesCompletedEventHandler handler = this.mSSPrepareSamplesCompleted;
                // handler2 holds the snapshot that the current pass is built from and compared
                // against.
                MSSPrepareSamplesCompletedEventHandler handler2;
                // This loop retries until no other add or remove slipped in between reading mSSPrepareSamplesCompleted and
                // the swap. Each pass rebuilds from the newest list.
                do
                {
                    handler2 = handler;
                    // Combine builds a new delegate and leaves handler2 untouched, which lets the
                    // swap compare against it. Example: threads A and B both read null, and B
                    // swaps in its handler hB first. A's CompareExchange then finds hB and returns
                    // it. Because hB is not A's null snapshot, A loops with handler2 = hB and
                    // stores Combine(hB, hA), so both handlers are kept.
                    MSSPrepareSamplesCompletedEventHandler handler3 = (MSSPrepareSamplesCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    // CompareExchange returns what mSSPrepareSamplesCompleted held before the call, and that equals the
                    // snapshot only if the swap happened. The loop test compares references
                    // through object casts because the delegate == operator compares invocation
                    // lists by content. A content-equal but different instance could then end the
                    // loop without a swap and lose the change.
                    handler = System.Threading.Interlocked.CompareExchange<MSSPrepareSamplesCompletedEventHandler>(ref this.mSSPrepareSamplesCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Mirrors add, using the same snapshot, rebuild and swap loop with Delegate.Remove in
            // place of Combine.
            remove {
                MSSPrepareSamplesCompletedEventHandler handler = this.mSSPrepareSamplesCompleted;
                MSSPrepareSamplesCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove takes out the last occurrence of value. If value is not in
                    // the list, the same list comes back, so the swap stores an identical
                    // reference and the loop ends after one pass. Removing the only handler leaves
                    // the field null.
                    MSSPrepareSamplesCompletedEventHandler handler3 = (MSSPrepareSamplesCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    // A concurrent add between the read and this swap makes the swap fail, so this
                    // pass retries from the newer list instead of erasing the added handler.
                    handler = System.Threading.Interlocked.CompareExchange<MSSPrepareSamplesCompletedEventHandler>(ref this.mSSPrepareSamplesCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AddUserDefinedEMF", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("EMF_Data", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public EMF AddUserDefinedEMF([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] UserDefinedEMF_ParameterArgs UserDefinedEMF_Parameter) {
            // Invoke writes the argument as the whole SOAP body (Bare style), attaches the
            // RequestHeaderValue header, sends the request and blocks for the reply. A SOAP fault
            // or transport error surfaces here as an exception. The string must equal this
            // method's own name, because the protocol looks up the action and serialization
            // attributes by that name.
            object[] results = this.Invoke("AddUserDefinedEMF", new object[] {
                        UserDefinedEMF_Parameter});
            // The first result entry is the reply body element named EMF_Data, already
            // deserialized as EMF by the return attributes above.
            return ((EMF)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddUserDefinedEMF(UserDefinedEMF_ParameterArgs UserDefinedEMF_Parameter, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback, if given, runs when the reply arrives, and asyncState
            // comes back as the AsyncState of the returned IAsyncResult.
            return this.BeginInvoke("AddUserDefinedEMF", new object[] {
                        UserDefinedEMF_Parameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public EMF EndAddUserDefinedEMF(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginAddUserDefinedEMF finishes and rethrows any
            // fault it hit. The IAsyncResult passed in must be the one that Begin returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((EMF)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserDefinedEMFAsync(UserDefinedEMF_ParameterArgs UserDefinedEMF_Parameter) {
            // Passing null here means the completion args carry a null UserState.
            this.AddUserDefinedEMFAsync(UserDefinedEMF_Parameter, null);
        }
        
        /// <remarks/>
        public void AddUserDefinedEMFAsync(UserDefinedEMF_ParameterArgs UserDefinedEMF_Parameter, object userState) {
            // The completion delegate is made on first use and kept in the field, so later calls
            // on this proxy reuse one instance instead of allocating a new one each time.
            if ((this.AddUserDefinedEMFOperationCompleted == null)) {
                this.AddUserDefinedEMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserDefinedEMFOperationCompleted);
            }
            // Returns before the reply arrives. On completion, the cached callback is posted to
            // the synchronization context that was current at this call, so in a UI app
            // OnAddUserDefinedEMFOperationCompleted runs on the UI thread. userState becomes
            // UserState in the completion args and can be passed to CancelAsync to cancel this
            // call.
            this.InvokeAsync("AddUserDefinedEMF", new object[] {
                        UserDefinedEMF_Parameter}, this.AddUserDefinedEMFOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished call. When AddUserDefinedEMFCompleted is null, the outcome is dropped, including any
        /// Error, and nothing is thrown.
        /// </summary>
        private void OnAddUserDefinedEMFOperationCompleted(object arg) {
            if ((this.AddUserDefinedEMFCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so subscribers
                // must check Error and Cancelled before reading any result.
                this.AddUserDefinedEMFCompleted(this, new AddUserDefinedEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AlsAbort", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AlsAbortResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AlsAbort([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object AlsAbortRequest) {
            // The request is typed object, so the compiler checks nothing about its shape; what
            // the serializer writes for the given value decides what is sent.
            object[] results = this.Invoke("AlsAbort", new object[] {
                        AlsAbortRequest});
            // The cast to object only unwraps the array entry. The AlsAbortResponse reply element
            // is returned as whatever the serializer produced for it.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAlsAbort(object AlsAbortRequest, System.AsyncCallback callback, object asyncState) {
            // Uses the same action and header as AlsAbort because it passes the same operation
            // name.
            return this.BeginInvoke("AlsAbort", new object[] {
                        AlsAbortRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAlsAbort(System.IAsyncResult asyncResult) {
            // A fault from the abort call is rethrown here, not in BeginAlsAbort.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AlsAbortAsync(object AlsAbortRequest) {
            // Forwards to the two-argument overload with null state.
            this.AlsAbortAsync(AlsAbortRequest, null);
        }
        
        /// <remarks/>
        public void AlsAbortAsync(object AlsAbortRequest, object userState) {
            if ((this.AlsAbortOperationCompleted == null)) {
                // Created once per proxy instance and shared by every later AlsAbortAsync call on
                // it.
                this.AlsAbortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlsAbortOperationCompleted);
            }
            // Does not block. Completion reaches OnAlsAbortOperationCompleted through the
            // synchronization context captured at this call.
            this.InvokeAsync("AlsAbort", new object[] {
                        AlsAbortRequest}, this.AlsAbortOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AlsAbortCompleted is null, the abort outcome, including its Error, is dropped without a trace.
        /// </summary>
        private void OnAlsAbortOperationCompleted(object arg) {
            if ((this.AlsAbortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a failed abort shows up only in the
                // event args and is never thrown.
                this.AlsAbortCompleted(this, new AlsAbortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AlsPrepBack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AlsPrepBackResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AlsPrepBack([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string AlsPrepBackRequest) {
            // Unlike the abort and stop calls, this one takes a string request, which is written
            // as the text of the body element.
            object[] results = this.Invoke("AlsPrepBack", new object[] {
                        AlsPrepBackRequest});
            // The AlsPrepBackResponse element comes back untyped as object.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAlsPrepBack(string AlsPrepBackRequest, System.AsyncCallback callback, object asyncState) {
            // Returns immediately. The matching EndAlsPrepBack collects the result or the fault.
            return this.BeginInvoke("AlsPrepBack", new object[] {
                        AlsPrepBackRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAlsPrepBack(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running, and throws here if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AlsPrepBackAsync(string AlsPrepBackRequest) {
            this.AlsPrepBackAsync(AlsPrepBackRequest, null);
        }
        
        /// <remarks/>
        public void AlsPrepBackAsync(string AlsPrepBackRequest, object userState) {
            if ((this.AlsPrepBackOperationCompleted == null)) {
                // Lazily created and then reused for every AlsPrepBackAsync call on this proxy.
                this.AlsPrepBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlsPrepBackOperationCompleted);
            }
            // The completion is posted to the caller's synchronization context, if there is one.
            this.InvokeAsync("AlsPrepBack", new object[] {
                        AlsPrepBackRequest}, this.AlsPrepBackOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AlsPrepBackCompleted is null, nothing is raised for this call.
        /// </summary>
        private void OnAlsPrepBackOperationCompleted(object arg) {
            if ((this.AlsPrepBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry Error and Cancelled unchanged, and subscribers must test them
                // first.
                this.AlsPrepBackCompleted(this, new AlsPrepBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AlsPrepFront", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AlsPrepFrontResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AlsPrepFront([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string AlsPrepFrontRequest) {
            // Same shape as AlsPrepBack: a string request sent as the body element text, with the
            // RequestHeaderValue header attached.
            object[] results = this.Invoke("AlsPrepFront", new object[] {
                        AlsPrepFrontRequest});
            // The result is the AlsPrepFrontResponse element as object.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAlsPrepFront(string AlsPrepFrontRequest, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback and asyncState follow the standard IAsyncResult
            // pattern.
            return this.BeginInvoke("AlsPrepFront", new object[] {
                        AlsPrepFrontRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAlsPrepFront(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the call started with BeginAlsPrepFront.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AlsPrepFrontAsync(string AlsPrepFrontRequest) {
            this.AlsPrepFrontAsync(AlsPrepFrontRequest, null);
        }
        
        /// <remarks/>
        public void AlsPrepFrontAsync(string AlsPrepFrontRequest, object userState) {
            if ((this.AlsPrepFrontOperationCompleted == null)) {
                // Built on first use and kept for every later call on this proxy.
                this.AlsPrepFrontOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlsPrepFrontOperationCompleted);
            }
            // Completion is delivered through OnAlsPrepFrontOperationCompleted on the captured
            // synchronization context.
            this.InvokeAsync("AlsPrepFront", new object[] {
                        AlsPrepFrontRequest}, this.AlsPrepFrontOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AlsPrepFrontCompleted is null, the completion, including any Error, is dropped.
        /// </summary>
        private void OnAlsPrepFrontOperationCompleted(object arg) {
            if ((this.AlsPrepFrontCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are.
                this.AlsPrepFrontCompleted(this, new AlsPrepFrontCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AlsPrepTray", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AlsPrepTrayResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AlsPrepTray([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string AlsPrepTrayRequest) {
            // Takes a string request like the other prep calls, and blocks until the
            // AlsPrepTrayResponse reply or a fault arrives.
            object[] results = this.Invoke("AlsPrepTray", new object[] {
                        AlsPrepTrayRequest});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAlsPrepTray(string AlsPrepTrayRequest, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Finish it with EndAlsPrepTray using the returned IAsyncResult.
            return this.BeginInvoke("AlsPrepTray", new object[] {
                        AlsPrepTrayRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAlsPrepTray(System.IAsyncResult asyncResult) {
            // Throws here if the tray call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AlsPrepTrayAsync(string AlsPrepTrayRequest) {
            this.AlsPrepTrayAsync(AlsPrepTrayRequest, null);
        }
        
        /// <remarks/>
        public void AlsPrepTrayAsync(string AlsPrepTrayRequest, object userState) {
            if ((this.AlsPrepTrayOperationCompleted == null)) {
                // Lazily created, then shared by all AlsPrepTrayAsync calls on this proxy.
                this.AlsPrepTrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlsPrepTrayOperationCompleted);
            }
            // Completion is posted to the synchronization context current at this call.
            this.InvokeAsync("AlsPrepTray", new object[] {
                        AlsPrepTrayRequest}, this.AlsPrepTrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AlsPrepTrayCompleted is null, nothing is raised.
        /// </summary>
        private void OnAlsPrepTrayOperationCompleted(object arg) {
            if ((this.AlsPrepTrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome, including Error and Cancelled, reaches subscribers only through
                // these args.
                this.AlsPrepTrayCompleted(this, new AlsPrepTrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#AlsStop", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("AlsStopResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object AlsStop([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object AlsStopRequest) {
            // Like AlsAbort, the request is typed object; the serializer decides how the given
            // value is written into the body.
            object[] results = this.Invoke("AlsStop", new object[] {
                        AlsStopRequest});
            // Returns the AlsStopResponse element as object.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAlsStop(object AlsStopRequest, System.AsyncCallback callback, object asyncState) {
            // Starts the stop call without blocking.
            return this.BeginInvoke("AlsStop", new object[] {
                        AlsStopRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndAlsStop(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the stop call here.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void AlsStopAsync(object AlsStopRequest) {
            this.AlsStopAsync(AlsStopRequest, null);
        }
        
        /// <remarks/>
        public void AlsStopAsync(object AlsStopRequest, object userState) {
            if ((this.AlsStopOperationCompleted == null)) {
                // Created on first use and reused afterward.
                this.AlsStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlsStopOperationCompleted);
            }
            // Completion goes to OnAlsStopOperationCompleted through the captured synchronization
            // context.
            this.InvokeAsync("AlsStop", new object[] {
                        AlsStopRequest}, this.AlsStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// When AlsStopCompleted is null, the stop outcome is dropped.
        /// </summary>
        private void OnAlsStopOperationCompleted(object arg) {
            if ((this.AlsStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged.
                this.AlsStopCompleted(this, new AlsStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#CalibrateHydrogenSensor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("CalibrateHydrogenSensorResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object CalibrateHydrogenSensor([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object CalibrateHydrogenSensorRequest) {
            // Blocks until the CalibrateHydrogenSensorResponse reply or a fault arrives; the
            // request is typed object.
            object[] results = this.Invoke("CalibrateHydrogenSensor", new object[] {
                        CalibrateHydrogenSensorRequest});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCalibrateHydrogenSensor(object CalibrateHydrogenSensorRequest, System.AsyncCallback callback, object asyncState) {
            // Returns at once. Collect the outcome with EndCalibrateHydrogenSensor.
            return this.BeginInvoke("CalibrateHydrogenSensor", new object[] {
                        CalibrateHydrogenSensorRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndCalibrateHydrogenSensor(System.IAsyncResult asyncResult) {
            // Throws here if calibration failed on the service side or in transport.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void CalibrateHydrogenSensorAsync(object CalibrateHydrogenSensorRequest) {
            this.CalibrateHydrogenSensorAsync(CalibrateHydrogenSensorRequest, null);
        }
        
        /// <remarks/>
        public void CalibrateHydrogenSensorAsync(object CalibrateHydrogenSensorRequest, object userState) {
            if ((this.CalibrateHydrogenSensorOperationCompleted == null)) {
                // Lazily created and shared across all calls on this proxy.
                this.CalibrateHydrogenSensorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalibrateHydrogenSensorOperationCompleted);
            }
            // Completion is posted to the synchronization context current at this call.
            this.InvokeAsync("CalibrateHydrogenSensor", new object[] {
                        CalibrateHydrogenSensorRequest}, this.CalibrateHydrogenSensorOperationCompleted, userState);
        }
        
        /// <summary>
        /// When CalibrateHydrogenSensorCompleted is null, the outcome and any Error are dropped.
        /// </summary>
        private void OnCalibrateHydrogenSensorOperationCompleted(object arg) {
            if ((this.CalibrateHydrogenSensorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before using the result.
                this.CalibrateHydrogenSensorCompleted(this, new CalibrateHydrogenSensorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ResumeInjection", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ContinueInjectionResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object ContinueInjection([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] ContinueInjectionRequest ContinueInjectionRequest) {
            // The SOAP action sent is urn:#ResumeInjection, taken from the attribute above, while
            // this string only selects the method. Keep the string equal to the method name and
            // change the action in the attribute instead.
            object[] results = this.Invoke("ContinueInjection", new object[] {
                        ContinueInjectionRequest});
            // The reply element is named ContinueInjectionResponse, not after the action, and is
            // returned as object.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginContinueInjection(ContinueInjectionRequest ContinueInjectionRequest, System.AsyncCallback callback, object asyncState) {
            // Carries the same ResumeInjection action as the blocking call, since it passes the
            // same method name.
            return this.BeginInvoke("ContinueInjection", new object[] {
                        ContinueInjectionRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndContinueInjection(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the resume call.
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void ContinueInjectionAsync(ContinueInjectionRequest ContinueInjectionRequest) {
            this.ContinueInjectionAsync(ContinueInjectionRequest, null);
        }
        
        /// <remarks/>
        public void ContinueInjectionAsync(ContinueInjectionRequest ContinueInjectionRequest, object userState) {
            if ((this.ContinueInjectionOperationCompleted == null)) {
                // Built once, then reused.
                this.ContinueInjectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContinueInjectionOperationCompleted);
            }
            // Completion goes to OnContinueInjectionOperationCompleted on the captured
            // synchronization context.
            this.InvokeAsync("ContinueInjection", new object[] {
                        ContinueInjectionRequest}, this.ContinueInjectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// When ContinueInjectionCompleted is null, nothing is raised.
        /// </summary>
        private void OnContinueInjectionOperationCompleted(object arg) {
            if ((this.ContinueInjectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged.
                this.ContinueInjectionCompleted(this, new ContinueInjectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#Echo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("EchoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public string Echo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string EchoRequest) {
            // Sends a string and blocks for the EchoResponse reply, with the RequestHeaderValue
            // header attached like the other calls.
            object[] results = this.Invoke("Echo", new object[] {
                        EchoRequest});
            // The reply element's text is returned as string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEcho(string EchoRequest, System.AsyncCallback callback, object asyncState) {
            // Returns immediately. EndEcho returns the text.
            return this.BeginInvoke("Echo", new object[] {
                        EchoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndEcho(System.IAsyncResult asyncResult) {
            // Throws here if the echo call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EchoAsync(string EchoRequest) {
            this.EchoAsync(EchoRequest, null);
        }
        
        /// <remarks/>
        public void EchoAsync(string EchoRequest, object userState) {
            if ((this.EchoOperationCompleted == null)) {
                // Created on first use and shared afterward.
                this.EchoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEchoOperationCompleted);
            }
            // Completion is posted through the synchronization context current at this call.
            this.InvokeAsync("Echo", new object[] {
                        EchoRequest}, this.EchoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When EchoCompleted is null, the echoed text is dropped.
        /// </summary>
        private void OnEchoOperationCompleted(object arg) {
            if ((this.EchoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The echoed text reaches subscribers only through these args, together with Error
                // and Cancelled.
                this.EchoCompleted(this, new EchoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetAnalogOutInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetAnalogOutInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Channels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public AnalogOutChannel[] GetAnalogOutInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetAnalogOutInfoRequest) {
            // The return attributes read the GetAnalogOutInfoResponse element as an array whose
            // items are unqualified Channels elements.
            object[] results = this.Invoke("GetAnalogOutInfo", new object[] {
                        GetAnalogOutInfoRequest});
            // Each Channels item becomes one AnalogOutChannel, in document order.
            return ((AnalogOutChannel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalogOutInfo(object GetAnalogOutInfoRequest, System.AsyncCallback callback, object asyncState) {
            // Starts the channel query without blocking.
            return this.BeginInvoke("GetAnalogOutInfo", new object[] {
                        GetAnalogOutInfoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalogOutChannel[] EndGetAnalogOutInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault, otherwise returns the deserialized channel array.
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalogOutChannel[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalogOutInfoAsync(object GetAnalogOutInfoRequest) {
            this.GetAnalogOutInfoAsync(GetAnalogOutInfoRequest, null);
        }
        
        /// <remarks/>
        public void GetAnalogOutInfoAsync(object GetAnalogOutInfoRequest, object userState) {
            if ((this.GetAnalogOutInfoOperationCompleted == null)) {
                // Lazily created, then reused for every call on this proxy.
                this.GetAnalogOutInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalogOutInfoOperationCompleted);
            }
            // Completion goes to OnGetAnalogOutInfoOperationCompleted on the captured
            // synchronization context.
            this.InvokeAsync("GetAnalogOutInfo", new object[] {
                        GetAnalogOutInfoRequest}, this.GetAnalogOutInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetAnalogOutInfoCompleted is null, the channel list is dropped.
        /// </summary>
        private void OnGetAnalogOutInfoOperationCompleted(object arg) {
            if ((this.GetAnalogOutInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The channel array travels inside Results, and Error and Cancelled are passed
                // through.
                this.GetAnalogOutInfoCompleted(this, new GetAnalogOutInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetClock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetClockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetClockResponse GetClock([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetClockRequest) {
            // Blocks for the reply, which is read from the GetClockResponse element into a
            // GetClockResponse object.
            object[] results = this.Invoke("GetClock", new object[] {
                        GetClockRequest});
            // Unwraps the single result entry into its declared type.
            return ((GetClockResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClock(object GetClockRequest, System.AsyncCallback callback, object asyncState) {
            // Returns at once. EndGetClock yields the GetClockResponse.
            return this.BeginInvoke("GetClock", new object[] {
                        GetClockRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetClockResponse EndGetClock(System.IAsyncResult asyncResult) {
            // Throws here if the clock query failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((GetClockResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetClockAsync(object GetClockRequest) {
            this.GetClockAsync(GetClockRequest, null);
        }
        
        /// <remarks/>
        public void GetClockAsync(object GetClockRequest, object userState) {
            if ((this.GetClockOperationCompleted == null)) {
                // Built on first use and kept for later calls.
                this.GetClockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClockOperationCompleted);
            }
            // Completion is posted to the synchronization context current at this call.
            this.InvokeAsync("GetClock", new object[] {
                        GetClockRequest}, this.GetClockOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetClockCompleted is null, the clock reading is dropped.
        /// </summary>
        private void OnGetClockOperationCompleted(object arg) {
            if ((this.GetClockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the clock result.
                this.GetClockCompleted(this, new GetClockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetConnectionContext", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetConnectionContextResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public string GetConnectionContext([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetConnectionContextRequest GetConnectionContextRequest) {
            // This operation has no SoapHeader attribute, so RequestHeaderValue is not sent with
            // it in any of the three styles, whatever that header holds.
            object[] results = this.Invoke("GetConnectionContext", new object[] {
                        GetConnectionContextRequest});
            // The GetConnectionContextResponse element's text is returned as string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetConnectionContext(GetConnectionContextRequest GetConnectionContextRequest, System.AsyncCallback callback, object asyncState) {
            // Shares the headerless setup of the blocking call, since both pass the same method
            // name.
            return this.BeginInvoke("GetConnectionContext", new object[] {
                        GetConnectionContextRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetConnectionContext(System.IAsyncResult asyncResult) {
            // Rethrows any fault, otherwise returns the context string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetConnectionContextAsync(GetConnectionContextRequest GetConnectionContextRequest) {
            this.GetConnectionContextAsync(GetConnectionContextRequest, null);
        }
        
        /// <remarks/>
        public void GetConnectionContextAsync(GetConnectionContextRequest GetConnectionContextRequest, object userState) {
            if ((this.GetConnectionContextOperationCompleted == null)) {
                // Lazily created and reused.
                this.GetConnectionContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConnectionContextOperationCompleted);
            }
            // Completion goes to OnGetConnectionContextOperationCompleted through the captured
            // synchronization context.
            this.InvokeAsync("GetConnectionContext", new object[] {
                        GetConnectionContextRequest}, this.GetConnectionContextOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetConnectionContextCompleted is null, the context string is dropped.
        /// </summary>
        private void OnGetConnectionContextOperationCompleted(object arg) {
            if ((this.GetConnectionContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The context string travels in Results, alongside Error and Cancelled.
                this.GetConnectionContextCompleted(this, new GetConnectionContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
