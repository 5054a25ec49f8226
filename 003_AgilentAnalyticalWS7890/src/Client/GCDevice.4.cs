#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Client {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public event SetMethodCompletedEventHandler SetMethodCompleted {
			add {
				// Delegate.Combine returns value itself when ca is null, so the first subscriber
				// needs no special case. A null value leaves ca unchanged.
				this.ca = ((SetMethodCompletedEventHandler)(System.Delegate.Combine(this.ca, value)));
			}
			remove {
				// Delegate.Remove returns null once the last handler is gone, and the cast of null
				// succeeds. Removing a handler that was never added leaves ca unchanged and throws
				// nothing.
				this.ca = ((SetMethodCompletedEventHandler)(System.Delegate.Remove(this.ca, value)));
			}
		}
        
		/// <remarks/>
		public event SetMethodPlusCompletedEventHandler SetMethodPlusCompleted {
			add {
				// Adding the same handler twice puts two entries in the invocation list, so it
				// runs twice for one completion. Each remove takes off only one entry.
				this.cb = ((SetMethodPlusCompletedEventHandler)(System.Delegate.Combine(this.cb, value)));
			}
			remove {
				// When a handler appears more than once, Remove takes off its last occurrence.
				// Earlier copies stay in cb.
				this.cb = ((SetMethodPlusCompletedEventHandler)(System.Delegate.Remove(this.cb, value)));
			}
		}
        
		/// <remarks/>
		public event SetMSDCompletedEventHandler SetMSDCompleted {
			add {
				// Combine builds a new delegate rather than changing the existing one. A copy of
				// cc taken before this add still holds the old invocation list.
				this.cc = ((SetMSDCompletedEventHandler)(System.Delegate.Combine(this.cc, value)));
			}
			remove {
				// The cast must name the same delegate type as the event. Delegate.Remove returns
				// the base Delegate type, so without the cast the result could not be stored in
				// cc.
				this.cc = ((SetMSDCompletedEventHandler)(System.Delegate.Remove(this.cc, value)));
			}
		}
        
		/// <remarks/>
		public event SetNetworkHostNameCompletedEventHandler SetNetworkHostNameCompleted {
			add {
				this.cd = ((SetNetworkHostNameCompletedEventHandler)(System.Delegate.Combine(this.cd, value)));
			}
			remove {
				this.cd = ((SetNetworkHostNameCompletedEventHandler)(System.Delegate.Remove(this.cd, value)));
			}
		}
        
		/// <remarks/>
		public event SetSleepHoldCompletedEventHandler SetSleepHoldCompleted {
			add {
				// Handlers run in the order they were added, because Combine appends value to the
				// end of the invocation list in ce.
				this.ce = ((SetSleepHoldCompletedEventHandler)(System.Delegate.Combine(this.ce, value)));
			}
			remove {
				// Removal matches on both target and method. A new lambda with the same body as
				// the one added does not match, so ce keeps the original handler.
				this.ce = ((SetSleepHoldCompletedEventHandler)(System.Delegate.Remove(this.ce, value)));
			}
		}
        
		/// <remarks/>
		public event SetSyringeInfoCompletedEventHandler SetSyringeInfoCompleted {
			add {
				this.cf = ((SetSyringeInfoCompletedEventHandler)(System.Delegate.Combine(this.cf, value)));
			}
			remove {
				this.cf = ((SetSyringeInfoCompletedEventHandler)(System.Delegate.Remove(this.cf, value)));
			}
		}
        
		/// <remarks/>
		public event SetUserConfigurationCompletedEventHandler SetUserConfigurationCompleted {
			add {
				this.cg = ((SetUserConfigurationCompletedEventHandler)(System.Delegate.Combine(this.cg, value)));
			}
			remove {
				this.cg = ((SetUserConfigurationCompletedEventHandler)(System.Delegate.Remove(this.cg, value)));
			}
		}
        
		/// <remarks/>
		public event SetValveStatusCompletedEventHandler SetValveStatusCompleted {
			add {
				this.ch = ((SetValveStatusCompletedEventHandler)(System.Delegate.Combine(this.ch, value)));
			}
			remove {
				this.ch = ((SetValveStatusCompletedEventHandler)(System.Delegate.Remove(this.ch, value)));
			}
		}
        
		/// <remarks/>
		public event SleepCompletedEventHandler SleepCompleted {
			add {
				this.ci = ((SleepCompletedEventHandler)(System.Delegate.Combine(this.ci, value)));
			}
			remove {
				this.ci = ((SleepCompletedEventHandler)(System.Delegate.Remove(this.ci, value)));
			}
		}
        
		/// <remarks/>
		public event StartCompletedEventHandler StartCompleted {
			add {
				// Combine and the assignment to cj are two separate steps with no lock around
				// them. Subscribing at the same moment from two threads can therefore drop one of
				// the two handlers.
				this.cj = ((StartCompletedEventHandler)(System.Delegate.Combine(this.cj, value)));
			}
			remove {
				// Once every handler is removed, cj is null again and no longer an empty list.
				this.cj = ((StartCompletedEventHandler)(System.Delegate.Remove(this.cj, value)));
			}
		}
        
		/// <remarks/>
		public event StopCompletedEventHandler StopCompleted {
			add {
				this.ck = ((StopCompletedEventHandler)(System.Delegate.Combine(this.ck, value)));
			}
			remove {
				this.ck = ((StopCompletedEventHandler)(System.Delegate.Remove(this.ck, value)));
			}
		}
        
		/// <remarks/>
		public event SubscribeToDataCompletedEventHandler SubscribeToDataCompleted {
			add {
				this.cl = ((SubscribeToDataCompletedEventHandler)(System.Delegate.Combine(this.cl, value)));
			}
			remove {
				this.cl = ((SubscribeToDataCompletedEventHandler)(System.Delegate.Remove(this.cl, value)));
			}
		}
        
		/// <remarks/>
		public event SubscribeToEventsCompletedEventHandler SubscribeToEventsCompleted {
			add {
				this.cm = ((SubscribeToEventsCompletedEventHandler)(System.Delegate.Combine(this.cm, value)));
			}
			remove {
				this.cm = ((SubscribeToEventsCompletedEventHandler)(System.Delegate.Remove(this.cm, value)));
			}
		}
        
		/// <remarks/>
		public event WakeupCompletedEventHandler WakeupCompleted {
			add {
				this.cn = ((WakeupCompletedEventHandler)(System.Delegate.Combine(this.cn, value)));
			}
			remove {
				this.cn = ((WakeupCompletedEventHandler)(System.Delegate.Remove(this.cn, value)));
			}
		}
        
		/// <remarks/>
		public event WriteDisplayCompletedEventHandler WriteDisplayCompleted {
			add {
				this.co = ((WriteDisplayCompletedEventHandler)(System.Delegate.Combine(this.co, value)));
			}
			remove {
				this.co = ((WriteDisplayCompletedEventHandler)(System.Delegate.Remove(this.co, value)));
			}
		}
        
		/// <remarks/>
		public event AdjustNPDBeadCompletedEventHandler AdjustNPDBeadCompleted {
			add {
				// If value combines several delegates, Combine appends all of them. Remove drops
				// them only when that same sequence appears in order in cp.
				this.cp = ((AdjustNPDBeadCompletedEventHandler)(System.Delegate.Combine(this.cp, value)));
			}
			remove {
				this.cp = ((AdjustNPDBeadCompletedEventHandler)(System.Delegate.Remove(this.cp, value)));
			}
		}
        
		/// <remarks/>
		public event BarcodeVialCompletedEventHandler BarcodeVialCompleted {
			add {
				this.cq = ((BarcodeVialCompletedEventHandler)(System.Delegate.Combine(this.cq, value)));
			}
			remove {
				this.cq = ((BarcodeVialCompletedEventHandler)(System.Delegate.Remove(this.cq, value)));
			}
		}
        
		/// <remarks/>
		public event ChallengeLicenseCompletedEventHandler ChallengeLicenseCompleted {
			add {
				// The add and remove bodies differ only in the field and the delegate type.
				// Pairing an add on one field with a remove on another would leave handlers that
				// can never be removed.
				this.cr = ((ChallengeLicenseCompletedEventHandler)(System.Delegate.Combine(this.cr, value)));
			}
			remove {
				this.cr = ((ChallengeLicenseCompletedEventHandler)(System.Delegate.Remove(this.cr, value)));
			}
		}
        
		/// <remarks/>
		public event ConfirmLicenseCompletedEventHandler ConfirmLicenseCompleted {
			add {
				this.cs = ((ConfirmLicenseCompletedEventHandler)(System.Delegate.Combine(this.cs, value)));
			}
			remove {
				this.cs = ((ConfirmLicenseCompletedEventHandler)(System.Delegate.Remove(this.cs, value)));
			}
		}
        
		/// <remarks/>
		public event PoPConnectDeviceCompletedEventHandler PoPConnectDeviceCompleted {
			add {
				this.ct = ((PoPConnectDeviceCompletedEventHandler)(System.Delegate.Combine(this.ct, value)));
			}
			remove {
				this.ct = ((PoPConnectDeviceCompletedEventHandler)(System.Delegate.Remove(this.ct, value)));
			}
		}
        
		/// <remarks/>
		public event PoPConfigureInstrumentCompletedEventHandler PoPConfigureInstrumentCompleted {
			add {
				this.cu = ((PoPConfigureInstrumentCompletedEventHandler)(System.Delegate.Combine(this.cu, value)));
			}
			remove {
				this.cu = ((PoPConfigureInstrumentCompletedEventHandler)(System.Delegate.Remove(this.cu, value)));
			}
		}
        
		/// <remarks/>
		public event PoPGetDeviceEEPROMCompletedEventHandler PoPGetDeviceEEPROMCompleted {
			add {
				this.cv = ((PoPGetDeviceEEPROMCompletedEventHandler)(System.Delegate.Combine(this.cv, value)));
			}
			remove {
				this.cv = ((PoPGetDeviceEEPROMCompletedEventHandler)(System.Delegate.Remove(this.cv, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPConfigurationCompletedEventHandler GetPoPConfigurationCompleted {
			add {
				this.cw = ((GetPoPConfigurationCompletedEventHandler)(System.Delegate.Combine(this.cw, value)));
			}
			remove {
				this.cw = ((GetPoPConfigurationCompletedEventHandler)(System.Delegate.Remove(this.cw, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPControlCompletedEventHandler GetPoPControlCompleted {
			add {
				this.cx = ((GetPoPControlCompletedEventHandler)(System.Delegate.Combine(this.cx, value)));
			}
			remove {
				this.cx = ((GetPoPControlCompletedEventHandler)(System.Delegate.Remove(this.cx, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPStatusCompletedEventHandler GetPoPStatusCompleted {
			add {
				this.cy = ((GetPoPStatusCompletedEventHandler)(System.Delegate.Combine(this.cy, value)));
			}
			remove {
				this.cy = ((GetPoPStatusCompletedEventHandler)(System.Delegate.Remove(this.cy, value)));
			}
		}
        
		/// <remarks/>
		public event PoPMountDeviceCompletedEventHandler PoPMountDeviceCompleted {
			add {
				this.cz = ((PoPMountDeviceCompletedEventHandler)(System.Delegate.Combine(this.cz, value)));
			}
			remove {
				this.cz = ((PoPMountDeviceCompletedEventHandler)(System.Delegate.Remove(this.cz, value)));
			}
		}
        
		/// <remarks/>
		public event PoPReleaseDeviceChannelCompletedEventHandler PoPReleaseDeviceChannelCompleted {
			add {
				this.da = ((PoPReleaseDeviceChannelCompletedEventHandler)(System.Delegate.Combine(this.da, value)));
			}
			remove {
				this.da = ((PoPReleaseDeviceChannelCompletedEventHandler)(System.Delegate.Remove(this.da, value)));
			}
		}
        
		/// <remarks/>
		public event PoPSetDeviceEEPROMCompletedEventHandler PoPSetDeviceEEPROMCompleted {
			add {
				// The events are listed without grouping, so each one relies only on its own
				// field. Reordering these blocks does not change behaviour.
				this.db = ((PoPSetDeviceEEPROMCompletedEventHandler)(System.Delegate.Combine(this.db, value)));
			}
			remove {
				this.db = ((PoPSetDeviceEEPROMCompletedEventHandler)(System.Delegate.Remove(this.db, value)));
			}
		}
    }
}
#pragma warning restore 1591
