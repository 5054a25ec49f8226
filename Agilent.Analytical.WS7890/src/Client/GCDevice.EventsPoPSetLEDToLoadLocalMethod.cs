/*
 * Gives the GCDevice SOAP-over-HTTP client class (a SoapHttpClientProtocol subclass) a set of
 * public events, one for each named operation, so callers can attach handlers for completion
 * notices. Each event has its own delegate type, so a handler must match that delegate's
 * signature. The events hold handler lists only and share no other state.
 */
namespace Agilent.Analytical.WS7890.Client
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    #pragma warning disable 1591

    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As with any field-like C# event, this stays null until a handler is attached and returns
        /// to null once the last one is removed, so code that raises it must check for null first.
        /// </summary>
        public event PoPSetLEDCompletedEventHandler PoPSetLEDCompleted;
        
        public event SetPoPConfigurationCompletedEventHandler SetPoPConfigurationCompleted;
        
        public event SetPoPControlCompletedEventHandler SetPoPControlCompleted;
        
        public event PoPUnmountDeviceCompletedEventHandler PoPUnmountDeviceCompleted;
        
        public event PoPUpdateFirmwareCompletedEventHandler PoPUpdateFirmwareCompleted;
        
        public event PoPSetIDCompletedEventHandler PoPSetIDCompleted;
        
        public event PoPZeroInletPressureCompletedEventHandler PoPZeroInletPressureCompleted;
        
        public event GetMfgLabelCompletedEventHandler GetMfgLabelCompleted;
        
        public event SetMfgLabelCompletedEventHandler SetMfgLabelCompleted;
        
        public event GetLabelsCompletedEventHandler GetLabelsCompleted;
        
        public event GetManufacturingDateCompletedEventHandler GetManufacturingDateCompleted;
        
        public event SetManufacturingDateCompletedEventHandler SetManufacturingDateCompleted;
        
        public event GetGasIDVoltageCompletedEventHandler GetGasIDVoltageCompleted;
        
        /// <summary>
        /// Adding a handler with += or removing one with -= goes through the accessors the C#
        /// compiler generates, which stay consistent when called from more than one thread.
        /// </summary>
        public event GenericOpCompletedEventHandler GenericOpCompleted;
        
        public event GetAlsLogCompletedEventHandler GetAlsLogCompleted;
        
        public event ReadBarcodeCompletedEventHandler ReadBarcodeCompleted;
        
        public event GetColCompInfoCompletedEventHandler GetColCompInfoCompleted;
        
        public event GetCounterConfigurationCompletedEventHandler GetCounterConfigurationCompleted;
        
        public event SetCounterConfigurationCompletedEventHandler SetCounterConfigurationCompleted;
        
        public event GetCounterStatusCompletedEventHandler GetCounterStatusCompleted;
        
        public event SetCounterStatusCompletedEventHandler SetCounterStatusCompleted;
        
        public event ResetCounterCompletedEventHandler ResetCounterCompleted;
        
        public event GetServiceStateCompletedEventHandler GetServiceStateCompleted;
        
        public event GetStatusEventsCompletedEventHandler GetStatusEventsCompleted;
        
        public event SubscribeToDisplayCompletedEventHandler SubscribeToDisplayCompleted;
        
        public event SubscribeToStatusCompletedEventHandler SubscribeToStatusCompleted;
        
        public event StoreLocalMethodCompletedEventHandler StoreLocalMethodCompleted;
        
        /// <summary>
        /// The events are independent, so a caller interested in a given operation must subscribe
        /// to the event whose name matches it.
        /// </summary>
        public event LoadLocalMethodCompletedEventHandler LoadLocalMethodCompleted;
    }
}
