#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GCEvent", Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMF_DescriptionListArgs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMF_ListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InletStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodandIndex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodIndexParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThresholdCrossedEventInfoArgs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadinessControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPressedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaseTerms))]
    public class GCEvent : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback OnDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback OnEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback OnStatusOperationCompleted;

        public GCEvent() {
            this.Url = "http://localhost";
        }

        public event OnDataCompletedEventHandler OnDataCompleted;

        public event OnEventCompletedEventHandler OnEventCompleted;

        public event OnStatusCompletedEventHandler OnStatusCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#OnData", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void OnData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] DataNotification DataNotification) {
            this.Invoke("OnData", new object[] {
                        DataNotification});
        }

        public System.IAsyncResult BeginOnData(DataNotification DataNotification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OnData", new object[] {
                        DataNotification}, callback, asyncState);
        }

        public void EndOnData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void OnDataAsync(DataNotification DataNotification) {
            this.OnDataAsync(DataNotification, null);
        }

        public void OnDataAsync(DataNotification DataNotification, object userState) {
            if ((this.OnDataOperationCompleted == null)) {
                this.OnDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOnDataOperationCompleted);
            }
            this.InvokeAsync("OnData", new object[] {
                        DataNotification}, this.OnDataOperationCompleted, userState);
        }
        
        private void OnOnDataOperationCompleted(object arg) {
            if ((this.OnDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OnDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#OnEvent", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void OnEvent([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] EventSimpleNotification EventSimpleNotification) {
            this.Invoke("OnEvent", new object[] {
                        EventSimpleNotification});
        }

        public System.IAsyncResult BeginOnEvent(EventSimpleNotification EventSimpleNotification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OnEvent", new object[] {
                        EventSimpleNotification}, callback, asyncState);
        }

        public void EndOnEvent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void OnEventAsync(EventSimpleNotification EventSimpleNotification) {
            this.OnEventAsync(EventSimpleNotification, null);
        }

        public void OnEventAsync(EventSimpleNotification EventSimpleNotification, object userState) {
            if ((this.OnEventOperationCompleted == null)) {
                this.OnEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOnEventOperationCompleted);
            }
            this.InvokeAsync("OnEvent", new object[] {
                        EventSimpleNotification}, this.OnEventOperationCompleted, userState);
        }
        
        private void OnOnEventOperationCompleted(object arg) {
            if ((this.OnEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OnEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#OnStatus", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void OnStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")] Status StatusNotification) {
            this.Invoke("OnStatus", new object[] {
                        StatusNotification});
        }

        public System.IAsyncResult BeginOnStatus(Status StatusNotification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OnStatus", new object[] {
                        StatusNotification}, callback, asyncState);
        }

        public void EndOnStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void OnStatusAsync(Status StatusNotification) {
            this.OnStatusAsync(StatusNotification, null);
        }

        public void OnStatusAsync(Status StatusNotification, object userState) {
            if ((this.OnStatusOperationCompleted == null)) {
                this.OnStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOnStatusOperationCompleted);
            }
            this.InvokeAsync("OnStatus", new object[] {
                        StatusNotification}, this.OnStatusOperationCompleted, userState);
        }
        
        private void OnOnStatusOperationCompleted(object arg) {
            if ((this.OnStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OnStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
