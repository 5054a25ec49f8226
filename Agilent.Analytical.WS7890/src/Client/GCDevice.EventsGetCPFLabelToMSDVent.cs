#pragma warning disable 1591

namespace Agilent.Analytical.WS7890.Client {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GCDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers to GetCPFLabelCompleted live in getCPFLabelCompleted as one multicast
        /// delegate. Delegates are immutable, so each add or remove replaces the field with a new
        /// delegate instance rather than editing a list in place.
        /// </summary>
        public event GetCPFLabelCompletedEventHandler GetCPFLabelCompleted {
            // Adding is optimistic: the combined delegate is computed from a snapshot and
            // committed only if the field still holds that snapshot, so two threads subscribing at
            // once cannot overwrite each other's handler.
            add {
                // The field is read once before the loop. A plain read may return an outdated
                // value, but that costs at most one failed exchange, after which the loop
                // continues from the current value.
                GetCPFLabelCompletedEventHandler eventHandler = this.getCPFLabelCompleted;
                GetCPFLabelCompletedEventHandler eventHandler2;
                // The loop ends only when the exchange returns the very snapshot that value2 was
                // built from, which means the write took effect. Both sides are cast to object so
                // the test is reference identity, as in CompareExchange; delegate == compares
                // invocation lists, and an equal but distinct instance would end the loop even
                // though the new handler had not been stored.
                do {
                    // eventHandler2 records exactly which instance value2 is built from; it serves
                    // both as the comparand for the swap and as the value the loop exit is checked
                    // against.
                    eventHandler2 = eventHandler;
                    // Combine appends value after the snapshot's entries. With an empty (null)
                    // field the result is value itself; with a null value the result is the
                    // snapshot, so the swap rewrites the same reference and nothing changes.
                    // Subscribing the same handler twice keeps both entries.
                    GetCPFLabelCompletedEventHandler value2 = ((GetCPFLabelCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // CompareExchange writes value2 only if the field still references
                    // eventHandler2, and it returns what the field held just before. Example:
                    // thread A snapshots null and builds h1; thread B stores h2 meanwhile; A's
                    // exchange fails and returns h2, the next pass builds h2+h1 from h2 and stores
                    // it.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getCPFLabelCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            // Removal uses the same retry loop as add, so a handler removed on one thread while
            // another thread subscribes is neither lost nor brought back.
            remove {
                GetCPFLabelCompletedEventHandler eventHandler = this.getCPFLabelCompleted;
                GetCPFLabelCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Remove takes out the last occurrence of value's invocation list. If value
                    // was never subscribed, or is null, the snapshot comes back unchanged and the
                    // swap changes nothing; removing the only handler yields null and empties the
                    // field. Example: h1,h2,h1 minus h1 gives h1,h2.
                    GetCPFLabelCompletedEventHandler value2 = ((GetCPFLabelCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // A failed exchange means another thread changed the handlers first; the
                    // returned delegate becomes the new snapshot and Remove is recomputed against
                    // it.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getCPFLabelCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetEffectiveConfigurationCompleted keeps its subscribers in
        /// getEffectiveConfigurationCompleted, separate from GetUserConfigurationCompleted further
        /// down, so a handler added to one is never reached through the other.
        /// </summary>
        public event GetEffectiveConfigurationCompletedEventHandler GetEffectiveConfigurationCompleted {
            add {
                GetEffectiveConfigurationCompletedEventHandler eventHandler = this.getEffectiveConfigurationCompleted;
                GetEffectiveConfigurationCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Combine returns the base Delegate type, so the cast back to
                    // GetEffectiveConfigurationCompletedEventHandler is needed before the result
                    // can be stored in the typed field.
                    GetEffectiveConfigurationCompletedEventHandler value2 = ((GetEffectiveConfigurationCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEffectiveConfigurationCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEffectiveConfigurationCompletedEventHandler eventHandler = this.getEffectiveConfigurationCompleted;
                GetEffectiveConfigurationCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEffectiveConfigurationCompletedEventHandler value2 = ((GetEffectiveConfigurationCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // If the exchange returns the snapshot, the removal has been committed; any
                    // other result means a concurrent change and the loop runs again from that
                    // result.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEffectiveConfigurationCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// Handlers of GetEMFCompleted end up in subscription order, because each Combine places
        /// the new handler after those already in the snapshot.
        /// </summary>
        public event GetEMFCompletedEventHandler GetEMFCompleted {
            add {
                GetEMFCompletedEventHandler eventHandler = this.getEMFCompleted;
                GetEMFCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMFCompletedEventHandler value2 = ((GetEMFCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // The field may change any number of times between the snapshot and this
                    // exchange. If another thread happens to put back the same instance, the swap
                    // still succeeds, which is correct because the field then holds the list
                    // value2 was built from.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMFCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMFCompletedEventHandler eventHandler = this.getEMFCompleted;
                GetEMFCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Unsubscribing while the field is null passes null to Remove, which returns
                    // null; the exchange then succeeds at once and the field stays empty.
                    GetEMFCompletedEventHandler value2 = ((GetEMFCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMFCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// Each += or -= a caller writes against GetEMF_ErrorThresholdCompleted runs one of the two
        /// loops below on getEMF_ErrorThresholdCompleted.
        /// </summary>
        public event GetEMF_ErrorThresholdCompletedEventHandler GetEMF_ErrorThresholdCompleted {
            add {
                GetEMF_ErrorThresholdCompletedEventHandler eventHandler = this.getEMF_ErrorThresholdCompleted;
                GetEMF_ErrorThresholdCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_ErrorThresholdCompletedEventHandler value2 = ((GetEMF_ErrorThresholdCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // Uncontended example: the field holds h1 and value is h2; Combine gives
                    // h1,h2, the exchange finds h1 still present and returns it, and the loop ends
                    // after one pass.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_ErrorThresholdCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMF_ErrorThresholdCompletedEventHandler eventHandler = this.getEMF_ErrorThresholdCompleted;
                GetEMF_ErrorThresholdCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Remove matches entries by delegate equality (same method and same target),
                    // so unsubscribing only has an effect when value equals a subscribed entry; a
                    // fresh lambda with the same body but a different target or method leaves the
                    // field as it was.
                    GetEMF_ErrorThresholdCompletedEventHandler value2 = ((GetEMF_ErrorThresholdCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_ErrorThresholdCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetEMF_MetaDataCompleted is backed by getEMF_MetaDataCompleted. No lock is taken, so a
        /// subscriber never blocks other threads; under heavy contention a thread may instead loop
        /// several times.
        /// </summary>
        public event GetEMF_MetaDataCompletedEventHandler GetEMF_MetaDataCompleted {
            add {
                GetEMF_MetaDataCompletedEventHandler eventHandler = this.getEMF_MetaDataCompleted;
                GetEMF_MetaDataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_MetaDataCompletedEventHandler value2 = ((GetEMF_MetaDataCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // value2 is built from eventHandler2 and not from a fresh field read, so
                    // whatever gets committed is always derived from exactly the list the exchange
                    // verifies.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_MetaDataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMF_MetaDataCompletedEventHandler eventHandler = this.getEMF_MetaDataCompleted;
                GetEMF_MetaDataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_MetaDataCompletedEventHandler value2 = ((GetEMF_MetaDataCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // The exchange reads and writes the field as one atomic step, so no other add
                    // or remove can slip in between the check and the write.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_MetaDataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetEMF_PrimaryCountersCompleted must name getEMF_PrimaryCountersCompleted both in the
        /// initial read and in the exchange of each accessor; if the two named different fields,
        /// the snapshot and the swap would refer to different handler lists.
        /// </summary>
        public event GetEMF_PrimaryCountersCompletedEventHandler GetEMF_PrimaryCountersCompleted {
            add {
                GetEMF_PrimaryCountersCompletedEventHandler eventHandler = this.getEMF_PrimaryCountersCompleted;
                GetEMF_PrimaryCountersCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_PrimaryCountersCompletedEventHandler value2 = ((GetEMF_PrimaryCountersCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // The exchange returns the field's prior value whether it wrote or not; the
                    // loop tells success from failure only by comparing that value with the
                    // snapshot.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_PrimaryCountersCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMF_PrimaryCountersCompletedEventHandler eventHandler = this.getEMF_PrimaryCountersCompleted;
                GetEMF_PrimaryCountersCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_PrimaryCountersCompletedEventHandler value2 = ((GetEMF_PrimaryCountersCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // A removal that empties the list stores null, the same state the field has
                    // before anyone subscribes.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_PrimaryCountersCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetEMF_StatusCompleted is distinct from GetStatusCompleted and GetStatusACompleted
        /// below; each has its own field, so handlers never cross between them.
        /// </summary>
        public event GetEMF_StatusCompletedEventHandler GetEMF_StatusCompleted {
            add {
                GetEMF_StatusCompletedEventHandler eventHandler = this.getEMF_StatusCompleted;
                GetEMF_StatusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Subscribing a handler that is already present does not replace it; the
                    // combined list holds it once more and it will be invoked once per
                    // subscription.
                    GetEMF_StatusCompletedEventHandler value2 = ((GetEMF_StatusCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_StatusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMF_StatusCompletedEventHandler eventHandler = this.getEMF_StatusCompleted;
                GetEMF_StatusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // One unsubscribe undoes one subscribe: with a handler added twice, a single
                    // remove leaves one copy in place.
                    GetEMF_StatusCompletedEventHandler value2 = ((GetEMF_StatusCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_StatusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetEMF_WarningThresholdCompleted uses getEMF_WarningThresholdCompleted with the same
        /// read, build and compare-and-swap cycle as the events above.
        /// </summary>
        public event GetEMF_WarningThresholdCompletedEventHandler GetEMF_WarningThresholdCompleted {
            add {
                GetEMF_WarningThresholdCompletedEventHandler eventHandler = this.getEMF_WarningThresholdCompleted;
                GetEMF_WarningThresholdCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetEMF_WarningThresholdCompletedEventHandler value2 = ((GetEMF_WarningThresholdCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    // Example with two writers: both snapshot h1, one stores h1,h2 first; the
                    // other's exchange returns h1,h2, which differs from its snapshot h1, so it
                    // rebuilds as h1,h2,h3 instead of dropping h2.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_WarningThresholdCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetEMF_WarningThresholdCompletedEventHandler eventHandler = this.getEMF_WarningThresholdCompleted;
                GetEMF_WarningThresholdCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // When value is itself multicast, Remove looks for its whole list as one
                    // contiguous run: removing h1+h2 from h1,h2,h3 leaves h3, while removing h1+h3
                    // leaves the list unchanged because h1,h3 is not contiguous.
                    GetEMF_WarningThresholdCompletedEventHandler value2 = ((GetEMF_WarningThresholdCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getEMF_WarningThresholdCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetHeadspaceCompleted keeps its subscribers in getHeadspaceCompleted.
        /// </summary>
        public event GetHeadspaceCompletedEventHandler GetHeadspaceCompleted {
            add {
                GetHeadspaceCompletedEventHandler eventHandler = this.getHeadspaceCompleted;
                GetHeadspaceCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Combine with a multicast value appends all of its entries in order: h1 plus
                    // h2+h3 gives h1,h2,h3.
                    GetHeadspaceCompletedEventHandler value2 = ((GetHeadspaceCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHeadspaceCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetHeadspaceCompletedEventHandler eventHandler = this.getHeadspaceCompleted;
                GetHeadspaceCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetHeadspaceCompletedEventHandler value2 = ((GetHeadspaceCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Retries are unbounded in principle, but a pass repeats only when another
                    // thread has just changed this field, so some thread always makes progress.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHeadspaceCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetHydrogenSensorInfoCompleted and GetHydrogenSensorCalibrationInfoCompleted below have
        /// similar names but separate fields, getHydrogenSensorInfoCompleted and
        /// getHydrogenSensorCalibrationInfoCompleted.
        /// </summary>
        public event GetHydrogenSensorInfoCompletedEventHandler GetHydrogenSensorInfoCompleted {
            add {
                GetHydrogenSensorInfoCompletedEventHandler eventHandler = this.getHydrogenSensorInfoCompleted;
                GetHydrogenSensorInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Adding a null handler is harmless: Combine returns the snapshot unchanged
                    // and the exchange rewrites the same reference.
                    GetHydrogenSensorInfoCompletedEventHandler value2 = ((GetHydrogenSensorInfoCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHydrogenSensorInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetHydrogenSensorInfoCompletedEventHandler eventHandler = this.getHydrogenSensorInfoCompleted;
                GetHydrogenSensorInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetHydrogenSensorInfoCompletedEventHandler value2 = ((GetHydrogenSensorInfoCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Failed exchanges leave the field untouched, so a retried removal never sees
                    // a half-applied change.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHydrogenSensorInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// Subscribers to GetHydrogenSensorCalibrationInfoCompleted are held only in
        /// getHydrogenSensorCalibrationInfoCompleted; changing the event without changing both
        /// accessors' field references would split its handler list.
        /// </summary>
        public event GetHydrogenSensorCalibrationInfoCompletedEventHandler GetHydrogenSensorCalibrationInfoCompleted {
            add {
                GetHydrogenSensorCalibrationInfoCompletedEventHandler eventHandler = this.getHydrogenSensorCalibrationInfoCompleted;
                GetHydrogenSensorCalibrationInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // The existing snapshot is never modified; Combine builds a new delegate, so
                    // code that already copied the old value keeps an unchanged list.
                    GetHydrogenSensorCalibrationInfoCompletedEventHandler value2 = ((GetHydrogenSensorCalibrationInfoCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHydrogenSensorCalibrationInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetHydrogenSensorCalibrationInfoCompletedEventHandler eventHandler = this.getHydrogenSensorCalibrationInfoCompleted;
                GetHydrogenSensorCalibrationInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetHydrogenSensorCalibrationInfoCompletedEventHandler value2 = ((GetHydrogenSensorCalibrationInfoCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Remove returns a new delegate when it finds a match and the original
                    // snapshot otherwise, so an exchange of an unchanged value is the only cost of
                    // a missing handler.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getHydrogenSensorCalibrationInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetIDCompleted, backed by getIDCompleted, repeats the same accessor pair.
        /// </summary>
        public event GetIDCompletedEventHandler GetIDCompleted {
            add {
                GetIDCompletedEventHandler eventHandler = this.getIDCompleted;
                GetIDCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // The result of Combine depends only on its two arguments, so recomputing it
                    // on every retry is cheap and produces the correct list for the latest
                    // snapshot.
                    GetIDCompletedEventHandler value2 = ((GetIDCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getIDCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetIDCompletedEventHandler eventHandler = this.getIDCompleted;
                GetIDCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetIDCompletedEventHandler value2 = ((GetIDCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Example: field h1,h2 and value h2; Remove gives h1, and if no other thread
                    // wrote meanwhile the exchange returns h1,h2 and the loop ends.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getIDCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetInstrumentScheduleCompleted keeps its handlers in getInstrumentScheduleCompleted.
        /// </summary>
        public event GetInstrumentScheduleCompletedEventHandler GetInstrumentScheduleCompleted {
            add {
                GetInstrumentScheduleCompletedEventHandler eventHandler = this.getInstrumentScheduleCompleted;
                GetInstrumentScheduleCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // The cast cannot fail here: both operands already have the event's delegate
                    // type, so Combine returns that same type.
                    GetInstrumentScheduleCompletedEventHandler value2 = ((GetInstrumentScheduleCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getInstrumentScheduleCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetInstrumentScheduleCompletedEventHandler eventHandler = this.getInstrumentScheduleCompleted;
                GetInstrumentScheduleCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetInstrumentScheduleCompletedEventHandler value2 = ((GetInstrumentScheduleCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // The loop condition is checked after each exchange, so the removal is
                    // attempted at least once even when the field is null.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getInstrumentScheduleCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetLinerInfoCompleted stores subscribers in getLinerInfoCompleted, independent of every
        /// other event in this class.
        /// </summary>
        public event GetLinerInfoCompletedEventHandler GetLinerInfoCompleted {
            add {
                GetLinerInfoCompletedEventHandler eventHandler = this.getLinerInfoCompleted;
                GetLinerInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Concurrent adds from several threads all end up in the list; their relative
                    // order follows the order in which their exchanges succeeded.
                    GetLinerInfoCompletedEventHandler value2 = ((GetLinerInfoCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLinerInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetLinerInfoCompletedEventHandler eventHandler = this.getLinerInfoCompleted;
                GetLinerInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetLinerInfoCompletedEventHandler value2 = ((GetLinerInfoCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // A concurrent add that lands during a removal is kept, because the retry
                    // removes value from the list that already contains the new handler.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLinerInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetLocalClockCompleted is backed by getLocalClockCompleted.
        /// </summary>
        public event GetLocalClockCompletedEventHandler GetLocalClockCompleted {
            add {
                GetLocalClockCompletedEventHandler eventHandler = this.getLocalClockCompleted;
                GetLocalClockCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Subscribing to a non-empty field always yields a new delegate instance, so
                    // the exchange compares against the snapshot by reference and never by
                    // content.
                    GetLocalClockCompletedEventHandler value2 = ((GetLocalClockCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLocalClockCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetLocalClockCompletedEventHandler eventHandler = this.getLocalClockCompleted;
                GetLocalClockCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetLocalClockCompletedEventHandler value2 = ((GetLocalClockCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Unsubscribing a handler that belongs to a different event leaves this field
                    // unchanged, since Remove finds no equal entry here.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLocalClockCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetLogCompleted uses getLogCompleted with the same lock-free add and remove.
        /// </summary>
        public event GetLogCompletedEventHandler GetLogCompleted {
            add {
                GetLogCompletedEventHandler eventHandler = this.getLogCompleted;
                GetLogCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // With an empty field, the first subscriber's delegate is stored as is;
                    // Combine creates a multicast list only once a second handler arrives.
                    GetLogCompletedEventHandler value2 = ((GetLogCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLogCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetLogCompletedEventHandler eventHandler = this.getLogCompleted;
                GetLogCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetLogCompletedEventHandler value2 = ((GetLogCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Removing the last remaining handler stores null, so a later add again starts
                    // from an empty field.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getLogCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetMetadataCompleted is separate from GetEMF_MetaDataCompleted and
        /// GetMethodMetadataCompleted; its field is getMetadataCompleted.
        /// </summary>
        public event GetMetadataCompletedEventHandler GetMetadataCompleted {
            add {
                GetMetadataCompletedEventHandler eventHandler = this.getMetadataCompleted;
                GetMetadataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Only a successful exchange publishes value2; results built from outdated
                    // snapshots are simply discarded and rebuilt.
                    GetMetadataCompletedEventHandler value2 = ((GetMetadataCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMetadataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetMetadataCompletedEventHandler eventHandler = this.getMetadataCompleted;
                GetMetadataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetMetadataCompletedEventHandler value2 = ((GetMetadataCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // The exchange returns the field's value at the instant of the attempt, giving
                    // the next pass its snapshot without another read.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMetadataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetMethodCompleted keeps its subscribers in getMethodCompleted, apart from
        /// GetMethodMetadataCompleted and GetMethodPlusCompleted below.
        /// </summary>
        public event GetMethodCompletedEventHandler GetMethodCompleted {
            add {
                GetMethodCompletedEventHandler eventHandler = this.getMethodCompleted;
                GetMethodCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Subscribing the same handler on two threads at once stores it twice, once
                    // per successful exchange.
                    GetMethodCompletedEventHandler value2 = ((GetMethodCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetMethodCompletedEventHandler eventHandler = this.getMethodCompleted;
                GetMethodCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetMethodCompletedEventHandler value2 = ((GetMethodCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Removing while another thread removes the same handler works out: whichever
                    // commits second recomputes from the already reduced list.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetMethodMetadataCompleted is backed by getMethodMetadataCompleted.
        /// </summary>
        public event GetMethodMetadataCompletedEventHandler GetMethodMetadataCompleted {
            add {
                GetMethodMetadataCompletedEventHandler eventHandler = this.getMethodMetadataCompleted;
                GetMethodMetadataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Adding never fails on content: any handler of this delegate type, including
                    // a duplicate, is appended.
                    GetMethodMetadataCompletedEventHandler value2 = ((GetMethodMetadataCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodMetadataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetMethodMetadataCompletedEventHandler eventHandler = this.getMethodMetadataCompleted;
                GetMethodMetadataCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetMethodMetadataCompletedEventHandler value2 = ((GetMethodMetadataCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // A removal that finds nothing still performs the exchange, which succeeds
                    // only if the field was unchanged, and then the loop ends.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodMetadataCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetMethodPlusCompleted keeps its handlers in getMethodPlusCompleted.
        /// </summary>
        public event GetMethodPlusCompletedEventHandler GetMethodPlusCompleted {
            add {
                GetMethodPlusCompletedEventHandler eventHandler = this.getMethodPlusCompleted;
                GetMethodPlusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Each retry replaces value2 completely, so nothing from a failed pass leaks
                    // into the stored list.
                    GetMethodPlusCompletedEventHandler value2 = ((GetMethodPlusCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodPlusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetMethodPlusCompletedEventHandler eventHandler = this.getMethodPlusCompleted;
                GetMethodPlusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetMethodPlusCompletedEventHandler value2 = ((GetMethodPlusCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Remove keeps the remaining entries in their original order, so handler order
                    // after unsubscribing matches the order of the survivors' subscriptions.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMethodPlusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetMSDCompleted is backed by getMSDCompleted, separate from MSDShutdownCompleted and
        /// MSDVentCompleted at the end.
        /// </summary>
        public event GetMSDCompletedEventHandler GetMSDCompleted {
            add {
                GetMSDCompletedEventHandler eventHandler = this.getMSDCompleted;
                GetMSDCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // A subscriber added here is visible to the next read of getMSDCompleted once
                    // the exchange succeeds; earlier snapshots already taken keep their old list.
                    GetMSDCompletedEventHandler value2 = ((GetMSDCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMSDCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetMSDCompletedEventHandler eventHandler = this.getMSDCompleted;
                GetMSDCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetMSDCompletedEventHandler value2 = ((GetMSDCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // The same reference check as in add decides whether the removal was committed
                    // or must be retried.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getMSDCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetStatusCompleted stores its subscribers in getStatusCompleted, not in the field used
        /// by GetStatusACompleted.
        /// </summary>
        public event GetStatusCompletedEventHandler GetStatusCompleted {
            add {
                GetStatusCompletedEventHandler eventHandler = this.getStatusCompleted;
                GetStatusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Combine never modifies eventHandler2, so the snapshot still matches whatever
                    // is in the field until another thread writes.
                    GetStatusCompletedEventHandler value2 = ((GetStatusCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getStatusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetStatusCompletedEventHandler eventHandler = this.getStatusCompleted;
                GetStatusCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetStatusCompletedEventHandler value2 = ((GetStatusCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Removing h1 from h1,h2,h1 removes the later h1 and leaves h1,h2, because
                    // Remove works from the end of the list.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getStatusCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetStatusACompleted keeps its subscribers in getStatusACompleted.
        /// </summary>
        public event GetStatusACompletedEventHandler GetStatusACompleted {
            add {
                GetStatusACompletedEventHandler eventHandler = this.getStatusACompleted;
                GetStatusACompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // A null field plus a handler gives that handler; a handler plus null gives
                    // the handler unchanged; two nulls give null.
                    GetStatusACompletedEventHandler value2 = ((GetStatusACompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getStatusACompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetStatusACompletedEventHandler eventHandler = this.getStatusACompleted;
                GetStatusACompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetStatusACompletedEventHandler value2 = ((GetStatusACompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // The loop exits on the first pass whenever no other thread touches
                    // getStatusACompleted between the read and the exchange.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getStatusACompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetSyringeInfoCompleted is backed by getSyringeInfoCompleted.
        /// </summary>
        public event GetSyringeInfoCompletedEventHandler GetSyringeInfoCompleted {
            add {
                GetSyringeInfoCompletedEventHandler eventHandler = this.getSyringeInfoCompleted;
                GetSyringeInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // The combined delegate holds references to every subscribed handler's target
                    // object for as long as it stays in the field.
                    GetSyringeInfoCompletedEventHandler value2 = ((GetSyringeInfoCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getSyringeInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetSyringeInfoCompletedEventHandler eventHandler = this.getSyringeInfoCompleted;
                GetSyringeInfoCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetSyringeInfoCompletedEventHandler value2 = ((GetSyringeInfoCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Once an exchange stores the reduced list, the removed handler's target is no
                    // longer referenced from this field.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getSyringeInfoCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetUserConfigurationCompleted keeps its subscribers in getUserConfigurationCompleted,
        /// apart from GetEffectiveConfigurationCompleted.
        /// </summary>
        public event GetUserConfigurationCompletedEventHandler GetUserConfigurationCompleted {
            add {
                GetUserConfigurationCompletedEventHandler eventHandler = this.getUserConfigurationCompleted;
                GetUserConfigurationCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // If another thread replaced the field with an equal but distinct list, the
                    // exchange still fails and the loop retries, because only reference identity
                    // counts.
                    GetUserConfigurationCompletedEventHandler value2 = ((GetUserConfigurationCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getUserConfigurationCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetUserConfigurationCompletedEventHandler eventHandler = this.getUserConfigurationCompleted;
                GetUserConfigurationCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetUserConfigurationCompletedEventHandler value2 = ((GetUserConfigurationCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Unsubscribing is idempotent once the handler is gone: further removes find
                    // nothing and leave the field as is.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getUserConfigurationCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// GetWSDLVersionCompleted is backed by getWSDLVersionCompleted.
        /// </summary>
        public event GetWSDLVersionCompletedEventHandler GetWSDLVersionCompleted {
            add {
                GetWSDLVersionCompletedEventHandler eventHandler = this.getWSDLVersionCompleted;
                GetWSDLVersionCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Combine allocates a new delegate on each pass where neither side is null, so
                    // heavy contention costs extra allocations but never corrupts the list.
                    GetWSDLVersionCompletedEventHandler value2 = ((GetWSDLVersionCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getWSDLVersionCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                GetWSDLVersionCompletedEventHandler eventHandler = this.getWSDLVersionCompleted;
                GetWSDLVersionCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    GetWSDLVersionCompletedEventHandler value2 = ((GetWSDLVersionCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Example: field h1,h2, this thread removes h1 while another adds h3; if the
                    // add wins, the exchange returns h1,h2,h3 and the retry stores h2,h3.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.getWSDLVersionCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// MSDShutdownCompleted is backed by mSDShutdownCompleted.
        /// </summary>
        public event MSDShutdownCompletedEventHandler MSDShutdownCompleted {
            add {
                MSDShutdownCompletedEventHandler eventHandler = this.mSDShutdownCompleted;
                MSDShutdownCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Adding uses the same snapshot, Combine, exchange and identity check as every
                    // event above.
                    MSDShutdownCompletedEventHandler value2 = ((MSDShutdownCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mSDShutdownCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                MSDShutdownCompletedEventHandler eventHandler = this.mSDShutdownCompleted;
                MSDShutdownCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    MSDShutdownCompletedEventHandler value2 = ((MSDShutdownCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // Remove leaves mSDShutdownCompleted null once its last handler is gone.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mSDShutdownCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
        
        /// <summary>
        /// MSDVentCompleted is backed by mSDVentCompleted, the last event in this part of GCDevice.
        /// </summary>
        public event MSDVentCompletedEventHandler MSDVentCompleted {
            add {
                MSDVentCompletedEventHandler eventHandler = this.mSDVentCompleted;
                MSDVentCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // The new handler becomes the last entry of mSDVentCompleted once the exchange
                    // succeeds.
                    MSDVentCompletedEventHandler value2 = ((MSDVentCompletedEventHandler)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mSDVentCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
            remove {
                MSDVentCompletedEventHandler eventHandler = this.mSDVentCompleted;
                MSDVentCompletedEventHandler eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    MSDVentCompletedEventHandler value2 = ((MSDVentCompletedEventHandler)(System.Delegate.Remove(eventHandler2, value)));
                    // A failed exchange returns the newer list; Remove is applied to it on the
                    // next pass until a write goes through.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.mSDVentCompleted, value2, eventHandler2);
                }
                while ((object)(eventHandler) != (object)(eventHandler2));
            }
        }
    }
}

#pragma warning restore 1591
