/*
 * Client-side SOAP operations for the GC device web service: each one sends a single request
 * document and turns the reply into a return value. Every operation can be called in three ways: a
 * blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke with an
 * IAsyncResult, and an XxxAsync method built on InvokeAsync that reports back through a completion
 * callback. The string passed to Invoke, BeginInvoke and InvokeAsync names the proxy method whose
 * attributes control serialization, so it must match that method's name exactly. Each request also
 * carries the RequestHeaderValue member as a SOAP header. Event-based calls finish in a private
 * OnXxxOperationCompleted method, which wraps the outcome and raises the matching completed
 * delegate only when one is attached.
 */
namespace Agilent.Analytical.WS7890.Client
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Literal use with Bare parameter style makes the request array itself the SOAP body
        /// element, with no operation wrapper. The reply is read from a BooleanDataType element in
        /// the same namespace. The first attribute argument is the SOAPAction value sent with the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ResetEMF", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool ResetEMF([System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        _EMF_ID_Type[] ResetEMF_Request)
        {
            // Invoke serializes the arguments in parameter order and blocks until the reply
            // arrives. It throws on a SOAP fault or a transport failure, so a false return means
            // the service answered normally. On success, index 0 holds the deserialized return
            // element.
            object[] results = this.Invoke("ResetEMF", new object[] {
                    ResetEMF_Request});
            // Unboxes the deserialized BooleanDataType value. What true or false means is decided
            // by the service, not by this client.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back through the returned IAsyncResult. That IAsyncResult must later be
        /// passed to EndResetEMF to get the result.
        /// </summary>
        public System.IAsyncResult BeginResetEMF(_EMF_ID_Type[] ResetEMF_Request, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ResetEMF", new object[] {
                    ResetEMF_Request}, callback, asyncState);
        }

        public bool EndResetEMF(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running. Any fault or transport error from the
            // request is thrown here rather than from BeginResetEMF.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void ResetEMFAsync(_EMF_ID_Type[] ResetEMF_Request)
        {
            // A null userState gives every pending ResetEMF call the same state, so handlers of
            // the completed event cannot tell such calls apart.
            this.ResetEMFAsync(ResetEMF_Request, null);
        }

        public void ResetEMFAsync(_EMF_ID_Type[] ResetEMF_Request, object userState)
        {
            // The callback is created only on first use and then stored in
            // ResetEMFOperationCompleted, so every later ResetEMFAsync call reuses the same
            // delegate instance.
            if ((this.ResetEMFOperationCompleted == null))
            {
                this.ResetEMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEMFOperationCompleted);
            }
            // Returns at once. When the request ends, whether it succeeds, fails or is cancelled,
            // the base class hands an InvokeCompletedEventArgs to the stored callback, posted
            // through the synchronization context captured by this call.
            this.InvokeAsync("ResetEMF", new object[] {
                    ResetEMF_Request}, this.ResetEMFOperationCompleted, userState);
        }

        /// <summary>
        /// Receives, as arg, the InvokeCompletedEventArgs that InvokeAsync builds for a finished
        /// ResetEMF call.
        /// </summary>
        private void OnResetEMFOperationCompleted(object arg)
        {
            // When resetEMFCompleted is null the completion is dropped. The result, any Error and the cancelled
            // flag never reach the caller.
            if ((this.resetEMFCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises this event, with Error or Cancelled set,
                // instead of throwing to the caller. Results carries the deserialized reply across
                // to ResetEMFCompletedEventArgs.
                this.resetEMFCompleted(this, new ResetEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Keystrokes string is sent as the whole body element in the instrument namespace. The
        /// reply element, SendKeystrokesResponse, is mapped to a plain object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SendKeystrokes", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SendKeystrokesResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SendKeystrokes([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        string Keystrokes)
        {
            // Blocks until the service replies. A fault surfaces as an exception, not as a return
            // value.
            object[] results = this.Invoke("SendKeystrokes", new object[] {
                    Keystrokes});
            // No cast is applied, so callers receive whatever the serializer built from
            // SendKeystrokesResponse and must inspect it themselves.
            return results[0];
        }

        public System.IAsyncResult BeginSendKeystrokes(string Keystrokes, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking counterpart of SendKeystrokes. The returned IAsyncResult is what
            // EndSendKeystrokes needs to collect the reply.
            return this.BeginInvoke("SendKeystrokes", new object[] {
                    Keystrokes}, callback, asyncState);
        }

        public object EndSendKeystrokes(System.IAsyncResult asyncResult)
        {
            // Errors from the request are thrown here when the result is collected.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SendKeystrokesAsync(string Keystrokes)
        {
            // Uses a null user state, the same as every other single-argument SendKeystrokesAsync
            // call.
            this.SendKeystrokesAsync(Keystrokes, null);
        }

        public void SendKeystrokesAsync(string Keystrokes, object userState)
        {
            // The delegate is created on the first call and reused after that.
            if ((this.SendKeystrokesOperationCompleted == null))
            {
                this.SendKeystrokesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendKeystrokesOperationCompleted);
            }
            // Completion is routed to OnSendKeystrokesOperationCompleted through the stored
            // delegate.
            this.InvokeAsync("SendKeystrokes", new object[] {
                    Keystrokes}, this.SendKeystrokesOperationCompleted, userState);
        }

        private void OnSendKeystrokesOperationCompleted(object arg)
        {
            // With no handler attached to sendKeystrokesCompleted, the outcome of the call,
            // including any error, is silently discarded.
            if ((this.sendKeystrokesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation state are handed to the handler instead of being
                // thrown, so handlers must check them before using the result.
                this.sendKeystrokesCompleted(this, new SendKeystrokesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The channel array becomes a namespaced wrapper element containing unqualified Channels
        /// items. Null channels are skipped because IsNullable is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetAnalogOutInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetAnalogOutInfoResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetAnalogOutInfo([System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("Channels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        AnalogOutChannel[] SetAnalogOutInfoRequest)
        {
            // Blocks for the reply. Faults and transport errors are thrown, so reaching the next
            // line means the service accepted the request document.
            object[] results = this.Invoke("SetAnalogOutInfo", new object[] {
                    SetAnalogOutInfoRequest});
            // The SetAnalogOutInfoResponse element is mapped to object and returned uncast.
            return results[0];
        }

        public System.IAsyncResult BeginSetAnalogOutInfo(AnalogOutChannel[] SetAnalogOutInfoRequest, System.AsyncCallback callback, object asyncState)
        {
            // Starts SetAnalogOutInfo without blocking. asyncState is returned unchanged through
            // the IAsyncResult.
            return this.BeginInvoke("SetAnalogOutInfo", new object[] {
                    SetAnalogOutInfoRequest}, callback, asyncState);
        }

        public object EndSetAnalogOutInfo(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure of the request begun by BeginSetAnalogOutInfo.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SetAnalogOutInfoAsync(AnalogOutChannel[] SetAnalogOutInfoRequest)
        {
            // Forwards with a null user state.
            this.SetAnalogOutInfoAsync(SetAnalogOutInfoRequest, null);
        }

        public void SetAnalogOutInfoAsync(AnalogOutChannel[] SetAnalogOutInfoRequest, object userState)
        {
            // Lazily creates the shared completion delegate for SetAnalogOutInfo.
            if ((this.SetAnalogOutInfoOperationCompleted == null))
            {
                this.SetAnalogOutInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAnalogOutInfoOperationCompleted);
            }
            // Returns immediately. The stored delegate is called once the request finishes.
            this.InvokeAsync("SetAnalogOutInfo", new object[] {
                    SetAnalogOutInfoRequest}, this.SetAnalogOutInfoOperationCompleted, userState);
        }

        private void OnSetAnalogOutInfoOperationCompleted(object arg)
        {
            // Raises setAnalogOutInfoCompleted only when a handler is attached.
            if ((this.setAnalogOutInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, Error, Cancelled and UserState values unchanged.
                this.setAnalogOutInfoCompleted(this, new SetAnalogOutInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A DateTime is a value type, so the request body is never empty. It is serialized as the
        /// SetClockRequest element in the instrument namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetClock", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetClockResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetClock([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        System.DateTime SetClockRequest)
        {
            // No time-zone conversion is done here. The value's Kind is passed to the serializer
            // unchanged, and the boxed value is placed in the argument array.
            object[] results = this.Invoke("SetClock", new object[] {
                    SetClockRequest});
            // The SetClockResponse content is returned as an untyped object.
            return results[0];
        }

        public System.IAsyncResult BeginSetClock(System.DateTime SetClockRequest, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking form of SetClock. The callback runs when the service replies.
            return this.BeginInvoke("SetClock", new object[] {
                    SetClockRequest}, callback, asyncState);
        }

        public object EndSetClock(System.IAsyncResult asyncResult)
        {
            // Blocks until the SetClock request finishes, and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SetClockAsync(System.DateTime SetClockRequest)
        {
            // Forwards with a null user state.
            this.SetClockAsync(SetClockRequest, null);
        }

        public void SetClockAsync(System.DateTime SetClockRequest, object userState)
        {
            // Creates the SetClock completion delegate once and keeps it for later calls.
            if ((this.SetClockOperationCompleted == null))
            {
                this.SetClockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClockOperationCompleted);
            }
            // Posts completion through the stored delegate to OnSetClockOperationCompleted.
            this.InvokeAsync("SetClock", new object[] {
                    SetClockRequest}, this.SetClockOperationCompleted, userState);
        }

        private void OnSetClockOperationCompleted(object arg)
        {
            // Without a handler on setClockCompleted, the result and any error are dropped.
            if ((this.setClockCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call in SetClockCompletedEventArgs for the handler.
                this.setClockCompleted(this, new SetClockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The whole CalibrationInfo object is serialized as a single namespaced body element. The
        /// reply element is mapped to object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetColumnCalibration", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetColumnCalibrationResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetColumnCalibration([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        CalibrationInfo SetColumnCalibrationRequest)
        {
            // Blocks until the calibration request is answered. A SOAP fault raises an exception
            // here.
            object[] results = this.Invoke("SetColumnCalibration", new object[] {
                    SetColumnCalibrationRequest});
            // Returns the SetColumnCalibrationResponse content without a cast.
            return results[0];
        }

        public System.IAsyncResult BeginSetColumnCalibration(CalibrationInfo SetColumnCalibrationRequest, System.AsyncCallback callback, object asyncState)
        {
            // Starts the calibration request. Pair it with EndSetColumnCalibration on the returned
            // IAsyncResult.
            return this.BeginInvoke("SetColumnCalibration", new object[] {
                    SetColumnCalibrationRequest}, callback, asyncState);
        }

        public object EndSetColumnCalibration(System.IAsyncResult asyncResult)
        {
            // Collects the result, and throws if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SetColumnCalibrationAsync(CalibrationInfo SetColumnCalibrationRequest)
        {
            // Forwards with a null user state.
            this.SetColumnCalibrationAsync(SetColumnCalibrationRequest, null);
        }

        public void SetColumnCalibrationAsync(CalibrationInfo SetColumnCalibrationRequest, object userState)
        {
            // Builds the completion delegate on the first call only.
            if ((this.SetColumnCalibrationOperationCompleted == null))
            {
                this.SetColumnCalibrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetColumnCalibrationOperationCompleted);
            }
            // Returns at once. The outcome arrives through the stored delegate.
            this.InvokeAsync("SetColumnCalibration", new object[] {
                    SetColumnCalibrationRequest}, this.SetColumnCalibrationOperationCompleted, userState);
        }

        private void OnSetColumnCalibrationOperationCompleted(object arg)
        {
            // Raises setColumnCalibrationCompleted only when a handler is subscribed.
            if ((this.setColumnCalibrationCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors reach the handler through the event args instead of being thrown.
                this.setColumnCalibrationCompleted(this, new SetColumnCalibrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The ColumnBarcodeData object becomes the SetColumnInfoRequest body element. The reply is
        /// mapped to an untyped object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetColumnInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetColumnInfoResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetColumnInfo([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        ColumnBarcodeData SetColumnInfoRequest)
        {
            // Synchronous call that blocks until the service replies or a fault is thrown.
            object[] results = this.Invoke("SetColumnInfo", new object[] {
                    SetColumnInfoRequest});
            // Returns the SetColumnInfoResponse content as it was deserialized.
            return results[0];
        }

        public System.IAsyncResult BeginSetColumnInfo(ColumnBarcodeData SetColumnInfoRequest, System.AsyncCallback callback, object asyncState)
        {
            // Starts SetColumnInfo without blocking the calling thread.
            return this.BeginInvoke("SetColumnInfo", new object[] {
                    SetColumnInfoRequest}, callback, asyncState);
        }

        public object EndSetColumnInfo(System.IAsyncResult asyncResult)
        {
            // Waits for completion if needed, and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SetColumnInfoAsync(ColumnBarcodeData SetColumnInfoRequest)
        {
            // Forwards with a null user state.
            this.SetColumnInfoAsync(SetColumnInfoRequest, null);
        }

        public void SetColumnInfoAsync(ColumnBarcodeData SetColumnInfoRequest, object userState)
        {
            // Lazily creates the SetColumnInfo completion delegate.
            if ((this.SetColumnInfoOperationCompleted == null))
            {
                this.SetColumnInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetColumnInfoOperationCompleted);
            }
            // Queues the request. The stored delegate receives the outcome.
            this.InvokeAsync("SetColumnInfo", new object[] {
                    SetColumnInfoRequest}, this.SetColumnInfoOperationCompleted, userState);
        }

        private void OnSetColumnInfoOperationCompleted(object arg)
        {
            // The outcome is dropped when setColumnInfoCompleted has no handler.
            if ((this.setColumnInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, Error, Cancelled and UserState to
                // SetColumnInfoCompletedEventArgs.
                this.setColumnInfoCompleted(this, new SetColumnInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter has the same name as its type, SetCPFLabelRequest. Inside these methods
        /// that name refers to the argument value. The body element takes the parameter name in the
        /// instrument namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetCPFLabel", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("SetCPFLabelResponse", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public object SetCPFLabel([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        SetCPFLabelRequest SetCPFLabelRequest)
        {
            // Blocks for the reply to SetCPFLabel.
            object[] results = this.Invoke("SetCPFLabel", new object[] {
                    SetCPFLabelRequest});
            // Returns the SetCPFLabelResponse content uncast.
            return results[0];
        }

        public System.IAsyncResult BeginSetCPFLabel(SetCPFLabelRequest SetCPFLabelRequest, System.AsyncCallback callback, object asyncState)
        {
            // Starts SetCPFLabel without blocking. asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("SetCPFLabel", new object[] {
                    SetCPFLabelRequest}, callback, asyncState);
        }

        public object EndSetCPFLabel(System.IAsyncResult asyncResult)
        {
            // Finishes the SetCPFLabel call, and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        public void SetCPFLabelAsync(SetCPFLabelRequest SetCPFLabelRequest)
        {
            // Forwards with a null user state.
            this.SetCPFLabelAsync(SetCPFLabelRequest, null);
        }

        public void SetCPFLabelAsync(SetCPFLabelRequest SetCPFLabelRequest, object userState)
        {
            // The delegate is created once and reused for each later SetCPFLabelAsync call.
            if ((this.SetCPFLabelOperationCompleted == null))
            {
                this.SetCPFLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCPFLabelOperationCompleted);
            }
            // Sends the request. Completion is posted to OnSetCPFLabelOperationCompleted.
            this.InvokeAsync("SetCPFLabel", new object[] {
                    SetCPFLabelRequest}, this.SetCPFLabelOperationCompleted, userState);
        }

        private void OnSetCPFLabelOperationCompleted(object arg)
        {
            // Raises setCPFLabelCompleted only when a handler is present.
            if ((this.setCPFLabelCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call in SetCPFLabelCompletedEventArgs.
                this.setCPFLabelCompleted(this, new SetCPFLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the Set operations above that return object, this one reads a BooleanDataType
        /// reply element and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetDefaultThreshold", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool SetDefaultThreshold([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        SetDefaultThresholdRequest SetDefaultThresholdRequest)
        {
            // Blocks until the service answers. Faults are thrown rather than reported as false.
            object[] results = this.Invoke("SetDefaultThreshold", new object[] {
                    SetDefaultThresholdRequest});
            // Unboxes the service's boolean answer.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginSetDefaultThreshold(SetDefaultThresholdRequest SetDefaultThresholdRequest, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking form. EndSetDefaultThreshold returns the same bool.
            return this.BeginInvoke("SetDefaultThreshold", new object[] {
                    SetDefaultThresholdRequest}, callback, asyncState);
        }

        public bool EndSetDefaultThreshold(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure, otherwise yields the boolean reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void SetDefaultThresholdAsync(SetDefaultThresholdRequest SetDefaultThresholdRequest)
        {
            // Forwards with a null user state.
            this.SetDefaultThresholdAsync(SetDefaultThresholdRequest, null);
        }

        public void SetDefaultThresholdAsync(SetDefaultThresholdRequest SetDefaultThresholdRequest, object userState)
        {
            // Creates the completion delegate on first use only.
            if ((this.SetDefaultThresholdOperationCompleted == null))
            {
                this.SetDefaultThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultThresholdOperationCompleted);
            }
            // Returns at once. The stored delegate receives the outcome later.
            this.InvokeAsync("SetDefaultThreshold", new object[] {
                    SetDefaultThresholdRequest}, this.SetDefaultThresholdOperationCompleted, userState);
        }

        private void OnSetDefaultThresholdOperationCompleted(object arg)
        {
            // The result is lost when setDefaultThresholdCompleted has no handler.
            if ((this.setDefaultThresholdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the boxed boolean in Results, along with error and cancellation state, to
                // the handler's event args.
                this.setDefaultThresholdCompleted(this, new SetDefaultThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The EMF_ParameterArgs object is sent as the EMF_Parameter body element, and the reply is
        /// a BooleanDataType element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetEMF", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool SetEMF([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        EMF_ParameterArgs EMF_Parameter)
        {
            // Blocks until SetEMF is answered.
            object[] results = this.Invoke("SetEMF", new object[] {
                    EMF_Parameter});
            // Returns the service's boolean answer for SetEMF.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginSetEMF(EMF_ParameterArgs EMF_Parameter, System.AsyncCallback callback, object asyncState)
        {
            // Starts SetEMF asynchronously. Collect the result with EndSetEMF.
            return this.BeginInvoke("SetEMF", new object[] {
                    EMF_Parameter}, callback, asyncState);
        }

        public bool EndSetEMF(System.IAsyncResult asyncResult)
        {
            // Waits if needed, and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void SetEMFAsync(EMF_ParameterArgs EMF_Parameter)
        {
            // Forwards with a null user state.
            this.SetEMFAsync(EMF_Parameter, null);
        }

        public void SetEMFAsync(EMF_ParameterArgs EMF_Parameter, object userState)
        {
            // Lazily creates and caches the SetEMF completion delegate.
            if ((this.SetEMFOperationCompleted == null))
            {
                this.SetEMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEMFOperationCompleted);
            }
            // Non-blocking send. The outcome is posted to OnSetEMFOperationCompleted.
            this.InvokeAsync("SetEMF", new object[] {
                    EMF_Parameter}, this.SetEMFOperationCompleted, userState);
        }

        private void OnSetEMFOperationCompleted(object arg)
        {
            // Raises setEMFCompleted only when it has a handler.
            if ((this.setEMFCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel inside SetEMFCompletedEventArgs, not as
                // exceptions.
                this.setEMFCompleted(this, new SetEMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The threshold array is written as a namespaced wrapper with unqualified EMF_Threshold
        /// items. Null entries are omitted, and an empty array sends a wrapper with no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetEMF_ErrorThreshold", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool SetEMF_ErrorThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        EMF_ThresholdParameterArgs[] SetEMF_ErrorThresholdRequest)
        {
            // Blocks for the boolean reply to SetEMF_ErrorThreshold.
            object[] results = this.Invoke("SetEMF_ErrorThreshold", new object[] {
                    SetEMF_ErrorThresholdRequest});
            // Unboxes the boolean answer.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginSetEMF_ErrorThreshold(EMF_ThresholdParameterArgs[] SetEMF_ErrorThresholdRequest, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking form of SetEMF_ErrorThreshold.
            return this.BeginInvoke("SetEMF_ErrorThreshold", new object[] {
                    SetEMF_ErrorThresholdRequest}, callback, asyncState);
        }

        public bool EndSetEMF_ErrorThreshold(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure of the request, otherwise returns its boolean.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void SetEMF_ErrorThresholdAsync(EMF_ThresholdParameterArgs[] SetEMF_ErrorThresholdRequest)
        {
            // Forwards with a null user state.
            this.SetEMF_ErrorThresholdAsync(SetEMF_ErrorThresholdRequest, null);
        }

        public void SetEMF_ErrorThresholdAsync(EMF_ThresholdParameterArgs[] SetEMF_ErrorThresholdRequest, object userState)
        {
            // The completion delegate is built once and then reused.
            if ((this.SetEMF_ErrorThresholdOperationCompleted == null))
            {
                this.SetEMF_ErrorThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEMF_ErrorThresholdOperationCompleted);
            }
            // Queues the request. The stored delegate is called on completion.
            this.InvokeAsync("SetEMF_ErrorThreshold", new object[] {
                    SetEMF_ErrorThresholdRequest}, this.SetEMF_ErrorThresholdOperationCompleted, userState);
        }

        private void OnSetEMF_ErrorThresholdOperationCompleted(object arg)
        {
            // When setEMF_ErrorThresholdCompleted is null, the outcome is dropped.
            if ((this.setEMF_ErrorThresholdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call in SetEMF_ErrorThresholdCompletedEventArgs.
                this.setEMF_ErrorThresholdCompleted(this, new SetEMF_ErrorThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The EMF_Status value is sent as the body element, and the reply is a BooleanDataType
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetEMF_Status", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool SetEMF_Status([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        EMF_Status SetEMF_StatusRequest)
        {
            // Blocks until SetEMF_Status is answered.
            object[] results = this.Invoke("SetEMF_Status", new object[] {
                    SetEMF_StatusRequest});
            // Returns the service's boolean answer.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginSetEMF_Status(EMF_Status SetEMF_StatusRequest, System.AsyncCallback callback, object asyncState)
        {
            // Starts SetEMF_Status without blocking.
            return this.BeginInvoke("SetEMF_Status", new object[] {
                    SetEMF_StatusRequest}, callback, asyncState);
        }

        public bool EndSetEMF_Status(System.IAsyncResult asyncResult)
        {
            // Waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void SetEMF_StatusAsync(EMF_Status SetEMF_StatusRequest)
        {
            // Forwards with a null user state.
            this.SetEMF_StatusAsync(SetEMF_StatusRequest, null);
        }

        public void SetEMF_StatusAsync(EMF_Status SetEMF_StatusRequest, object userState)
        {
            // Creates the completion delegate on first use.
            if ((this.SetEMF_StatusOperationCompleted == null))
            {
                this.SetEMF_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEMF_StatusOperationCompleted);
            }
            // Non-blocking send. The outcome goes to OnSetEMF_StatusOperationCompleted.
            this.InvokeAsync("SetEMF_Status", new object[] {
                    SetEMF_StatusRequest}, this.SetEMF_StatusOperationCompleted, userState);
        }

        private void OnSetEMF_StatusOperationCompleted(object arg)
        {
            // Raises setEMF_StatusCompleted only when a handler is attached.
            if ((this.setEMF_StatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results and error state to SetEMF_StatusCompletedEventArgs.
                this.setEMF_StatusCompleted(this, new SetEMF_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same wrapper and EMF_Threshold item layout as SetEMF_ErrorThreshold. The
        /// SOAPAction is taken from the first attribute argument, not from the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetWarningThreshold", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BooleanDataType", Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
        public bool SetEMF_WarningThreshold([System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("EMF_Threshold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        EMF_ThresholdParameterArgs[] SetEMF_WarningThresholdRequest)
        {
            // The name passed to Invoke is the proxy method name, which is how the base class
            // finds these serialization attributes.
            object[] results = this.Invoke("SetEMF_WarningThreshold", new object[] {
                    SetEMF_WarningThresholdRequest});
            // Unboxes the boolean answer.
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginSetEMF_WarningThreshold(EMF_ThresholdParameterArgs[] SetEMF_WarningThresholdRequest, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking form, paired with EndSetEMF_WarningThreshold.
            return this.BeginInvoke("SetEMF_WarningThreshold", new object[] {
                    SetEMF_WarningThresholdRequest}, callback, asyncState);
        }

        public bool EndSetEMF_WarningThreshold(System.IAsyncResult asyncResult)
        {
            // Rethrows any request failure, otherwise returns the boolean.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void SetEMF_WarningThresholdAsync(EMF_ThresholdParameterArgs[] SetEMF_WarningThresholdRequest)
        {
            // Forwards with a null user state.
            this.SetEMF_WarningThresholdAsync(SetEMF_WarningThresholdRequest, null);
        }

        public void SetEMF_WarningThresholdAsync(EMF_ThresholdParameterArgs[] SetEMF_WarningThresholdRequest, object userState)
        {
            // The completion delegate is created once and cached for later calls.
            if ((this.SetEMF_WarningThresholdOperationCompleted == null))
            {
                this.SetEMF_WarningThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEMF_WarningThresholdOperationCompleted);
            }
            // Returns at once. The cached delegate is called when the request finishes.
            this.InvokeAsync("SetEMF_WarningThreshold", new object[] {
                    SetEMF_WarningThresholdRequest}, this.SetEMF_WarningThresholdOperationCompleted, userState);
        }
    }
}
