namespace Agilent.Analytical.WS7890.Client {
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Adds a handler without taking a lock. It reads the field, builds the combined delegate,
        /// and publishes it only if the field still holds what was read. If not, it retries with
        /// the newer value, so concurrent subscribers never overwrite each other's additions.
        /// </summary>
        private static void InterlockedAddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // The casts go through object because T is constrained only to class, so a T that
                // is not a delegate type fails here with InvalidCastException. Combine with a null
                // previous yields just the new handler. Combine with a null value returns previous
                // unchanged.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before this attempt. When that
                // equals previous, the write landed and the loop ends. Otherwise current becomes
                // the fresh value for the next try.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Counterpart of InterlockedAddHandler that uses the same read, rebuild and
        /// compare-exchange retry loop.
        /// </summary>
        private static void InterlockedRemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops only the last matching entry, so a handler added twice stays
                // subscribed until it is removed twice. Removing a handler that is not present
                // leaves the list unchanged. Removing the only remaining handler leaves the field
                // null, which the completion methods read as having no subscriber.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event PoPXCDCompletedEventHandler PoPXCDCompleted {
            // Every event here routes add and remove through the shared helpers. Subscribing and
            // unsubscribing can therefore happen from several threads at once without one change
            // replacing another.
            add { InterlockedAddHandler(ref poPXCDCompleted, value); }
            remove { InterlockedRemoveHandler(ref poPXCDCompleted, value); }
        }

        /// <remarks/>
        public event PrepareCompletedEventHandler PrepareCompleted {
            add { InterlockedAddHandler(ref prepareCompleted, value); }
            remove { InterlockedRemoveHandler(ref prepareCompleted, value); }
        }

        /// <remarks/>
        public event PrepareSamplesCompletedEventHandler PrepareSamplesCompleted {
            add { InterlockedAddHandler(ref prepareSamplesCompleted, value); }
            remove { InterlockedRemoveHandler(ref prepareSamplesCompleted, value); }
        }

        /// <remarks/>
        public event ReadDisplayCompletedEventHandler ReadDisplayCompleted {
            add { InterlockedAddHandler(ref readDisplayCompleted, value); }
            remove { InterlockedRemoveHandler(ref readDisplayCompleted, value); }
        }

        /// <remarks/>
        public event RebootCompletedEventHandler RebootCompleted {
            add { InterlockedAddHandler(ref rebootCompleted, value); }
            remove { InterlockedRemoveHandler(ref rebootCompleted, value); }
        }

        /// <remarks/>
        public event ReleaseLicenseCompletedEventHandler ReleaseLicenseCompleted {
            add { InterlockedAddHandler(ref releaseLicenseCompleted, value); }
            remove { InterlockedRemoveHandler(ref releaseLicenseCompleted, value); }
        }

        /// <remarks/>
        public event RemoveUserDefinedEMFCompletedEventHandler RemoveUserDefinedEMFCompleted {
            add { InterlockedAddHandler(ref removeUserDefinedEMFCompleted, value); }
            remove { InterlockedRemoveHandler(ref removeUserDefinedEMFCompleted, value); }
        }

        /// <remarks/>
        public event RequestLicenseCompletedEventHandler RequestLicenseCompleted {
            add { InterlockedAddHandler(ref requestLicenseCompleted, value); }
            remove { InterlockedRemoveHandler(ref requestLicenseCompleted, value); }
        }

        /// <remarks/>
        public event ResetEMFCompletedEventHandler ResetEMFCompleted {
            add { InterlockedAddHandler(ref resetEMFCompleted, value); }
            remove { InterlockedRemoveHandler(ref resetEMFCompleted, value); }
        }

        /// <remarks/>
        public event SendKeystrokesCompletedEventHandler SendKeystrokesCompleted {
            add { InterlockedAddHandler(ref sendKeystrokesCompleted, value); }
            remove { InterlockedRemoveHandler(ref sendKeystrokesCompleted, value); }
        }

        /// <remarks/>
        public event SetAnalogOutInfoCompletedEventHandler SetAnalogOutInfoCompleted {
            add { InterlockedAddHandler(ref setAnalogOutInfoCompleted, value); }
            remove { InterlockedRemoveHandler(ref setAnalogOutInfoCompleted, value); }
        }

        /// <remarks/>
        public event SetClockCompletedEventHandler SetClockCompleted {
            add { InterlockedAddHandler(ref setClockCompleted, value); }
            remove { InterlockedRemoveHandler(ref setClockCompleted, value); }
        }

        /// <remarks/>
        public event SetColumnCalibrationCompletedEventHandler SetColumnCalibrationCompleted {
            add { InterlockedAddHandler(ref setColumnCalibrationCompleted, value); }
            remove { InterlockedRemoveHandler(ref setColumnCalibrationCompleted, value); }
        }

        /// <remarks/>
        public event SetColumnInfoCompletedEventHandler SetColumnInfoCompleted {
            add { InterlockedAddHandler(ref setColumnInfoCompleted, value); }
            remove { InterlockedRemoveHandler(ref setColumnInfoCompleted, value); }
        }

        /// <remarks/>
        public event SetCPFLabelCompletedEventHandler SetCPFLabelCompleted {
            add { InterlockedAddHandler(ref setCPFLabelCompleted, value); }
            remove { InterlockedRemoveHandler(ref setCPFLabelCompleted, value); }
        }

        /// <remarks/>
        public event SetDefaultThresholdCompletedEventHandler SetDefaultThresholdCompleted {
            add { InterlockedAddHandler(ref setDefaultThresholdCompleted, value); }
            remove { InterlockedRemoveHandler(ref setDefaultThresholdCompleted, value); }
        }

        /// <remarks/>
        public event SetEMFCompletedEventHandler SetEMFCompleted {
            add { InterlockedAddHandler(ref setEMFCompleted, value); }
            remove { InterlockedRemoveHandler(ref setEMFCompleted, value); }
        }

        /// <remarks/>
        public event SetEMF_ErrorThresholdCompletedEventHandler SetEMF_ErrorThresholdCompleted {
            add { InterlockedAddHandler(ref setEMF_ErrorThresholdCompleted, value); }
            remove { InterlockedRemoveHandler(ref setEMF_ErrorThresholdCompleted, value); }
        }

        /// <remarks/>
        public event SetEMF_StatusCompletedEventHandler SetEMF_StatusCompleted {
            add { InterlockedAddHandler(ref setEMF_StatusCompleted, value); }
            remove { InterlockedRemoveHandler(ref setEMF_StatusCompleted, value); }
        }

        /// <remarks/>
        public event SetEMF_WarningThresholdCompletedEventHandler SetEMF_WarningThresholdCompleted {
            add { InterlockedAddHandler(ref setEMF_WarningThresholdCompleted, value); }
            remove { InterlockedRemoveHandler(ref setEMF_WarningThresholdCompleted, value); }
        }

        /// <remarks/>
        public event SetHeadspaceCompletedEventHandler SetHeadspaceCompleted {
            add { InterlockedAddHandler(ref setHeadspaceCompleted, value); }
            remove { InterlockedRemoveHandler(ref setHeadspaceCompleted, value); }
        }

        /// <remarks/>
        public event SetHostReadinessCompletedEventHandler SetHostReadinessCompleted {
            add { InterlockedAddHandler(ref setHostReadinessCompleted, value); }
            remove { InterlockedRemoveHandler(ref setHostReadinessCompleted, value); }
        }

        /// <remarks/>
        public event SetHydrogenSensorInfoCompletedEventHandler SetHydrogenSensorInfoCompleted {
            add { InterlockedAddHandler(ref setHydrogenSensorInfoCompleted, value); }
            remove { InterlockedRemoveHandler(ref setHydrogenSensorInfoCompleted, value); }
        }

        /// <remarks/>
        public event SetInjectionSourceCompletedEventHandler SetInjectionSourceCompleted {
            add { InterlockedAddHandler(ref setInjectionSourceCompleted, value); }
            remove { InterlockedRemoveHandler(ref setInjectionSourceCompleted, value); }
        }

        /// <remarks/>
        public event SetInstrumentScheduleCompletedEventHandler SetInstrumentScheduleCompleted {
            add { InterlockedAddHandler(ref setInstrumentScheduleCompleted, value); }
            remove { InterlockedRemoveHandler(ref setInstrumentScheduleCompleted, value); }
        }

        /// <remarks/>
        public event SetKeyboardLockCompletedEventHandler SetKeyboardLockCompleted {
            add { InterlockedAddHandler(ref setKeyboardLockCompleted, value); }
            remove { InterlockedRemoveHandler(ref setKeyboardLockCompleted, value); }
        }

        /// <remarks/>
        public event SetLinerInfoCompletedEventHandler SetLinerInfoCompleted {
            add { InterlockedAddHandler(ref setLinerInfoCompleted, value); }
            remove { InterlockedRemoveHandler(ref setLinerInfoCompleted, value); }
        }

        /// <remarks/>
        public event SetLocalClockCompletedEventHandler SetLocalClockCompleted {
            add { InterlockedAddHandler(ref setLocalClockCompleted, value); }
            remove { InterlockedRemoveHandler(ref setLocalClockCompleted, value); }
        }
    }
}
