// Stands in for the GC's web service: an ASMX service implementing ServerInterface.IGCDevice.
// The operations that the stand-in instrument (GCInstrument) keeps state for are here; the rest
// answer with empty results (GCDeviceService.Empty.cs).
using System;
using System.Web.Services;
using Agilent.Analytical.WS7890.ServerInterface;

namespace GCWebService
{
    [WebService(Namespace = GCInstrument.Namespace)]
    [WebServiceBinding(Name = "GCDevice", Namespace = GCInstrument.Namespace)]
    public partial class GCDeviceService : WebService, IGCDevice
    {
        private RequestHeader m_requestHeader;

        private static GCInstrument Instrument
        {
            get { return GCInstrument.Current; }
        }

        public RequestHeader RequestHeaderValue
        {
            get { return m_requestHeader; }
            set { m_requestHeader = value; }
        }

        /// <summary>The caller's connection context, sent in the SOAP request header.</summary>
        private string Context
        {
            get { return m_requestHeader == null ? null : m_requestHeader.Context; }
        }

        #region Session and licence

        public string Echo(string EchoRequest)
        {
            return EchoRequest;
        }

        public string GetConnectionContext(GetConnectionContextRequest GetConnectionContextRequest)
        {
            return Instrument.NewContext();
        }

        public RequestLicenseResponse RequestLicense(LicenseRequest LicenseRequest)
        {
            return Instrument.RequestLicense(Context, LicenseRequest);
        }

        public Owner ConfirmLicense(object ConfirmLicenseRequest)
        {
            return Instrument.ConfirmLicense();
        }

        public object ReleaseLicense(object ReleaseLicenseRequest)
        {
            Instrument.ReleaseLicense(Context);
            return null;
        }

        #endregion

        #region Identity, configuration and clock

        public InstrumentID GetID(object GetIDRequest)
        {
            return Instrument.ID;
        }

        public object PoPSetID(InstrumentID SetIDRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.ID = SetIDRequest;
            return null;
        }

        public VariableConfiguration GetUserConfiguration(object GetUserConfigurationRequest)
        {
            return Instrument.UserConfiguration;
        }

        public object SetUserConfiguration(VariableConfiguration SetUserConfigurationRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.UserConfiguration = SetUserConfigurationRequest;
            return null;
        }

        public GC_Configuration GetEffectiveConfiguration(object GetEffectiveConfigurationRequest)
        {
            return new GC_Configuration { Variable = Instrument.UserConfiguration };
        }

        public GetClockResponse GetClock(object GetClockRequest)
        {
            return new GetClockResponse { ClockTime = Instrument.Clock, ClockTimeSpecified = true };
        }

        public object SetClock(DateTime SetClockRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.Clock = SetClockRequest;
            return null;
        }

        #endregion

        #region Methods and schedule

        public Method GetMethod(object GetMethodRequest)
        {
            return Instrument.Method;
        }

        public object SetMethod(Method SetMethodRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.Method = SetMethodRequest;
            return null;
        }

        public InstrumentScheduleEntryType[] GetInstrumentSchedule(object GetInstrumentScheduleParameterType)
        {
            return Instrument.Schedule;
        }

        public object SetInstrumentSchedule(InstrumentScheduleEntryType[] InstrumentSchedule)
        {
            Instrument.CheckOwner(Context);
            Instrument.Schedule = InstrumentSchedule;
            return null;
        }

        #endregion

        #region Runs and status

        public object Start(StartRequest StartRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.StartRun();
            return null;
        }

        public object Stop(object StopRequest)
        {
            Instrument.CheckOwner(Context);
            Instrument.StopRun();
            return null;
        }

        public Status GetStatus(object GetStatusRequest)
        {
            return Instrument.Status();
        }

        public Status GetStatusA(object GetStatusARequest)
        {
            return Instrument.Status();
        }

        /// <summary>The request carries the address that OnStatus notifications are sent to.</summary>
        public Status SubscribeToStatus(object SubscribeToStatusRequest)
        {
            Instrument.SubscribeToStatus(SubscribeToStatusRequest as string);
            return Instrument.Status();
        }

        #endregion
    }
}
