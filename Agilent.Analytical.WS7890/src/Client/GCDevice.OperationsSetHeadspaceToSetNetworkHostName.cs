/*
 * Client-side SOAP proxy calls that send settings to an instrument web service: headspace, host
 * readiness, hydrogen sensor info, injection source, schedule, keyboard lock, liner info, local
 * clock, method, method-plus, MSD and network host name. Each operation comes in three forms, all
 * built on the base class's invoke machinery: a blocking call, a Begin/End pair, and an
 * event-based Async pair whose completion runs through a private On…OperationCompleted method that
 * raises the matching event field. The Async overloads keep one SendOrPostCallback field per
 * operation, created on first use and then reused. Every call sends the RequestHeaderValue member
 * as a SOAP header. The name string passed to Invoke, BeginInvoke or InvokeAsync selects the
 * attributed method whose SOAP metadata drives serialization.
 */
namespace Agilent.Analytical.WS7890.Client {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs in the context captured when the call was started. When setEMF_WarningThresholdCompleted is null, the result and
        /// any Error are dropped without being reported.
        /// </summary>
        private void OnSetEMF_WarningThresholdOperationCompleted(object arg) {
            if ((this.setEMF_WarningThresholdCompleted != null)) {
                // arg is the InvokeCompletedEventArgs built by the base class when the call
                // finished; any other object here would make this cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over with Error, Cancelled and the caller's
                // UserState, so the derived event args decide how the return value is exposed to
                // subscribers.
                this.setEMF_WarningThresholdCompleted(this, new SetEMF_WarningThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document style with Bare parameters puts the request element directly in the SOAP body,
        /// with no wrapper element named after the operation. The request carries
        /// "urn:#SetHeadspace" as its SOAPAction. Literal use means the XmlSerializer attributes
        /// alone decide the XML shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetHeadspace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetHeadspaceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetHeadspace([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] HeadspaceConfiguration SetHeadspaceRequest) {
            // Invoke blocks the calling thread. It serializes this one-item array into the body,
            // posts it to the base class Url and deserializes the reply; a SOAP fault comes back
            // as a thrown SoapException rather than as a result.
            object[] results = this.Invoke("SetHeadspace", new object[] {
                        SetHeadspaceRequest});
            // The reply element arrives untyped, so callers that need more than success or failure
            // must cast the returned object themselves.
            return ((object)(results[0]));
        }

        /// <summary>
        /// Returns at once while the request runs in the background; callback, if given, fires when
        /// it ends, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSetHeadspace(HeadspaceConfiguration SetHeadspaceRequest, System.AsyncCallback callback, object asyncState) {
            // The argument array must line up with SetHeadspace's parameters, because the base
            // class serializes it using that method's metadata.
            return this.BeginInvoke("SetHeadspace", new object[] {
                        SetHeadspaceRequest}, callback, asyncState);
        }

        /// <summary>
        /// asyncResult must come from BeginSetHeadspace on this client. EndInvoke waits if the call
        /// is still running, and any failure, including a SOAP fault, is thrown here rather than in
        /// the callback.
        /// </summary>
        public object EndSetHeadspace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completion event carries no value that tells concurrent
        /// SetHeadspace calls apart.
        /// </summary>
        public void SetHeadspaceAsync(HeadspaceConfiguration SetHeadspaceRequest) {
            this.SetHeadspaceAsync(SetHeadspaceRequest, null);
        }

        /// <summary>
        /// Event-based form: returns immediately and later raises the completion event through
        /// OnSetHeadspaceOperationCompleted. userState comes back as UserState and is also the key
        /// that CancelAsync takes to abort this particular call.
        /// </summary>
        public void SetHeadspaceAsync(HeadspaceConfiguration SetHeadspaceRequest, object userState) {
            // The delegate is created once per client and cached in this field, so later calls
            // reuse the same instance.
            if ((this.SetHeadspaceOperationCompleted == null)) {
                this.SetHeadspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHeadspaceOperationCompleted);
            }
            // The name string picks the attributed SetHeadspace method for serialization, and the
            // cached callback routes the finished call back to OnSetHeadspaceOperationCompleted.
            this.InvokeAsync("SetHeadspace", new object[] {
                        SetHeadspaceRequest}, this.SetHeadspaceOperationCompleted, userState);
        }

