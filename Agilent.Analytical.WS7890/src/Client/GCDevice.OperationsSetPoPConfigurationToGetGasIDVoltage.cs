/*
 * Client-side proxy methods that send SOAP requests over HTTP for a set of instrument operations,
 * added to a partial class derived from SoapHttpClientProtocol. Most operations come in three
 * calling styles, and each style ends in the base class: a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and an event-based call through InvokeAsync
 * whose completion callback raises a Completed event. Each call is routed by an operation name
 * string, which the base class uses to find the proxy method carrying the SOAP attributes. The
 * event-based calls keep one SendOrPostCallback field per operation, created on first use and
 * reused afterward.
 */
namespace Agilent.Analytical.WS7890.Client {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
 
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts PoPSetLED without blocking; the outcome arrives through the PoPSetLEDCompleted
        /// event. userState is handed back unchanged in the event arguments, so a caller with
        /// several calls in flight can tell them apart. The base class also uses it as the key for
        /// CancelAsync on this pending call.
        /// </summary>
        public void PoPSetLEDAsync(SetLEDRequest SetLEDRequest, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // later calls reuse the same instance instead of allocating a new one each time.
            if ((this.PoPSetLEDOperationCompleted == null)) {
                this.PoPSetLEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPSetLEDOperationCompleted);
            }
            // InvokeAsync serializes the request, sends it, and posts the completion callback
            // through the synchronization context captured here. In a UI application the event is
            // therefore raised on the thread that started the call.
            this.InvokeAsync("PoPSetLED", new object[] {
                        SetLEDRequest}, this.PoPSetLEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for PoPSetLED, run by the base class after the response, a fault or
        /// a cancellation has been handled. arg carries the outcome of that one call.
        /// </summary>
        private void OnPoPSetLEDOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped, including any Error, because
            // nothing else keeps it.
            if ((this.PoPSetLEDCompleted != null)) {
                // InvokeAsync hands the callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so handlers see
                // the same userState that was given to PoPSetLEDAsync.
                this.PoPSetLEDCompleted(this, new PoPSetLEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP metadata that the base class reads when Invoke is called with the name
        /// SetPoPConfiguration. The urn string is sent as the SOAPAction. Literal use writes the
        /// request as plain schema XML. Bare style makes the single parameter itself the body
        /// element instead of wrapping it in an element named after the operation. The header
        /// attribute sends the RequestHeaderValue member as a SOAP header with the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetPoPConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetPoPConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetPoPConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] PoP_Configuration SetPoPConfigurationRequest) {
            // Blocks until the response has been read. A SOAP fault returned by the server
            // surfaces here as a SoapException, and an HTTP or network failure surfaces as a
            // WebException.
            object[] results = this.Invoke("SetPoPConfiguration", new object[] {
                        SetPoPConfigurationRequest});
            // The method has no out parameters, so the results array holds only the deserialized
            // SetPoPConfigurationResponse content. It is returned without conversion because its
            // declared type is object.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It returns at once, and callback, if one is
        /// given, runs when the call finishes. asyncState comes back as AsyncState on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSetPoPConfiguration(PoP_Configuration SetPoPConfigurationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPoPConfiguration", new object[] {
                        SetPoPConfigurationRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSetPoPConfiguration. It blocks if the
        /// call is still running and rethrows any exception the call produced.
        /// </summary>
        public object EndSetPoPConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completion events from overlapping calls made through this
        /// overload cannot be told apart by their state.
        /// </summary>
        public void SetPoPConfigurationAsync(PoP_Configuration SetPoPConfigurationRequest) {
            this.SetPoPConfigurationAsync(SetPoPConfigurationRequest, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup and InvokeAsync hand-off as the other event-based
        /// methods. The result reaches handlers through SetPoPConfigurationCompleted.
        /// </summary>
        public void SetPoPConfigurationAsync(PoP_Configuration SetPoPConfigurationRequest, object userState) {
            if ((this.SetPoPConfigurationOperationCompleted == null)) {
                this.SetPoPConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPoPConfigurationOperationCompleted);
            }
            this.InvokeAsync("SetPoPConfiguration", new object[] {
                        SetPoPConfigurationRequest}, this.SetPoPConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPoPConfigurationCompleted only when a handler is attached; otherwise the
        /// response or error is discarded.
        /// </summary>
        private void OnSetPoPConfigurationOperationCompleted(object arg) {
            if ((this.SetPoPConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPoPConfigurationCompleted(this, new SetPoPConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetPoPControl uses the same binding as its neighbours: a literal, bare body whose single
        /// element carries the PoPControl request, plus the RequestHeaderValue SOAP header. Its
        /// SetPoPControlResponse element is read back as an untyped object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetPoPControl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetPoPControlResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetPoPControl([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] PoPControl SetPoPControlRequest) {
            // Invoke finds the SOAP metadata through the proxy method named by this string. If the
            // C# method is renamed, this string must change with it or the lookup fails.
            object[] results = this.Invoke("SetPoPControl", new object[] {
                        SetPoPControlRequest});
            // results[0] is whatever the serializer produced for the response element; callers get
            // it as a plain object.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// asyncState is not sent to the server; it is carried only on the IAsyncResult for the
        /// caller's use.
        /// </summary>
        public System.IAsyncResult BeginSetPoPControl(PoPControl SetPoPControlRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPoPControl", new object[] {
                        SetPoPControlRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Call it once per BeginSetPoPControl, passing the IAsyncResult that BeginSetPoPControl
        /// returned.
        /// </summary>
        public object EndSetPoPControl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument overload, which does the work.
        /// </summary>
        public void SetPoPControlAsync(PoPControl SetPoPControlRequest) {
            this.SetPoPControlAsync(SetPoPControlRequest, null);
        }
        
        /// <summary>
        /// Unlike the blocking SetPoPControl, this returns before any network traffic completes.
        /// Errors are reported through the Error property of the event arguments, not thrown to the
        /// caller.
        /// </summary>
        public void SetPoPControlAsync(PoPControl SetPoPControlRequest, object userState) {
            if ((this.SetPoPControlOperationCompleted == null)) {
                this.SetPoPControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPoPControlOperationCompleted);
            }
            this.InvokeAsync("SetPoPControl", new object[] {
                        SetPoPControlRequest}, this.SetPoPControlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call to SetPoPControlCompleted subscribers, wrapping the base
        /// class outcome in the operation's own event-argument type.
        /// </summary>
        private void OnSetPoPControlOperationCompleted(object arg) {
            if ((this.SetPoPControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPoPControlCompleted(this, new SetPoPControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# method is PoPUnmountDevice, but the response element is UnmountDeviceResponse.
        /// XML element names come from these attributes, not from the method name, so the
        /// attributes are what must agree with the service schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PoPUnmountDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("UnmountDeviceResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object PoPUnmountDevice([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] UnmountDeviceRequest UnmountDeviceRequest) {
            // The request object is placed in a one-element array because the base class takes
            // parameters positionally, in the order of the proxy method's parameters.
            object[] results = this.Invoke("PoPUnmountDevice", new object[] {
                        UnmountDeviceRequest});
            // The unmount reply is returned untyped; an empty reply still occupies slot zero of
            // the results array.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Starts the unmount without blocking the calling thread; completion is signalled through
        /// callback or through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginPoPUnmountDevice(UnmountDeviceRequest UnmountDeviceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PoPUnmountDevice", new object[] {
                        UnmountDeviceRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any SOAP fault or transport error from the call started by
        /// BeginPoPUnmountDevice.
        /// </summary>
        public object EndPoPUnmountDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void PoPUnmountDeviceAsync(UnmountDeviceRequest UnmountDeviceRequest) {
            this.PoPUnmountDeviceAsync(UnmountDeviceRequest, null);
        }
        
        /// <summary>
        /// The callback field is assigned at most once per proxy instance, so every later unmount
        /// on this instance reports through the same delegate.
        /// </summary>
        public void PoPUnmountDeviceAsync(UnmountDeviceRequest UnmountDeviceRequest, object userState) {
            if ((this.PoPUnmountDeviceOperationCompleted == null)) {
                this.PoPUnmountDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPUnmountDeviceOperationCompleted);
            }
            this.InvokeAsync("PoPUnmountDevice", new object[] {
                        UnmountDeviceRequest}, this.PoPUnmountDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured when PoPUnmountDeviceAsync was called, then
        /// raises PoPUnmountDeviceCompleted if it has subscribers.
        /// </summary>
        private void OnPoPUnmountDeviceOperationCompleted(object arg) {
            if ((this.PoPUnmountDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoPUnmountDeviceCompleted(this, new PoPUnmountDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PoPUpdateFirmware uses the same literal, bare binding with the RequestHeaderValue
        /// header. The request element is named UpdateFirmwareRequest, after the parameter, because
        /// the attribute sets only a namespace; renaming the parameter changes the XML that is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PoPUpdateFirmware", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateFirmwareResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object PoPUpdateFirmware([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] UpdateFirmwareRequest UpdateFirmwareRequest) {
            // The blocking call is bounded by the base class Timeout. If the server takes longer
            // than that to answer, Invoke throws instead of returning.
            object[] results = this.Invoke("PoPUpdateFirmware", new object[] {
                        UpdateFirmwareRequest});
            // The reply is returned as an untyped object in the same way as the other set-style
            // operations.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous forms avoid holding the caller's thread for the whole exchange.
        /// </summary>
        public System.IAsyncResult BeginPoPUpdateFirmware(UpdateFirmwareRequest UpdateFirmwareRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PoPUpdateFirmware", new object[] {
                        UpdateFirmwareRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the firmware call started by BeginPoPUpdateFirmware ends, then returns its
        /// first result or throws its error.
        /// </summary>
        public object EndPoPUpdateFirmware(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void PoPUpdateFirmwareAsync(UpdateFirmwareRequest UpdateFirmwareRequest) {
            this.PoPUpdateFirmwareAsync(UpdateFirmwareRequest, null);
        }
        
        /// <summary>
        /// Completion is reported through PoPUpdateFirmwareCompleted. Because userState keys a
        /// pending call, pass a distinct object for each overlapping call if they are to be
        /// cancelled or told apart.
        /// </summary>
        public void PoPUpdateFirmwareAsync(UpdateFirmwareRequest UpdateFirmwareRequest, object userState) {
            if ((this.PoPUpdateFirmwareOperationCompleted == null)) {
                this.PoPUpdateFirmwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPUpdateFirmwareOperationCompleted);
            }
            this.InvokeAsync("PoPUpdateFirmware", new object[] {
                        UpdateFirmwareRequest}, this.PoPUpdateFirmwareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in PoPUpdateFirmwareCompletedEventArgs; no handler means the outcome
        /// is lost.
        /// </summary>
        private void OnPoPUpdateFirmwareOperationCompleted(object arg) {
            if ((this.PoPUpdateFirmwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoPUpdateFirmwareCompleted(this, new PoPUpdateFirmwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element for PoPSetID is named SetIDRequest, after the parameter, while the
        /// payload type is InstrumentID. The reply element is SetIDResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PoPSetID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetIDResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object PoPSetID([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] InstrumentID SetIDRequest) {
            // Serializes the InstrumentID into the SOAP body and waits for the reply.
            object[] results = this.Invoke("PoPSetID", new object[] {
                        SetIDRequest});
            // The untyped reply is passed straight back to the caller.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pattern for PoPSetID; pair it with EndPoPSetID.
        /// </summary>
        public System.IAsyncResult BeginPoPSetID(InstrumentID SetIDRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PoPSetID", new object[] {
                        SetIDRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the single result of the call and surfaces any failure as an exception.
        /// </summary>
        public object EndPoPSetID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void PoPSetIDAsync(InstrumentID SetIDRequest) {
            this.PoPSetIDAsync(SetIDRequest, null);
        }
        
        /// <summary>
        /// The lazy delegate setup, then the hand-off to InvokeAsync with the operation name
        /// PoPSetID.
        /// </summary>
        public void PoPSetIDAsync(InstrumentID SetIDRequest, object userState) {
            if ((this.PoPSetIDOperationCompleted == null)) {
                this.PoPSetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPSetIDOperationCompleted);
            }
            this.InvokeAsync("PoPSetID", new object[] {
                        SetIDRequest}, this.PoPSetIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PoPSetIDCompleted in the captured context when subscribers exist.
        /// </summary>
        private void OnPoPSetIDOperationCompleted(object arg) {
            if ((this.PoPSetIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoPSetIDCompleted(this, new PoPSetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PoPZeroInletPressure sends a ZeroInletPressureRequest element and receives a
        /// ZeroInletPressureResponse element, both in the same schema namespace as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#PoPZeroInletPressure", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ZeroInletPressureResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object PoPZeroInletPressure([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] ZeroInletPressureRequest ZeroInletPressureRequest) {
            // A synchronous round trip; any fault from the server becomes an exception here rather
            // than a return value.
            object[] results = this.Invoke("PoPZeroInletPressure", new object[] {
                        ZeroInletPressureRequest});
            // The reply is exposed as object, so callers that need its content must inspect it
            // themselves.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndPoPZeroInletPressure, passing the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginPoPZeroInletPressure(ZeroInletPressureRequest ZeroInletPressureRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PoPZeroInletPressure", new object[] {
                        ZeroInletPressureRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns slot zero of the results array.
        /// </summary>
        public object EndPoPZeroInletPressure(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void PoPZeroInletPressureAsync(ZeroInletPressureRequest ZeroInletPressureRequest) {
            this.PoPZeroInletPressureAsync(ZeroInletPressureRequest, null);
        }
        
        /// <summary>
        /// Each call gets its own asynchronous operation in the base class, but all calls share the
        /// one callback field.
        /// </summary>
        public void PoPZeroInletPressureAsync(ZeroInletPressureRequest ZeroInletPressureRequest, object userState) {
            if ((this.PoPZeroInletPressureOperationCompleted == null)) {
                this.PoPZeroInletPressureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoPZeroInletPressureOperationCompleted);
            }
            this.InvokeAsync("PoPZeroInletPressure", new object[] {
                        ZeroInletPressureRequest}, this.PoPZeroInletPressureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for PoPZeroInletPressureCompleted subscribers.
        /// </summary>
        private void OnPoPZeroInletPressureOperationCompleted(object arg) {
            if ((this.PoPZeroInletPressureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoPZeroInletPressureCompleted(this, new PoPZeroInletPressureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the set-style calls, GetMfgLabel declares a typed return, so the response element
        /// is deserialized into GetMfgLabelResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetMfgLabel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMfgLabelResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public GetMfgLabelResponse GetMfgLabel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] GetMfgLabelRequest GetMfgLabelRequest) {
            // The request and response types drive the XmlSerializer that the base class builds
            // for this proxy.
            object[] results = this.Invoke("GetMfgLabel", new object[] {
                        GetMfgLabelRequest});
            // A cast to a reference type lets a null results[0] through as null, so callers should
            // allow for a null response.
            return ((GetMfgLabelResponse)(results[0]));
        }
        
        /// <summary>
        /// asyncState travels only on the IAsyncResult and is not sent to the server.
        /// </summary>
        public System.IAsyncResult BeginGetMfgLabel(GetMfgLabelRequest GetMfgLabelRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMfgLabel", new object[] {
                        GetMfgLabelRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// The same typed cast as the blocking GetMfgLabel, applied after EndInvoke returns.
        /// </summary>
        public GetMfgLabelResponse EndGetMfgLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMfgLabelResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void GetMfgLabelAsync(GetMfgLabelRequest GetMfgLabelRequest) {
            this.GetMfgLabelAsync(GetMfgLabelRequest, null);
        }
        
        /// <summary>
        /// The result reaches GetMfgLabelCompleted handlers through the event arguments, not as a
        /// return value.
        /// </summary>
        public void GetMfgLabelAsync(GetMfgLabelRequest GetMfgLabelRequest, object userState) {
            if ((this.GetMfgLabelOperationCompleted == null)) {
                this.GetMfgLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMfgLabelOperationCompleted);
            }
            this.InvokeAsync("GetMfgLabel", new object[] {
                        GetMfgLabelRequest}, this.GetMfgLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, from which the typed response is taken, into
        /// GetMfgLabelCompletedEventArgs together with Error, Cancelled and UserState.
        /// </summary>
        private void OnGetMfgLabelOperationCompleted(object arg) {
            if ((this.GetMfgLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMfgLabelCompleted(this, new GetMfgLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetMfgLabel sends a SetMfgLabelRequest element and gets back an untyped
        /// SetMfgLabelResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetMfgLabel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetMfgLabelResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetMfgLabel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SetMfgLabelRequest SetMfgLabelRequest) {
            // Blocks for the full request and response exchange.
            object[] results = this.Invoke("SetMfgLabel", new object[] {
                        SetMfgLabelRequest});
            // The untyped reply is returned as is.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndSetMfgLabel.
        /// </summary>
        public System.IAsyncResult BeginSetMfgLabel(SetMfgLabelRequest SetMfgLabelRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMfgLabel", new object[] {
                        SetMfgLabelRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call started by BeginSetMfgLabel.
        /// </summary>
        public object EndSetMfgLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void SetMfgLabelAsync(SetMfgLabelRequest SetMfgLabelRequest) {
            this.SetMfgLabelAsync(SetMfgLabelRequest, null);
        }
        
        /// <summary>
        /// The same lazy callback setup as the other operations, here for SetMfgLabel.
        /// </summary>
        public void SetMfgLabelAsync(SetMfgLabelRequest SetMfgLabelRequest, object userState) {
            if ((this.SetMfgLabelOperationCompleted == null)) {
                this.SetMfgLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMfgLabelOperationCompleted);
            }
            this.InvokeAsync("SetMfgLabel", new object[] {
                        SetMfgLabelRequest}, this.SetMfgLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetMfgLabelCompleted only when a handler is attached.
        /// </summary>
        private void OnSetMfgLabelOperationCompleted(object arg) {
            if ((this.SetMfgLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMfgLabelCompleted(this, new SetMfgLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an array wrapped in a GetLabelResponse element. Its item elements are
        /// unqualified, meaning they carry no namespace, and IsNullable=false means a missing item
        /// is not written as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetLabels", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetLabelResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public CpfLabel[] GetLabels([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetLabelRequest) {
            // GetLabelRequest is typed object, so the serializer writes it from its runtime type.
            // An instance of a type the serializer does not know makes serialization fail before
            // anything is sent.
            object[] results = this.Invoke("GetLabels", new object[] {
                        GetLabelRequest});
            // The wrapper element is deserialized into a CpfLabel array and cast to that type.
            return ((CpfLabel[])(results[0]));
        }
        
        /// <summary>
        /// The untyped request goes through the same serialization path as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetLabels(object GetLabelRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLabels", new object[] {
                        GetLabelRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the label array of the finished call, or throws its error.
        /// </summary>
        public CpfLabel[] EndGetLabels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CpfLabel[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void GetLabelsAsync(object GetLabelRequest) {
            this.GetLabelsAsync(GetLabelRequest, null);
        }
        
        /// <summary>
        /// Routes completion to OnGetLabelsOperationCompleted through the shared callback field.
        /// </summary>
        public void GetLabelsAsync(object GetLabelRequest, object userState) {
            if ((this.GetLabelsOperationCompleted == null)) {
                this.GetLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelsOperationCompleted);
            }
            this.InvokeAsync("GetLabels", new object[] {
                        GetLabelRequest}, this.GetLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the label array inside Results to GetLabelsCompleted subscribers.
        /// </summary>
        private void OnGetLabelsOperationCompleted(object arg) {
            if ((this.GetLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelsCompleted(this, new GetLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is an untyped object, as in GetLabels, and the reply element
        /// GetManufacturingDateResponse is deserialized into ManufacturingResponseArgs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetManufacturingDate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetManufacturingDateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public ManufacturingResponseArgs GetManufacturingDate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetManufacturingDateRequest) {
            // Serializes the request by its runtime type and waits for the reply.
            object[] results = this.Invoke("GetManufacturingDate", new object[] {
                        GetManufacturingDateRequest});
            // A null results[0] passes through this cast as null.
            return ((ManufacturingResponseArgs)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetManufacturingDate.
        /// </summary>
        public System.IAsyncResult BeginGetManufacturingDate(object GetManufacturingDateRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetManufacturingDate", new object[] {
                        GetManufacturingDateRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same typed cast after the call has finished.
        /// </summary>
        public ManufacturingResponseArgs EndGetManufacturingDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManufacturingResponseArgs)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void GetManufacturingDateAsync(object GetManufacturingDateRequest) {
            this.GetManufacturingDateAsync(GetManufacturingDateRequest, null);
        }
        
        /// <summary>
        /// The result is delivered through GetManufacturingDateCompleted.
        /// </summary>
        public void GetManufacturingDateAsync(object GetManufacturingDateRequest, object userState) {
            if ((this.GetManufacturingDateOperationCompleted == null)) {
                this.GetManufacturingDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetManufacturingDateOperationCompleted);
            }
            this.InvokeAsync("GetManufacturingDate", new object[] {
                        GetManufacturingDateRequest}, this.GetManufacturingDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetManufacturingDateCompleted subscribers.
        /// </summary>
        private void OnGetManufacturingDateOperationCompleted(object arg) {
            if ((this.GetManufacturingDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetManufacturingDateCompleted(this, new GetManufacturingDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType="date" makes the serializer write the DateTime as an xs:date, so only the
        /// calendar day is sent. A value whose time of day is 14:30 loses the time part on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetManufacturingDate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetManufacturingDateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetManufacturingDate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/", DataType="date")] System.DateTime SetManufacturingDateRequest) {
            // The DateTime is boxed into the parameter array, as the base class takes parameters
            // as objects.
            object[] results = this.Invoke("SetManufacturingDate", new object[] {
                        SetManufacturingDateRequest});
            // The reply is returned untyped.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// The parameter carries the same date-only serialization as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetManufacturingDate(System.DateTime SetManufacturingDateRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetManufacturingDate", new object[] {
                        SetManufacturingDateRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the set call and rethrows any error.
        /// </summary>
        public object EndSetManufacturingDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void SetManufacturingDateAsync(System.DateTime SetManufacturingDateRequest) {
            this.SetManufacturingDateAsync(SetManufacturingDateRequest, null);
        }
        
        /// <summary>
        /// A DateTime is a value type and can never be null, so each call always sends a date.
        /// </summary>
        public void SetManufacturingDateAsync(System.DateTime SetManufacturingDateRequest, object userState) {
            if ((this.SetManufacturingDateOperationCompleted == null)) {
                this.SetManufacturingDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetManufacturingDateOperationCompleted);
            }
            this.InvokeAsync("SetManufacturingDate", new object[] {
                        SetManufacturingDateRequest}, this.SetManufacturingDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetManufacturingDateCompleted when subscribers exist.
        /// </summary>
        private void OnSetManufacturingDateOperationCompleted(object arg) {
            if ((this.SetManufacturingDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetManufacturingDateCompleted(this, new SetManufacturingDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetGasIDVoltage takes an untyped request and declares a double return, read from the
        /// GetGasIDVoltageResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetGasIDVoltage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("GetGasIDVoltageResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public double GetGasIDVoltage([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetGasIDVoltageRequest) {
            // Serializes the request by its runtime type and blocks for the reply.
            object[] results = this.Invoke("GetGasIDVoltage", new object[] {
                        GetGasIDVoltageRequest});
            // The cast unboxes results[0], which the serializer produces as a boxed double for
            // this declared return type.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetGasIDVoltage.
        /// </summary>
        public System.IAsyncResult BeginGetGasIDVoltage(object GetGasIDVoltageRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGasIDVoltage", new object[] {
                        GetGasIDVoltageRequest}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the reading after EndInvoke has returned.
        /// </summary>
        public double EndGetGasIDVoltage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void GetGasIDVoltageAsync(object GetGasIDVoltageRequest) {
            this.GetGasIDVoltageAsync(GetGasIDVoltageRequest, null);
        }
        
        /// <summary>
        /// Completion is routed to OnGetGasIDVoltageOperationCompleted through the lazily created
        /// callback field.
        /// </summary>
        public void GetGasIDVoltageAsync(object GetGasIDVoltageRequest, object userState) {
            if ((this.GetGasIDVoltageOperationCompleted == null)) {
                this.GetGasIDVoltageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGasIDVoltageOperationCompleted);
            }
            // Hands the request to InvokeAsync with the operation name GetGasIDVoltage, which must
            // match the blocking method above.
            this.InvokeAsync("GetGasIDVoltage", new object[] {
                        GetGasIDVoltageRequest}, this.GetGasIDVoltageOperationCompleted, userState);
        }
    }
}
