using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
	public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// arg is the InvokeCompletedEventArgs that InvokeAsync posts, and the cast fails for any
		/// other object. When GetGasIDVoltageCompleted is null, the outcome, including any error, is discarded.
		/// </summary>
		private void OnGetGasIDVoltageOperationCompleted(object arg) {
			if ((this.GetGasIDVoltageCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The sender is this proxy, and results, error, cancellation flag and user state
				// are copied across unchanged, so a subscriber reads a server error from the new
				// args; no exception is thrown here.
				this.GetGasIDVoltageCompleted(this, new GetGasIDVoltageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GenericOp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("GenericOpResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public System.String GenericOp([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] System.String GenericOpRequest) {
			// Invoke finds this method's SOAP attributes by the name string, so the string must
			// match the method name exactly. It writes GenericOpRequest as the bare body element
			// in the GC7890 namespace, blocks until the reply arrives, and throws on a SOAP fault
			// or transport error.
			object[] results = this.Invoke("GenericOp", new object[] {
                                      GenericOpRequest});
			// Element 0 of the returned array holds the deserialized GenericOpResponse value; if
			// it is null, the string cast passes null through instead of throwing.
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGenericOp(System.String GenericOpRequest, System.AsyncCallback callback, object asyncState) {
			// Returns at once without the reply. The callback, if given, runs when the call ends,
			// and asyncState comes back as the IAsyncResult's AsyncState. No result or error is
			// seen until EndGenericOp is called with this IAsyncResult.
			return this.BeginInvoke("GenericOp", new object[] {
                                    GenericOpRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public System.String EndGenericOp(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the call begun by BeginGenericOp and rethrows any error from it,
			// so in this style a failure only shows up here; the IAsyncResult should come from
			// this proxy's BeginGenericOp.
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GenericOpAsync(System.String GenericOpRequest) {
			// Passes a null user state, so GenericOpCompleted handlers see UserState as null and
			// cannot tell apart concurrent calls started this way.
			this.GenericOpAsync(GenericOpRequest, null);
		}
		
		/// <remarks/>
		public void GenericOpAsync(System.String GenericOpRequest, object userState) {
			// The delegate is built once per proxy and stored, so every later GenericOpAsync call
			// reuses the same callback instead of allocating a new one.
			if ((this.GenericOpOperationCompleted == null)) {
				this.GenericOpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenericOpOperationCompleted);
			}
			// InvokeAsync returns without waiting. When the call ends, the base class posts the
			// outcome, tagged with userState, to the stored callback, which runs
			// OnGenericOpOperationCompleted and from there GenericOpCompleted.
			this.InvokeAsync("GenericOp", new object[] {
                                       GenericOpRequest}, this.GenericOpOperationCompleted, userState);
		}
		
		/// <summary>
		/// arg is the InvokeCompletedEventArgs that InvokeAsync posts. When GenericOpCompleted is null, the
		/// results, error and cancellation flag are discarded, and nothing here rethrows the error.
		/// </summary>
		private void OnGenericOpOperationCompleted(object arg) {
			if ((this.GenericOpCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// UserState is the object passed to GenericOpAsync, which lets a handler match
				// this completion to its call when several are outstanding.
				this.GenericOpCompleted(this, new GenericOpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetAlsLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetAlsLogResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItem("AlsLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public AlsLogEntry[] GetAlsLog([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] AlsLogRequest GetAlsLogRequest) {
			// The request is a typed AlsLogRequest that XmlSerializer writes as the body element.
			// Per the XmlArray attributes on the return value, the reply is read as a
			// GetAlsLogResponse element wrapping unqualified AlsLog items.
			object[] results = this.Invoke("GetAlsLog", new object[] {
                                      GetAlsLogRequest});
			// Each AlsLog item in the reply becomes one AlsLogEntry, in document order;
			// IsNullable=false means no item is written or expected as xsi:nil.
			return ((AlsLogEntry[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetAlsLog(AlsLogRequest GetAlsLogRequest, System.AsyncCallback callback, object asyncState) {
			// Same wire format as GetAlsLog; only the waiting moves to EndGetAlsLog, and the
			// callback runs when the reply arrives or the call fails.
			return this.BeginInvoke("GetAlsLog", new object[] {
                                    GetAlsLogRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public AlsLogEntry[] EndGetAlsLog(System.IAsyncResult asyncResult) {
			// A fault or timeout from the call begun by BeginGetAlsLog is thrown by this call, so
			// error handling for the Begin/End style belongs around the End call.
			object[] results = this.EndInvoke(asyncResult);
			return ((AlsLogEntry[])(results[0]));
		}
		
		/// <remarks/>
		public void GetAlsLogAsync(AlsLogRequest GetAlsLogRequest) {
			// The null user state reaches GetAlsLogCompleted handlers unchanged as UserState.
			this.GetAlsLogAsync(GetAlsLogRequest, null);
		}
		
		/// <remarks/>
		public void GetAlsLogAsync(AlsLogRequest GetAlsLogRequest, object userState) {
			// The field is filled on the first event-based GetAlsLog call and reused afterwards,
			// so all such calls share one completion delegate.
			if ((this.GetAlsLogOperationCompleted == null)) {
				this.GetAlsLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlsLogOperationCompleted);
			}
			// The request array holds only GetAlsLogRequest, matching the single bare parameter
			// that the synchronous method's attributes describe.
			this.InvokeAsync("GetAlsLog", new object[] {
                                       GetAlsLogRequest}, this.GetAlsLogOperationCompleted, userState);
		}
		
		private void OnGetAlsLogOperationCompleted(object arg) {
			// When GetAlsLogCompleted is null, the completed call's results and error are dropped.
			if ((this.GetAlsLogCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event args get the whole Results array, and on success the AlsLogEntry array
				// sits at index 0, as in the synchronous path.
				this.GetAlsLogCompleted(this, new GetAlsLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ReadBarcode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("ReadBarcodeResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public System.String ReadBarcode([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] ReadBarcodeRequest ReadBarcodeRequest) {
			// Like GenericOp this returns a single string element, but the request is a typed
			// object. Its element name, ReadBarcodeRequest, comes from the parameter name, which
			// matches the type name.
			object[] results = this.Invoke("ReadBarcode", new object[] {
                                      ReadBarcodeRequest});
			// A null element 0 gives a null string rather than an exception.
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginReadBarcode(ReadBarcodeRequest ReadBarcodeRequest, System.AsyncCallback callback, object asyncState) {
			// The state object is returned as AsyncState on the IAsyncResult and handed to the
			// callback, so the callback can find its context without shared fields.
			return this.BeginInvoke("ReadBarcode", new object[] {
                                    ReadBarcodeRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public System.String EndReadBarcode(System.IAsyncResult asyncResult) {
			// Rethrows any failure of the call begun by BeginReadBarcode; the string result is
			// read from element 0, as in ReadBarcode.
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void ReadBarcodeAsync(ReadBarcodeRequest ReadBarcodeRequest) {
			this.ReadBarcodeAsync(ReadBarcodeRequest, null);
		}
		
		/// <remarks/>
		public void ReadBarcodeAsync(ReadBarcodeRequest ReadBarcodeRequest, object userState) {
			// The same null check and store as the other Async methods: the first call creates the
			// callback and later calls reuse it.
			if ((this.ReadBarcodeOperationCompleted == null)) {
				this.ReadBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadBarcodeOperationCompleted);
			}
			this.InvokeAsync("ReadBarcode", new object[] {
                                       ReadBarcodeRequest}, this.ReadBarcodeOperationCompleted, userState);
		}
		
		private void OnReadBarcodeOperationCompleted(object arg) {
			// When ReadBarcodeCompleted is null, the completed call's results and error are dropped.
			if ((this.ReadBarcodeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers receive the user state given to ReadBarcodeAsync, or null when the
				// one-argument overload was used.
				this.ReadBarcodeCompleted(this, new ReadBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetColCompInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetColCompInfoResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItem("ColCompEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public ColCompInfoEntryColCompEntry[] GetColCompInfo([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetColCompRequest) {
			// The request parameter is typed object, so any value compiles. A runtime type
			// XmlSerializer is not set up to write fails only when Invoke serializes it, with an
			// InvalidOperationException.
			object[] results = this.Invoke("GetColCompInfo", new object[] {
                                      GetColCompRequest});
			// The reply wraps unqualified ColCompEntry items, and each becomes one
			// ColCompInfoEntryColCompEntry in the returned array.
			return ((ColCompInfoEntryColCompEntry[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetColCompInfo(object GetColCompRequest, System.AsyncCallback callback, object asyncState) {
			// Takes the same object-typed request as GetColCompInfo, with the same serialization
			// limits.
			return this.BeginInvoke("GetColCompInfo", new object[] {
                                    GetColCompRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public ColCompInfoEntryColCompEntry[] EndGetColCompInfo(System.IAsyncResult asyncResult) {
			// Any serialization or server error from the earlier BeginGetColCompInfo call surfaces
			// at this call.
			object[] results = this.EndInvoke(asyncResult);
			return ((ColCompInfoEntryColCompEntry[])(results[0]));
		}
		
		/// <remarks/>
		public void GetColCompInfoAsync(object GetColCompRequest) {
			this.GetColCompInfoAsync(GetColCompRequest, null);
		}
		
		/// <remarks/>
		public void GetColCompInfoAsync(object GetColCompRequest, object userState) {
			// The callback is created on the first call only; it routes completions to
			// OnGetColCompInfoOperationCompleted.
			if ((this.GetColCompInfoOperationCompleted == null)) {
				this.GetColCompInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColCompInfoOperationCompleted);
			}
			this.InvokeAsync("GetColCompInfo", new object[] {
                                       GetColCompRequest}, this.GetColCompInfoOperationCompleted, userState);
		}
		
		private void OnGetColCompInfoOperationCompleted(object arg) {
			// When GetColCompInfoCompleted is null, the completed call's results and error are dropped.
			if ((this.GetColCompInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The array result at index 0 of Results is passed on inside the event args.
				this.GetColCompInfoCompleted(this, new GetColCompInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetCounterConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetCounterConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItem("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public CounterInfo[] GetCounterConfiguration([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetCounterConfigurationRequest) {
			// Returns CounterInfo items read from Counter elements inside
			// GetCounterConfigurationResponse; the request is again typed object.
			object[] results = this.Invoke("GetCounterConfiguration", new object[] {
                                      GetCounterConfigurationRequest});
			// The CounterInfo type and the Counter item name match SetCounterConfiguration's
			// parameter, so an array read here can be edited and sent back there.
			return ((CounterInfo[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetCounterConfiguration(object GetCounterConfigurationRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetCounterConfiguration", new object[] {
                                    GetCounterConfigurationRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public CounterInfo[] EndGetCounterConfiguration(System.IAsyncResult asyncResult) {
			// Rethrows any failure from BeginGetCounterConfiguration and casts element 0 to the
			// CounterInfo array.
			object[] results = this.EndInvoke(asyncResult);
			return ((CounterInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetCounterConfigurationAsync(object GetCounterConfigurationRequest) {
			this.GetCounterConfigurationAsync(GetCounterConfigurationRequest, null);
		}
		
		/// <remarks/>
		public void GetCounterConfigurationAsync(object GetCounterConfigurationRequest, object userState) {
			if ((this.GetCounterConfigurationOperationCompleted == null)) {
				this.GetCounterConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCounterConfigurationOperationCompleted);
			}
			// Completion reaches GetCounterConfigurationCompleted through
			// OnGetCounterConfigurationOperationCompleted and the stored callback.
			this.InvokeAsync("GetCounterConfiguration", new object[] {
                                       GetCounterConfigurationRequest}, this.GetCounterConfigurationOperationCompleted, userState);
		}
		
		private void OnGetCounterConfigurationOperationCompleted(object arg) {
			// When GetCounterConfigurationCompleted is null, the completed call's results and error are dropped.
			if ((this.GetCounterConfigurationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCounterConfigurationCompleted(this, new GetCounterConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetCounterConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("SetCounterConfigurationResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public object SetCounterConfiguration([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] CounterInfo[] SetCounterConfigurationRequest) {
			// The array parameter is written as a SetCounterConfigurationRequest wrapper holding
			// one unqualified Counter element per CounterInfo, in array order.
			object[] results = this.Invoke("SetCounterConfiguration", new object[] {
                                      SetCounterConfigurationRequest});
			// Returns whatever the SetCounterConfigurationResponse element deserializes to; the
			// object cast does nothing, so a caller must check the runtime type itself.
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginSetCounterConfiguration(CounterInfo[] SetCounterConfigurationRequest, System.AsyncCallback callback, object asyncState) {
			// The CounterInfo array is captured in the parameter array when the call starts, so it
			// must not be changed until the call completes.
			return this.BeginInvoke("SetCounterConfiguration", new object[] {
                                    SetCounterConfigurationRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public object EndSetCounterConfiguration(System.IAsyncResult asyncResult) {
			// The untyped response is read from element 0; errors from the Begin call are rethrown
			// here.
			object[] results = this.EndInvoke(asyncResult);
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public void SetCounterConfigurationAsync(CounterInfo[] SetCounterConfigurationRequest) {
			this.SetCounterConfigurationAsync(SetCounterConfigurationRequest, null);
		}
		
		/// <remarks/>
		public void SetCounterConfigurationAsync(CounterInfo[] SetCounterConfigurationRequest, object userState) {
			if ((this.SetCounterConfigurationOperationCompleted == null)) {
				this.SetCounterConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCounterConfigurationOperationCompleted);
			}
			// Same wire format as the synchronous SetCounterConfiguration; only the delivery of
			// the outcome differs.
			this.InvokeAsync("SetCounterConfiguration", new object[] {
                                       SetCounterConfigurationRequest}, this.SetCounterConfigurationOperationCompleted, userState);
		}
		
		private void OnSetCounterConfigurationOperationCompleted(object arg) {
			// When SetCounterConfigurationCompleted is null, the completed call's results and error are dropped.
			if ((this.SetCounterConfigurationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetCounterConfigurationCompleted(this, new SetCounterConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetCounterStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetCounterStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItem("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public CounterStatus[] GetCounterStatus([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetCounterStatusRequest) {
			// Reads the CounterStatus items from Counter elements in GetCounterStatusResponse; the
			// request is typed object.
			object[] results = this.Invoke("GetCounterStatus", new object[] {
                                      GetCounterStatusRequest});
			// The read returns CounterStatus, while SetCounterStatus takes CounterEnable, so a
			// status array cannot be sent back as is.
			return ((CounterStatus[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetCounterStatus(object GetCounterStatusRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetCounterStatus", new object[] {
                                    GetCounterStatusRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public CounterStatus[] EndGetCounterStatus(System.IAsyncResult asyncResult) {
			// EndInvoke rethrows any failure of the call begun by BeginGetCounterStatus before the
			// cast is reached.
			object[] results = this.EndInvoke(asyncResult);
			return ((CounterStatus[])(results[0]));
		}
		
		/// <remarks/>
		public void GetCounterStatusAsync(object GetCounterStatusRequest) {
			this.GetCounterStatusAsync(GetCounterStatusRequest, null);
		}
		
		/// <remarks/>
		public void GetCounterStatusAsync(object GetCounterStatusRequest, object userState) {
			if ((this.GetCounterStatusOperationCompleted == null)) {
				this.GetCounterStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCounterStatusOperationCompleted);
			}
			// The outcome is delivered to GetCounterStatusCompleted through the stored callback,
			// with userState as UserState.
			this.InvokeAsync("GetCounterStatus", new object[] {
                                       GetCounterStatusRequest}, this.GetCounterStatusOperationCompleted, userState);
		}
		
		private void OnGetCounterStatusOperationCompleted(object arg) {
			// When GetCounterStatusCompleted is null, the completed call's results and error are dropped.
			if ((this.GetCounterStatusCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCounterStatusCompleted(this, new GetCounterStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SetCounterStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("SetCounterStatusResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public object SetCounterStatus([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] CounterEnable[] SetCounterStatusRequest) {
			// Each CounterEnable becomes one unqualified Counter element inside the
			// SetCounterStatusRequest wrapper, in array order.
			object[] results = this.Invoke("SetCounterStatus", new object[] {
                                      SetCounterStatusRequest});
			// The untyped result is returned as deserialized; the object cast does nothing.
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginSetCounterStatus(CounterEnable[] SetCounterStatusRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("SetCounterStatus", new object[] {
                                    SetCounterStatusRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public object EndSetCounterStatus(System.IAsyncResult asyncResult) {
			// Rethrows any error from the call begun by BeginSetCounterStatus.
			object[] results = this.EndInvoke(asyncResult);
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public void SetCounterStatusAsync(CounterEnable[] SetCounterStatusRequest) {
			this.SetCounterStatusAsync(SetCounterStatusRequest, null);
		}
		
		/// <remarks/>
		public void SetCounterStatusAsync(CounterEnable[] SetCounterStatusRequest, object userState) {
			if ((this.SetCounterStatusOperationCompleted == null)) {
				this.SetCounterStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCounterStatusOperationCompleted);
			}
			// Uses the same CounterEnable array serialization as SetCounterStatus.
			this.InvokeAsync("SetCounterStatus", new object[] {
                                       SetCounterStatusRequest}, this.SetCounterStatusOperationCompleted, userState);
		}
		
		private void OnSetCounterStatusOperationCompleted(object arg) {
			// When SetCounterStatusCompleted is null, the completed call's results and error are dropped.
			if ((this.SetCounterStatusCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetCounterStatusCompleted(this, new SetCounterStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#ResetCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("ResetCounterResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public object ResetCounter([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] [System.Xml.Serialization.XmlArrayItemAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ResetCounterRequestCounter[] ResetCounterRequest) {
			// The ResetCounterRequest wrapper holds one unqualified Counter element per
			// ResetCounterRequestCounter, in array order.
			object[] results = this.Invoke("ResetCounter", new object[] {
                                      ResetCounterRequest});
			// The ResetCounterResponse content comes back untyped; the object cast does nothing.
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginResetCounter(ResetCounterRequestCounter[] ResetCounterRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ResetCounter", new object[] {
                                    ResetCounterRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public object EndResetCounter(System.IAsyncResult asyncResult) {
			// Rethrows any error from the call begun by BeginResetCounter.
			object[] results = this.EndInvoke(asyncResult);
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public void ResetCounterAsync(ResetCounterRequestCounter[] ResetCounterRequest) {
			this.ResetCounterAsync(ResetCounterRequest, null);
		}
		
		/// <remarks/>
		public void ResetCounterAsync(ResetCounterRequestCounter[] ResetCounterRequest, object userState) {
			if ((this.ResetCounterOperationCompleted == null)) {
				this.ResetCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCounterOperationCompleted);
			}
			// The outcome reaches ResetCounterCompleted through OnResetCounterOperationCompleted.
			this.InvokeAsync("ResetCounter", new object[] {
                                       ResetCounterRequest}, this.ResetCounterOperationCompleted, userState);
		}
		
		private void OnResetCounterOperationCompleted(object arg) {
			// When ResetCounterCompleted is null, the completed call's results and error are dropped.
			if ((this.ResetCounterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ResetCounterCompleted(this, new ResetCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetServiceState", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetServiceStateResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public DataSample[] GetServiceState([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetServiceStateRequest) {
			// The XmlArrayItem attribute on the return value names no element, so XmlSerializer
			// expects each item under its type's name, DataSample.
			object[] results = this.Invoke("GetServiceState", new object[] {
                                      GetServiceStateRequest});
			// Each DataSample item in GetServiceStateResponse becomes one array entry, in document
			// order.
			return ((DataSample[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetServiceState(object GetServiceStateRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetServiceState", new object[] {
                                    GetServiceStateRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public DataSample[] EndGetServiceState(System.IAsyncResult asyncResult) {
			// Rethrows any error from the call begun by BeginGetServiceState, then casts element 0
			// to the DataSample array.
			object[] results = this.EndInvoke(asyncResult);
			return ((DataSample[])(results[0]));
		}
		
		/// <remarks/>
		public void GetServiceStateAsync(object GetServiceStateRequest) {
			this.GetServiceStateAsync(GetServiceStateRequest, null);
		}
		
		/// <remarks/>
		public void GetServiceStateAsync(object GetServiceStateRequest, object userState) {
			if ((this.GetServiceStateOperationCompleted == null)) {
				this.GetServiceStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceStateOperationCompleted);
			}
			// The outcome reaches GetServiceStateCompleted through the stored callback.
			this.InvokeAsync("GetServiceState", new object[] {
                                       GetServiceStateRequest}, this.GetServiceStateOperationCompleted, userState);
		}
		
		private void OnGetServiceStateOperationCompleted(object arg) {
			// When GetServiceStateCompleted is null, the completed call's results and error are dropped.
			if ((this.GetServiceStateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetServiceStateCompleted(this, new GetServiceStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetStatusEvents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("GetStatusEventsResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		[return: System.Xml.Serialization.XmlArrayItem("Event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public EventUnion[] GetStatusEvents([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] object GetStatusEventsRequest) {
			// Reads unqualified Event items from GetStatusEventsResponse, each deserialized into
			// an EventUnion; the request is typed object.
			object[] results = this.Invoke("GetStatusEvents", new object[] {
                                      GetStatusEventsRequest});
			// The EventUnion array keeps the reply's item order.
			return ((EventUnion[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetStatusEvents(object GetStatusEventsRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetStatusEvents", new object[] {
                                    GetStatusEventsRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public EventUnion[] EndGetStatusEvents(System.IAsyncResult asyncResult) {
			// Rethrows any error from the call begun by BeginGetStatusEvents.
			object[] results = this.EndInvoke(asyncResult);
			return ((EventUnion[])(results[0]));
		}
		
		/// <remarks/>
		public void GetStatusEventsAsync(object GetStatusEventsRequest) {
			this.GetStatusEventsAsync(GetStatusEventsRequest, null);
		}
		
		/// <remarks/>
		public void GetStatusEventsAsync(object GetStatusEventsRequest, object userState) {
			if ((this.GetStatusEventsOperationCompleted == null)) {
				this.GetStatusEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusEventsOperationCompleted);
			}
			// The outcome reaches GetStatusEventsCompleted through
			// OnGetStatusEventsOperationCompleted.
			this.InvokeAsync("GetStatusEvents", new object[] {
                                       GetStatusEventsRequest}, this.GetStatusEventsOperationCompleted, userState);
		}
		
		private void OnGetStatusEventsOperationCompleted(object arg) {
			// When GetStatusEventsCompleted is null, the completed call's results and error are dropped.
			if ((this.GetStatusEventsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetStatusEventsCompleted(this, new GetStatusEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("RequestHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#SubscribeToDisplay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("SubscribeToDisplayResponse", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
		public object SubscribeToDisplay([System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] SubscribeToDisplayRequest SubscribeToDisplayRequest) {
			// The typed SubscribeToDisplayRequest is written as the bare body element. The reply
			// element is returned untyped.
			object[] results = this.Invoke("SubscribeToDisplay", new object[] {
                                      SubscribeToDisplayRequest});
			// The object cast does nothing, so the caller receives whatever
			// SubscribeToDisplayResponse deserializes to.
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginSubscribeToDisplay(SubscribeToDisplayRequest SubscribeToDisplayRequest, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("SubscribeToDisplay", new object[] {
                                    SubscribeToDisplayRequest}, callback, asyncState);
		}
		
		/// <remarks/>
		public object EndSubscribeToDisplay(System.IAsyncResult asyncResult) {
			// Rethrows any error from the call begun by BeginSubscribeToDisplay.
			object[] results = this.EndInvoke(asyncResult);
			return ((object)(results[0]));
		}
		
		/// <remarks/>
		public void SubscribeToDisplayAsync(SubscribeToDisplayRequest SubscribeToDisplayRequest) {
			// Passes a null user state, so the completion args carry UserState as null.
			this.SubscribeToDisplayAsync(SubscribeToDisplayRequest, null);
		}
	}
}
