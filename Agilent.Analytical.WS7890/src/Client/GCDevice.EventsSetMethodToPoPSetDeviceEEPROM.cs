#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Client {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public event SetMethodCompletedEventHandler SetMethodCompleted {
			add {
				// Delegate.Combine returns value itself when setMethodCompleted is null, so the first subscriber
				// needs no special case. A null value leaves setMethodCompleted unchanged.
				this.setMethodCompleted = ((SetMethodCompletedEventHandler)(System.Delegate.Combine(this.setMethodCompleted, value)));
			}
			remove {
				// Delegate.Remove returns null once the last handler is gone, and the cast of null
				// succeeds. Removing a handler that was never added leaves setMethodCompleted unchanged and throws
				// nothing.
				this.setMethodCompleted = ((SetMethodCompletedEventHandler)(System.Delegate.Remove(this.setMethodCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetMethodPlusCompletedEventHandler SetMethodPlusCompleted {
			add {
				// Adding the same handler twice puts two entries in the invocation list, so it
				// runs twice for one completion. Each remove takes off only one entry.
				this.setMethodPlusCompleted = ((SetMethodPlusCompletedEventHandler)(System.Delegate.Combine(this.setMethodPlusCompleted, value)));
			}
			remove {
				// When a handler appears more than once, Remove takes off its last occurrence.
				// Earlier copies stay in setMethodPlusCompleted.
				this.setMethodPlusCompleted = ((SetMethodPlusCompletedEventHandler)(System.Delegate.Remove(this.setMethodPlusCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetMSDCompletedEventHandler SetMSDCompleted {
			add {
				// Combine builds a new delegate rather than changing the existing one. A copy of
				// setMSDCompleted taken before this add still holds the old invocation list.
				this.setMSDCompleted = ((SetMSDCompletedEventHandler)(System.Delegate.Combine(this.setMSDCompleted, value)));
			}
			remove {
				// The cast must name the same delegate type as the event. Delegate.Remove returns
				// the base Delegate type, so without the cast the result could not be stored in
				// setMSDCompleted.
				this.setMSDCompleted = ((SetMSDCompletedEventHandler)(System.Delegate.Remove(this.setMSDCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetNetworkHostNameCompletedEventHandler SetNetworkHostNameCompleted {
			add {
				this.setNetworkHostNameCompleted = ((SetNetworkHostNameCompletedEventHandler)(System.Delegate.Combine(this.setNetworkHostNameCompleted, value)));
			}
			remove {
				this.setNetworkHostNameCompleted = ((SetNetworkHostNameCompletedEventHandler)(System.Delegate.Remove(this.setNetworkHostNameCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetSleepHoldCompletedEventHandler SetSleepHoldCompleted {
			add {
				// Handlers run in the order they were added, because Combine appends value to the
				// end of the invocation list in setSleepHoldCompleted.
				this.setSleepHoldCompleted = ((SetSleepHoldCompletedEventHandler)(System.Delegate.Combine(this.setSleepHoldCompleted, value)));
			}
			remove {
				// Removal matches on both target and method. A new lambda with the same body as
				// the one added does not match, so setSleepHoldCompleted keeps the original handler.
				this.setSleepHoldCompleted = ((SetSleepHoldCompletedEventHandler)(System.Delegate.Remove(this.setSleepHoldCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetSyringeInfoCompletedEventHandler SetSyringeInfoCompleted {
			add {
				this.setSyringeInfoCompleted = ((SetSyringeInfoCompletedEventHandler)(System.Delegate.Combine(this.setSyringeInfoCompleted, value)));
			}
			remove {
				this.setSyringeInfoCompleted = ((SetSyringeInfoCompletedEventHandler)(System.Delegate.Remove(this.setSyringeInfoCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetUserConfigurationCompletedEventHandler SetUserConfigurationCompleted {
			add {
				this.setUserConfigurationCompleted = ((SetUserConfigurationCompletedEventHandler)(System.Delegate.Combine(this.setUserConfigurationCompleted, value)));
			}
			remove {
				this.setUserConfigurationCompleted = ((SetUserConfigurationCompletedEventHandler)(System.Delegate.Remove(this.setUserConfigurationCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SetValveStatusCompletedEventHandler SetValveStatusCompleted {
			add {
				this.setValveStatusCompleted = ((SetValveStatusCompletedEventHandler)(System.Delegate.Combine(this.setValveStatusCompleted, value)));
			}
			remove {
				this.setValveStatusCompleted = ((SetValveStatusCompletedEventHandler)(System.Delegate.Remove(this.setValveStatusCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SleepCompletedEventHandler SleepCompleted {
			add {
				this.sleepCompleted = ((SleepCompletedEventHandler)(System.Delegate.Combine(this.sleepCompleted, value)));
			}
			remove {
				this.sleepCompleted = ((SleepCompletedEventHandler)(System.Delegate.Remove(this.sleepCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event StartCompletedEventHandler StartCompleted {
			add {
				// Combine and the assignment to startCompleted are two separate steps with no lock around
				// them. Subscribing at the same moment from two threads can therefore drop one of
				// the two handlers.
				this.startCompleted = ((StartCompletedEventHandler)(System.Delegate.Combine(this.startCompleted, value)));
			}
			remove {
				// Once every handler is removed, startCompleted is null again and no longer an empty list.
				this.startCompleted = ((StartCompletedEventHandler)(System.Delegate.Remove(this.startCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event StopCompletedEventHandler StopCompleted {
			add {
				this.stopCompleted = ((StopCompletedEventHandler)(System.Delegate.Combine(this.stopCompleted, value)));
			}
			remove {
				this.stopCompleted = ((StopCompletedEventHandler)(System.Delegate.Remove(this.stopCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SubscribeToDataCompletedEventHandler SubscribeToDataCompleted {
			add {
				this.subscribeToDataCompleted = ((SubscribeToDataCompletedEventHandler)(System.Delegate.Combine(this.subscribeToDataCompleted, value)));
			}
			remove {
				this.subscribeToDataCompleted = ((SubscribeToDataCompletedEventHandler)(System.Delegate.Remove(this.subscribeToDataCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event SubscribeToEventsCompletedEventHandler SubscribeToEventsCompleted {
			add {
				this.subscribeToEventsCompleted = ((SubscribeToEventsCompletedEventHandler)(System.Delegate.Combine(this.subscribeToEventsCompleted, value)));
			}
			remove {
				this.subscribeToEventsCompleted = ((SubscribeToEventsCompletedEventHandler)(System.Delegate.Remove(this.subscribeToEventsCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event WakeupCompletedEventHandler WakeupCompleted {
			add {
				this.wakeupCompleted = ((WakeupCompletedEventHandler)(System.Delegate.Combine(this.wakeupCompleted, value)));
			}
			remove {
				this.wakeupCompleted = ((WakeupCompletedEventHandler)(System.Delegate.Remove(this.wakeupCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event WriteDisplayCompletedEventHandler WriteDisplayCompleted {
			add {
				this.writeDisplayCompleted = ((WriteDisplayCompletedEventHandler)(System.Delegate.Combine(this.writeDisplayCompleted, value)));
			}
			remove {
				this.writeDisplayCompleted = ((WriteDisplayCompletedEventHandler)(System.Delegate.Remove(this.writeDisplayCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event AdjustNPDBeadCompletedEventHandler AdjustNPDBeadCompleted {
			add {
				// If value combines several delegates, Combine appends all of them. Remove drops
				// them only when that same sequence appears in order in adjustNPDBeadCompleted.
				this.adjustNPDBeadCompleted = ((AdjustNPDBeadCompletedEventHandler)(System.Delegate.Combine(this.adjustNPDBeadCompleted, value)));
			}
			remove {
				this.adjustNPDBeadCompleted = ((AdjustNPDBeadCompletedEventHandler)(System.Delegate.Remove(this.adjustNPDBeadCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event BarcodeVialCompletedEventHandler BarcodeVialCompleted {
			add {
				this.barcodeVialCompleted = ((BarcodeVialCompletedEventHandler)(System.Delegate.Combine(this.barcodeVialCompleted, value)));
			}
			remove {
				this.barcodeVialCompleted = ((BarcodeVialCompletedEventHandler)(System.Delegate.Remove(this.barcodeVialCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event ChallengeLicenseCompletedEventHandler ChallengeLicenseCompleted {
			add {
				// The add and remove bodies differ only in the field and the delegate type.
				// Pairing an add on one field with a remove on another would leave handlers that
				// can never be removed.
				this.challengeLicenseCompleted = ((ChallengeLicenseCompletedEventHandler)(System.Delegate.Combine(this.challengeLicenseCompleted, value)));
			}
			remove {
				this.challengeLicenseCompleted = ((ChallengeLicenseCompletedEventHandler)(System.Delegate.Remove(this.challengeLicenseCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event ConfirmLicenseCompletedEventHandler ConfirmLicenseCompleted {
			add {
				this.confirmLicenseCompleted = ((ConfirmLicenseCompletedEventHandler)(System.Delegate.Combine(this.confirmLicenseCompleted, value)));
			}
			remove {
				this.confirmLicenseCompleted = ((ConfirmLicenseCompletedEventHandler)(System.Delegate.Remove(this.confirmLicenseCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPConnectDeviceCompletedEventHandler PoPConnectDeviceCompleted {
			add {
				this.poPConnectDeviceCompleted = ((PoPConnectDeviceCompletedEventHandler)(System.Delegate.Combine(this.poPConnectDeviceCompleted, value)));
			}
			remove {
				this.poPConnectDeviceCompleted = ((PoPConnectDeviceCompletedEventHandler)(System.Delegate.Remove(this.poPConnectDeviceCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPConfigureInstrumentCompletedEventHandler PoPConfigureInstrumentCompleted {
			add {
				this.poPConfigureInstrumentCompleted = ((PoPConfigureInstrumentCompletedEventHandler)(System.Delegate.Combine(this.poPConfigureInstrumentCompleted, value)));
			}
			remove {
				this.poPConfigureInstrumentCompleted = ((PoPConfigureInstrumentCompletedEventHandler)(System.Delegate.Remove(this.poPConfigureInstrumentCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPGetDeviceEEPROMCompletedEventHandler PoPGetDeviceEEPROMCompleted {
			add {
				this.poPGetDeviceEEPROMCompleted = ((PoPGetDeviceEEPROMCompletedEventHandler)(System.Delegate.Combine(this.poPGetDeviceEEPROMCompleted, value)));
			}
			remove {
				this.poPGetDeviceEEPROMCompleted = ((PoPGetDeviceEEPROMCompletedEventHandler)(System.Delegate.Remove(this.poPGetDeviceEEPROMCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPConfigurationCompletedEventHandler GetPoPConfigurationCompleted {
			add {
				this.getPoPConfigurationCompleted = ((GetPoPConfigurationCompletedEventHandler)(System.Delegate.Combine(this.getPoPConfigurationCompleted, value)));
			}
			remove {
				this.getPoPConfigurationCompleted = ((GetPoPConfigurationCompletedEventHandler)(System.Delegate.Remove(this.getPoPConfigurationCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPControlCompletedEventHandler GetPoPControlCompleted {
			add {
				this.getPoPControlCompleted = ((GetPoPControlCompletedEventHandler)(System.Delegate.Combine(this.getPoPControlCompleted, value)));
			}
			remove {
				this.getPoPControlCompleted = ((GetPoPControlCompletedEventHandler)(System.Delegate.Remove(this.getPoPControlCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event GetPoPStatusCompletedEventHandler GetPoPStatusCompleted {
			add {
				this.getPoPStatusCompleted = ((GetPoPStatusCompletedEventHandler)(System.Delegate.Combine(this.getPoPStatusCompleted, value)));
			}
			remove {
				this.getPoPStatusCompleted = ((GetPoPStatusCompletedEventHandler)(System.Delegate.Remove(this.getPoPStatusCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPMountDeviceCompletedEventHandler PoPMountDeviceCompleted {
			add {
				this.poPMountDeviceCompleted = ((PoPMountDeviceCompletedEventHandler)(System.Delegate.Combine(this.poPMountDeviceCompleted, value)));
			}
			remove {
				this.poPMountDeviceCompleted = ((PoPMountDeviceCompletedEventHandler)(System.Delegate.Remove(this.poPMountDeviceCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPReleaseDeviceChannelCompletedEventHandler PoPReleaseDeviceChannelCompleted {
			add {
				this.poPReleaseDeviceChannelCompleted = ((PoPReleaseDeviceChannelCompletedEventHandler)(System.Delegate.Combine(this.poPReleaseDeviceChannelCompleted, value)));
			}
			remove {
				this.poPReleaseDeviceChannelCompleted = ((PoPReleaseDeviceChannelCompletedEventHandler)(System.Delegate.Remove(this.poPReleaseDeviceChannelCompleted, value)));
			}
		}
        
		/// <remarks/>
		public event PoPSetDeviceEEPROMCompletedEventHandler PoPSetDeviceEEPROMCompleted {
			add {
				// The events are listed without grouping, so each one relies only on its own
				// field. Reordering these blocks does not change behaviour.
				this.poPSetDeviceEEPROMCompleted = ((PoPSetDeviceEEPROMCompletedEventHandler)(System.Delegate.Combine(this.poPSetDeviceEEPROMCompleted, value)));
			}
			remove {
				this.poPSetDeviceEEPROMCompleted = ((PoPSetDeviceEEPROMCompletedEventHandler)(System.Delegate.Remove(this.poPSetDeviceEEPROMCompleted, value)));
			}
		}
    }
}
#pragma warning restore 1591
