namespace Agilent.Analytical.WS7890.Client {
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void InterlockedAddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        private static void InterlockedRemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event PoPXCDCompletedEventHandler PoPXCDCompleted {
            add { InterlockedAddHandler(ref ax, value); }
            remove { InterlockedRemoveHandler(ref ax, value); }
        }

        /// <remarks/>
        public event PrepareCompletedEventHandler PrepareCompleted {
            add { InterlockedAddHandler(ref ay, value); }
            remove { InterlockedRemoveHandler(ref ay, value); }
        }

        /// <remarks/>
        public event PrepareSamplesCompletedEventHandler PrepareSamplesCompleted {
            add { InterlockedAddHandler(ref az, value); }
            remove { InterlockedRemoveHandler(ref az, value); }
        }

        /// <remarks/>
        public event ReadDisplayCompletedEventHandler ReadDisplayCompleted {
            add { InterlockedAddHandler(ref ba, value); }
            remove { InterlockedRemoveHandler(ref ba, value); }
        }

        /// <remarks/>
        public event RebootCompletedEventHandler RebootCompleted {
            add { InterlockedAddHandler(ref bb, value); }
            remove { InterlockedRemoveHandler(ref bb, value); }
        }

        /// <remarks/>
        public event ReleaseLicenseCompletedEventHandler ReleaseLicenseCompleted {
            add { InterlockedAddHandler(ref bc, value); }
            remove { InterlockedRemoveHandler(ref bc, value); }
        }

        /// <remarks/>
        public event RemoveUserDefinedEMFCompletedEventHandler RemoveUserDefinedEMFCompleted {
            add { InterlockedAddHandler(ref bd, value); }
            remove { InterlockedRemoveHandler(ref bd, value); }
        }

        /// <remarks/>
        public event RequestLicenseCompletedEventHandler RequestLicenseCompleted {
            add { InterlockedAddHandler(ref be, value); }
            remove { InterlockedRemoveHandler(ref be, value); }
        }

        /// <remarks/>
        public event ResetEMFCompletedEventHandler ResetEMFCompleted {
            add { InterlockedAddHandler(ref bf, value); }
            remove { InterlockedRemoveHandler(ref bf, value); }
        }

        /// <remarks/>
        public event SendKeystrokesCompletedEventHandler SendKeystrokesCompleted {
            add { InterlockedAddHandler(ref bg, value); }
            remove { InterlockedRemoveHandler(ref bg, value); }
        }

        /// <remarks/>
        public event SetAnalogOutInfoCompletedEventHandler SetAnalogOutInfoCompleted {
            add { InterlockedAddHandler(ref bh, value); }
            remove { InterlockedRemoveHandler(ref bh, value); }
        }

        /// <remarks/>
        public event SetClockCompletedEventHandler SetClockCompleted {
            add { InterlockedAddHandler(ref bi, value); }
            remove { InterlockedRemoveHandler(ref bi, value); }
        }

        /// <remarks/>
        public event SetColumnCalibrationCompletedEventHandler SetColumnCalibrationCompleted {
            add { InterlockedAddHandler(ref bj, value); }
            remove { InterlockedRemoveHandler(ref bj, value); }
        }

        /// <remarks/>
        public event SetColumnInfoCompletedEventHandler SetColumnInfoCompleted {
            add { InterlockedAddHandler(ref bk, value); }
            remove { InterlockedRemoveHandler(ref bk, value); }
        }

        /// <remarks/>
        public event SetCPFLabelCompletedEventHandler SetCPFLabelCompleted {
            add { InterlockedAddHandler(ref bl, value); }
            remove { InterlockedRemoveHandler(ref bl, value); }
        }

        /// <remarks/>
        public event SetDefaultThresholdCompletedEventHandler SetDefaultThresholdCompleted {
            add { InterlockedAddHandler(ref bm, value); }
            remove { InterlockedRemoveHandler(ref bm, value); }
        }

        /// <remarks/>
        public event SetEMFCompletedEventHandler SetEMFCompleted {
            add { InterlockedAddHandler(ref bn, value); }
            remove { InterlockedRemoveHandler(ref bn, value); }
        }

        /// <remarks/>
        public event SetEMF_ErrorThresholdCompletedEventHandler SetEMF_ErrorThresholdCompleted {
            add { InterlockedAddHandler(ref bo, value); }
            remove { InterlockedRemoveHandler(ref bo, value); }
        }

        /// <remarks/>
        public event SetEMF_StatusCompletedEventHandler SetEMF_StatusCompleted {
            add { InterlockedAddHandler(ref bp, value); }
            remove { InterlockedRemoveHandler(ref bp, value); }
        }

        /// <remarks/>
        public event SetEMF_WarningThresholdCompletedEventHandler SetEMF_WarningThresholdCompleted {
            add { InterlockedAddHandler(ref bq, value); }
            remove { InterlockedRemoveHandler(ref bq, value); }
        }

        /// <remarks/>
        public event SetHeadspaceCompletedEventHandler SetHeadspaceCompleted {
            add { InterlockedAddHandler(ref br, value); }
            remove { InterlockedRemoveHandler(ref br, value); }
        }

        /// <remarks/>
        public event SetHostReadinessCompletedEventHandler SetHostReadinessCompleted {
            add { InterlockedAddHandler(ref bs, value); }
            remove { InterlockedRemoveHandler(ref bs, value); }
        }

        /// <remarks/>
        public event SetHydrogenSensorInfoCompletedEventHandler SetHydrogenSensorInfoCompleted {
            add { InterlockedAddHandler(ref bt, value); }
            remove { InterlockedRemoveHandler(ref bt, value); }
        }

        /// <remarks/>
        public event SetInjectionSourceCompletedEventHandler SetInjectionSourceCompleted {
            add { InterlockedAddHandler(ref bu, value); }
            remove { InterlockedRemoveHandler(ref bu, value); }
        }

        /// <remarks/>
        public event SetInstrumentScheduleCompletedEventHandler SetInstrumentScheduleCompleted {
            add { InterlockedAddHandler(ref bv, value); }
            remove { InterlockedRemoveHandler(ref bv, value); }
        }

        /// <remarks/>
        public event SetKeyboardLockCompletedEventHandler SetKeyboardLockCompleted {
            add { InterlockedAddHandler(ref bw, value); }
            remove { InterlockedRemoveHandler(ref bw, value); }
        }

        /// <remarks/>
        public event SetLinerInfoCompletedEventHandler SetLinerInfoCompleted {
            add { InterlockedAddHandler(ref bx, value); }
            remove { InterlockedRemoveHandler(ref bx, value); }
        }

        /// <remarks/>
        public event SetLocalClockCompletedEventHandler SetLocalClockCompleted {
            add { InterlockedAddHandler(ref bz, value); }
            remove { InterlockedRemoveHandler(ref bz, value); }
        }
    }
}