        /// <summary>
        /// Runs in the context captured by InvokeAsync. Errors and cancellation arrive inside the
        /// event args instead of being thrown. When setHeadspaceCompleted is null, the outcome, including any Error,
        /// is dropped without being reported.
        /// </summary>
        private void OnSetHeadspaceOperationCompleted(object arg) {
            if ((this.setHeadspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before relying on any result drawn
                // from the Results array passed here.
                this.setHeadspaceCompleted(this, new SetHeadspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries the SOAPAction "urn:#SetHostReadiness", and the reply is read from
        /// the SetHostReadinessResponse element named by the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetHostReadiness", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetHostReadinessResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetHostReadiness([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] Readiness SetHostReadinessRequest) {
            // XmlElementAttribute here sets only the namespace, so the element name comes from the
            // parameter name: the Readiness value is written as SetHostReadinessRequest.
            object[] results = this.Invoke("SetHostReadiness", new object[] {
                        SetHostReadinessRequest});
            // The cast to object changes only the static type; no conversion takes place.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must be passed to EndSetHostReadiness to get the reply and to
        /// see any failure.
        /// </summary>
        public System.IAsyncResult BeginSetHostReadiness(Readiness SetHostReadinessRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHostReadiness", new object[] {
                        SetHostReadinessRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginSetHostReadiness completes. It then returns the
        /// deserialized reply or throws the error the call ended with.
        /// </summary>
        public object EndSetHostReadiness(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: the completion event will report a null UserState.
        /// </summary>
        public void SetHostReadinessAsync(Readiness SetHostReadinessRequest) {
            this.SetHostReadinessAsync(SetHostReadinessRequest, null);
        }
        
        /// <summary>
        /// The callback created on first use is stored in SetHostReadinessOperationCompleted and
        /// shared by every later call on this client.
        /// </summary>
        public void SetHostReadinessAsync(Readiness SetHostReadinessRequest, object userState) {
            if ((this.SetHostReadinessOperationCompleted == null)) {
                this.SetHostReadinessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHostReadinessOperationCompleted);
            }
            // Completion, whether the call succeeded, failed or was cancelled, is delivered
            // through the cached callback rather than returned here.
            this.InvokeAsync("SetHostReadiness", new object[] {
                        SetHostReadinessRequest}, this.SetHostReadinessOperationCompleted, userState);
        }
        
        /// <summary>
        /// When setHostReadinessCompleted is null, the completion, including any Error, is not reported.
        /// </summary>
        private void OnSetHostReadinessOperationCompleted(object arg) {
            if ((this.setHostReadinessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged from the base class
                // result.
                this.setHostReadinessCompleted(this, new SetHostReadinessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare style makes the HydrogenSensorInfo element the only child of the SOAP body. The
        /// SetHydrogenSensorInfoResponse element supplies the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetHydrogenSensorInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetHydrogenSensorInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetHydrogenSensorInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] HydrogenSensorInfo SetHydrogenSensorInfoRequest) {
            // Synchronous round trip: the thread waits for the service's reply, and transport
            // errors or SOAP faults are thrown from here.
            object[] results = this.Invoke("SetHydrogenSensorInfo", new object[] {
                        SetHydrogenSensorInfoRequest});
            return ((object)(results[0]));
        }
        
        public System.IAsyncResult BeginSetHydrogenSensorInfo(HydrogenSensorInfo SetHydrogenSensorInfoRequest, System.AsyncCallback callback, object asyncState) {
            // The request starts on a background path. The caller keeps the IAsyncResult and calls
            // EndSetHydrogenSensorInfo later, for example from callback.
            return this.BeginInvoke("SetHydrogenSensorInfo", new object[] {
                        SetHydrogenSensorInfoRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows anything the background request failed with, so exceptions from the Begin/End
        /// form surface at this point.
        /// </summary>
        public object EndSetHydrogenSensorInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void SetHydrogenSensorInfoAsync(HydrogenSensorInfo SetHydrogenSensorInfoRequest) {
            this.SetHydrogenSensorInfoAsync(SetHydrogenSensorInfoRequest, null);
        }
        
        /// <summary>
        /// userState travels untouched to the completion event's UserState and identifies this call
        /// to CancelAsync.
        /// </summary>
        public void SetHydrogenSensorInfoAsync(HydrogenSensorInfo SetHydrogenSensorInfoRequest, object userState) {
            // The check keeps one delegate per client instead of allocating a new one on every
            // call.
            if ((this.SetHydrogenSensorInfoOperationCompleted == null)) {
                this.SetHydrogenSensorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHydrogenSensorInfoOperationCompleted);
            }
            this.InvokeAsync("SetHydrogenSensorInfo", new object[] {
                        SetHydrogenSensorInfoRequest}, this.SetHydrogenSensorInfoOperationCompleted, userState);
        }
        
        private void OnSetHydrogenSensorInfoOperationCompleted(object arg) {
            // When setHydrogenSensorInfoCompleted is null, the completion is dropped, including any Error.
            if ((this.setHydrogenSensorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion args take the raw Results array, and the result is read from
                // those args by subscribers.
                this.setHydrogenSensorInfoCompleted(this, new SetHydrogenSensorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction for this call is "urn:#SetInjectionSource". Unlike the other operations
        /// here, its return element is declared with a typed bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetInjectionSource", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetInjectionSourceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public bool SetInjectionSource([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SetInjectionSource SetInjectionSourceRequest) {
            // Sends the SetInjectionSource object as the body element SetInjectionSourceRequest
            // and waits for the service's answer.
            object[] results = this.Invoke("SetInjectionSource", new object[] {
                        SetInjectionSourceRequest});
            // Unboxes results[0] to bool; this is the only operation in the file whose blocking
            // and End forms return a typed value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts SetInjectionSource without waiting. The bool answer is only available through
        /// EndSetInjectionSource.
        /// </summary>
        public System.IAsyncResult BeginSetInjectionSource(SetInjectionSource SetInjectionSourceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetInjectionSource", new object[] {
                        SetInjectionSourceRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begin call to finish and applies the same bool unboxing as the blocking
        /// form.
        /// </summary>
        public bool EndSetInjectionSource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A null userState means handlers cannot match this completion to a particular request by
        /// UserState.
        /// </summary>
        public void SetInjectionSourceAsync(SetInjectionSource SetInjectionSourceRequest) {
            this.SetInjectionSourceAsync(SetInjectionSourceRequest, null);
        }
        
        /// <summary>
        /// Event-based variant; the boolean answer arrives inside
        /// SetInjectionSourceCompletedEventArgs instead of being returned.
        /// </summary>
        public void SetInjectionSourceAsync(SetInjectionSource SetInjectionSourceRequest, object userState) {
            if ((this.SetInjectionSourceOperationCompleted == null)) {
                this.SetInjectionSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInjectionSourceOperationCompleted);
            }
            // The cached callback is posted back when the request ends, which is what ties this
            // call to OnSetInjectionSourceOperationCompleted.
            this.InvokeAsync("SetInjectionSource", new object[] {
                        SetInjectionSourceRequest}, this.SetInjectionSourceOperationCompleted, userState);
        }
        
        private void OnSetInjectionSourceOperationCompleted(object arg) {
            // When setInjectionSourceCompleted is null, the bool result and any Error are not reported.
            if ((this.setInjectionSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array holding the boxed bool is passed along unopened; the derived
                // args expose it to subscribers.
                this.setInjectionSourceCompleted(this, new SetInjectionSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array is written as one InstrumentSchedule element in the service namespace, holding
        /// one unqualified ScheduleEntry child per item. IsNullable=false means a null item is not
        /// written as an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetInstrumentSchedule", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetInstrumentScheduleResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetInstrumentSchedule([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ScheduleEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] InstrumentScheduleEntryType[] InstrumentSchedule) {
            // The array goes into the argument list as a single object, so Invoke sends it as one
            // parameter. For example, three entries become one InstrumentSchedule element with
            // three ScheduleEntry children, not three parameters.
            object[] results = this.Invoke("SetInstrumentSchedule", new object[] {
                        InstrumentSchedule});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// The same single-object wrapping applies here. The schedule array is passed whole to the
        /// background request.
        /// </summary>
        public System.IAsyncResult BeginSetInstrumentSchedule(InstrumentScheduleEntryType[] InstrumentSchedule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetInstrumentSchedule", new object[] {
                        InstrumentSchedule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the background schedule call and returns its untyped reply, or throws its
        /// failure.
        /// </summary>
        public object EndSetInstrumentSchedule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based schedule call with a null userState.
        /// </summary>
        public void SetInstrumentScheduleAsync(InstrumentScheduleEntryType[] InstrumentSchedule) {
            this.SetInstrumentScheduleAsync(InstrumentSchedule, null);
        }
        
        /// <summary>
        /// The schedule array is sent as a single parameter, as in the blocking form. The lazily
        /// cached callback handles completion.
        /// </summary>
        public void SetInstrumentScheduleAsync(InstrumentScheduleEntryType[] InstrumentSchedule, object userState) {
            if ((this.SetInstrumentScheduleOperationCompleted == null)) {
                this.SetInstrumentScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInstrumentScheduleOperationCompleted);
            }
            // The cached callback delivers success, failure or cancellation to
            // OnSetInstrumentScheduleOperationCompleted.
            this.InvokeAsync("SetInstrumentSchedule", new object[] {
                        InstrumentSchedule}, this.SetInstrumentScheduleOperationCompleted, userState);
        }
        
        private void OnSetInstrumentScheduleOperationCompleted(object arg) {
            // When setInstrumentScheduleCompleted is null, the completion is dropped, including any Error.
            if ((this.setInstrumentScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState here is whatever was passed to SetInstrumentScheduleAsync, which lets
                // handlers match overlapping schedule calls.
                this.setInstrumentScheduleCompleted(this, new SetInstrumentScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element holds a KeyboardLockModeEnum value. The SetKeyboardLockResponse element
        /// carries the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetKeyboardLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetKeyboardLockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetKeyboardLock([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] KeyboardLockModeEnum SetKeyboardLockRequest) {
            // XmlSerializer writes the enum as the text name it assigns to that member, not as its
            // numeric value. A value outside the enum's defined members cannot be written that
            // way.
            object[] results = this.Invoke("SetKeyboardLock", new object[] {
                        SetKeyboardLockRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Begins the keyboard lock request in the background; the enum is boxed into the argument
        /// array.
        /// </summary>
        public System.IAsyncResult BeginSetKeyboardLock(KeyboardLockModeEnum SetKeyboardLockRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetKeyboardLock", new object[] {
                        SetKeyboardLockRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginSetKeyboardLock; errors are thrown here.
        /// </summary>
        public object EndSetKeyboardLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetKeyboardLockAsync(KeyboardLockModeEnum SetKeyboardLockRequest) {
            this.SetKeyboardLockAsync(SetKeyboardLockRequest, null);
        }
        
        /// <summary>
        /// The event-based form creates the shared completion callback on first use, then starts
        /// the request without blocking.
        /// </summary>
        public void SetKeyboardLockAsync(KeyboardLockModeEnum SetKeyboardLockRequest, object userState) {
            if ((this.SetKeyboardLockOperationCompleted == null)) {
                this.SetKeyboardLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetKeyboardLockOperationCompleted);
            }
            // The request is matched to its completion only through the callback and the
            // userState, not through any return value.
            this.InvokeAsync("SetKeyboardLock", new object[] {
                        SetKeyboardLockRequest}, this.SetKeyboardLockOperationCompleted, userState);
        }
        
        private void OnSetKeyboardLockOperationCompleted(object arg) {
            // When setKeyboardLockCompleted is null, the completion is not reported.
            if ((this.setKeyboardLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the untyped Results array together with the outcome flags
                // from the base class.
                this.setKeyboardLockCompleted(this, new SetKeyboardLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a LinerBarcodeData object as the Bare body element SetLinerInfoRequest. The reply
        /// comes back in SetLinerInfoResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetLinerInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetLinerInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetLinerInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] LinerBarcodeData SetLinerInfoRequest) {
            // Blocking call; the object graph of SetLinerInfoRequest is serialized as it stands at
            // the moment of the call.
            object[] results = this.Invoke("SetLinerInfo", new object[] {
                        SetLinerInfoRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Background form; pair it with EndSetLinerInfo on this same client.
        /// </summary>
        public System.IAsyncResult BeginSetLinerInfo(LinerBarcodeData SetLinerInfoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLinerInfo", new object[] {
                        SetLinerInfoRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the untyped reply once the liner request is done, or throws its error.
        /// </summary>
        public object EndSetLinerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void SetLinerInfoAsync(LinerBarcodeData SetLinerInfoRequest) {
            this.SetLinerInfoAsync(SetLinerInfoRequest, null);
        }
        
        /// <summary>
        /// The callback field is shared by all SetLinerInfoAsync calls on this client instance.
        /// </summary>
        public void SetLinerInfoAsync(LinerBarcodeData SetLinerInfoRequest, object userState) {
            if ((this.SetLinerInfoOperationCompleted == null)) {
                this.SetLinerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLinerInfoOperationCompleted);
            }
            // The operation name must match the attributed SetLinerInfo method so that the right
            // serializer is used.
            this.InvokeAsync("SetLinerInfo", new object[] {
                        SetLinerInfoRequest}, this.SetLinerInfoOperationCompleted, userState);
        }
        
        private void OnSetLinerInfoOperationCompleted(object arg) {
            // When setLinerInfoCompleted is null, the completion, including any Error, is dropped.
            if ((this.setLinerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come straight from the base class, so a failed liner update
                // shows up only in these args.
                this.setLinerInfoCompleted(this, new SetLinerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element follows the parameter, but the reply is read from an element named
        /// SetClockResponse, not SetLocalClockResponse. The service's answer must use that name for
        /// the return value to be found.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetLocalClock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetClockResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetLocalClock([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] LocalClockType SetLocalClockRequest) {
            // Serializes the LocalClockType argument and waits for the clock reply.
            object[] results = this.Invoke("SetLocalClock", new object[] {
                        SetLocalClockRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Starts the clock request without waiting; the reply is retrieved through
        /// EndSetLocalClock.
        /// </summary>
        public System.IAsyncResult BeginSetLocalClock(LocalClockType SetLocalClockRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLocalClock", new object[] {
                        SetLocalClockRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same SetClockResponse mapping as the blocking form, because EndInvoke reads the
        /// metadata of the attributed SetLocalClock method.
        /// </summary>
        public object EndSetLocalClock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based clock call.
        /// </summary>
        public void SetLocalClockAsync(LocalClockType SetLocalClockRequest) {
            this.SetLocalClockAsync(SetLocalClockRequest, null);
        }
        
        /// <summary>
        /// The callback is cached once per client; each call then hands it to InvokeAsync with its
        /// own userState.
        /// </summary>
        public void SetLocalClockAsync(LocalClockType SetLocalClockRequest, object userState) {
            if ((this.SetLocalClockOperationCompleted == null)) {
                this.SetLocalClockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocalClockOperationCompleted);
            }
            // The finished call is routed through the cached callback to
            // OnSetLocalClockOperationCompleted.
            this.InvokeAsync("SetLocalClock", new object[] {
                        SetLocalClockRequest}, this.SetLocalClockOperationCompleted, userState);
        }
        
        private void OnSetLocalClockOperationCompleted(object arg) {
            // When setLocalClockCompleted is null, the completion is not reported.
            if ((this.setLocalClockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SetLocalClockCompletedEventArgs from the raw outcome and raises the event
                // on the client as sender.
                this.setLocalClockCompleted(this, new SetLocalClockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Method object is the only body element of this request, and the reply is read from
        /// SetMethodResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetMethod", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMethodResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetMethod([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] Method SetMethodRequest) {
            // Synchronous: the thread waits while the whole Method graph is serialized, sent and
            // answered.
            object[] results = this.Invoke("SetMethod", new object[] {
                        SetMethodRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Begins sending the Method in the background; the returned handle is needed by
        /// EndSetMethod.
        /// </summary>
        public System.IAsyncResult BeginSetMethod(Method SetMethodRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMethod", new object[] {
                        SetMethodRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of BeginSetMethod; failures of that request are thrown from this
        /// call.
        /// </summary>
        public object EndSetMethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SetMethodAsync(Method SetMethodRequest) {
            this.SetMethodAsync(SetMethodRequest, null);
        }
        
        /// <summary>
        /// The event-based method upload uses a completion callback created on first use and reused
        /// afterwards.
        /// </summary>
        public void SetMethodAsync(Method SetMethodRequest, object userState) {
            if ((this.SetMethodOperationCompleted == null)) {
                this.SetMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMethodOperationCompleted);
            }
            // The Method object and the cached callback are handed to InvokeAsync together with
            // userState.
            this.InvokeAsync("SetMethod", new object[] {
                        SetMethodRequest}, this.SetMethodOperationCompleted, userState);
        }
        
        private void OnSetMethodOperationCompleted(object arg) {
            // When setMethodCompleted is null, the completion and any Error are dropped.
            if ((this.setMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the untyped reply array along with Error, Cancelled and
                // UserState.
                this.setMethodCompleted(this, new SetMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because the XmlElementAttribute gives only a namespace, the body element is named after
        /// the parameter: SetMethodPlusParametersType, not SetMethodPlusRequest as in the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetMethodPlus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMethodPlusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetMethodPlus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SetMethodPlusParameters SetMethodPlusParametersType) {
            // Sends the SetMethodPlusParameters object as the SetMethodPlusParametersType element
            // and waits for SetMethodPlusResponse.
            object[] results = this.Invoke("SetMethodPlus", new object[] {
                        SetMethodPlusParametersType});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Background form; the parameter name, and so the element name, match the blocking form.
        /// </summary>
        public System.IAsyncResult BeginSetMethodPlus(SetMethodPlusParameters SetMethodPlusParametersType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMethodPlus", new object[] {
                        SetMethodPlusParametersType}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the background SetMethodPlus request and returns or rethrows its outcome.
        /// </summary>
        public object EndSetMethodPlus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetMethodPlusAsync(SetMethodPlusParameters SetMethodPlusParametersType) {
            this.SetMethodPlusAsync(SetMethodPlusParametersType, null);
        }
        
        /// <summary>
        /// The shared SetMethodPlusOperationCompleted callback is created on first use.
        /// </summary>
        public void SetMethodPlusAsync(SetMethodPlusParameters SetMethodPlusParametersType, object userState) {
            if ((this.SetMethodPlusOperationCompleted == null)) {
                this.SetMethodPlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMethodPlusOperationCompleted);
            }
            // Completion of this request comes back through the cached callback rather than a
            // return value.
            this.InvokeAsync("SetMethodPlus", new object[] {
                        SetMethodPlusParametersType}, this.SetMethodPlusOperationCompleted, userState);
        }
        
        private void OnSetMethodPlusOperationCompleted(object arg) {
            // When setMethodPlusCompleted is null, the completion is not reported.
            if ((this.setMethodPlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outcome from the base class becomes SetMethodPlusCompletedEventArgs for
                // subscribers.
                this.setMethodPlusCompleted(this, new SetMethodPlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MSDConfiguration value is the only child element of the SOAP body. The
        /// SetMSDResponse element carries the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetMSD", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMSDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetMSD([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] MSDConfiguration SetMSDRequest) {
            // Blocks until the MSD configuration reply arrives or a fault is thrown.
            object[] results = this.Invoke("SetMSD", new object[] {
                        SetMSDRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Starts the MSD request in the background; the caller completes it with EndSetMSD.
        /// </summary>
        public System.IAsyncResult BeginSetMSD(MSDConfiguration SetMSDRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMSD", new object[] {
                        SetMSDRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the MSD reply, or throws the error the call ended with.
        /// </summary>
        public object EndSetMSD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SetMSDAsync(MSDConfiguration SetMSDRequest) {
            this.SetMSDAsync(SetMSDRequest, null);
        }
        
        /// <summary>
        /// The completion callback is cached per client, so every SetMSDAsync call shares it.
        /// </summary>
        public void SetMSDAsync(MSDConfiguration SetMSDRequest, object userState) {
            if ((this.SetMSDOperationCompleted == null)) {
                this.SetMSDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMSDOperationCompleted);
            }
            // The cached callback brings the finished MSD request back to
            // OnSetMSDOperationCompleted.
            this.InvokeAsync("SetMSD", new object[] {
                        SetMSDRequest}, this.SetMSDOperationCompleted, userState);
        }
        
        private void OnSetMSDOperationCompleted(object arg) {
            // When setMSDCompleted is null, the completion, including any Error, is dropped.
            if ((this.setMSDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Outcome flags and UserState pass through unchanged into
                // SetMSDCompletedEventArgs.
                this.setMSDCompleted(this, new SetMSDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The host name string is sent as the Bare body element SetNetworkHostNameRequest, and the
        /// reply is read from SetNetworkHostNameResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetNetworkHostName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetNetworkHostNameResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        public object SetNetworkHostName([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] string SetNetworkHostNameRequest) {
            // The string becomes the text content of the request element; XmlSerializer escapes
            // characters such as < and & rather than sending them raw.
            object[] results = this.Invoke("SetNetworkHostName", new object[] {
                        SetNetworkHostNameRequest});
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Starts the host name request without waiting; pair it with EndSetNetworkHostName.
        /// </summary>
        public System.IAsyncResult BeginSetNetworkHostName(string SetNetworkHostNameRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetNetworkHostName", new object[] {
                        SetNetworkHostNameRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the untyped reply of the background host name request, or throws its failure.
        /// </summary>
        public object EndSetNetworkHostName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetNetworkHostNameAsync(string SetNetworkHostNameRequest) {
            this.SetNetworkHostNameAsync(SetNetworkHostNameRequest, null);
        }
        
        /// <summary>
        /// The callback is created on first use and then reused by every later call on this client.
        /// </summary>
        public void SetNetworkHostNameAsync(string SetNetworkHostNameRequest, object userState) {
            if ((this.SetNetworkHostNameOperationCompleted == null)) {
                this.SetNetworkHostNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNetworkHostNameOperationCompleted);
            }
            // InvokeAsync returns at once; the result reaches the caller only through the
            // completion event.
            this.InvokeAsync("SetNetworkHostName", new object[] {
                        SetNetworkHostNameRequest}, this.SetNetworkHostNameOperationCompleted, userState);
        }
        
        private void OnSetNetworkHostNameOperationCompleted(object arg) {
            // When setNetworkHostNameCompleted is null, the completion is not reported.
            if ((this.setNetworkHostNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completion event with this client as sender and the raw outcome
                // wrapped in SetNetworkHostNameCompletedEventArgs.
                this.setNetworkHostNameCompleted(this, new SetNetworkHostNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
