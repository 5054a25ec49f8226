/*
 * Keeps a separate list of subscribers for each of a fixed set of notifications, each typed by its
 * own payload wrapped in LanteNorConnectionEventArgs. Outside code subscribes and unsubscribes
 * through the public events. Their add and remove accessors take the instance lock and rebuild the
 * matching private delegate field. A derived class sends a notification by calling the protected
 * On... method, which calls whatever that field holds at that moment. The field is the only state
 * an event and its On... method share, so each pair must keep naming the same field. The class
 * never calls any On... method itself, so a plain instance collects subscribers but never notifies
 * them.
 */
namespace Agilent.Analytical.Drivers.LanteNor
{
    using System;
    
    
    /// <summary>
    /// Holds one multicast delegate per notification and exposes it as an event whose add and
    /// remove accessors are written by hand. Derived classes raise a notification through the
    /// matching protected virtual On... method. The backing fields are private, so a derived class
    /// can reach subscribers only through those methods.
    /// </summary>
    public class LanteNorConnectionEvents : ILanteNorConnectionEvents
    {
        /// <summary>
        /// Each field is null while nobody is subscribed. It becomes null again once the last
        /// handler is removed, because Delegate.Remove returns null when the invocation list
        /// empties.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>> _activeScheduleChangeEventDelegate;
        
        /// <summary>
        /// Backs AsynchronousErrorEvent. Like every field here, it is written only by its event's
        /// add and remove accessors and read only by its own On... method. The class is not
        /// partial, so no other code can touch it.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>> _asynchronousErrorEventDelegate;
        
        /// <summary>
        /// Backs AsynchronousTraceEvent and stays null until the first handler is added through
        /// that event. Error and trace notifications are kept in separate lists with separate
        /// payload types.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>> _asynchronousTraceEventDelegate;
        
        /// <summary>
        /// Backs BarcodeErrorEvent and is invoked by OnBarcodeErrorEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>> _barcodeErrorEventDelegate;
        
        /// <summary>
        /// Backs BarcodeMismatchEvent. Its payload type differs from those of the barcode error and
        /// barcode read notifications, so the three lists are kept in three fields and cannot share
        /// one.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>> _barcodeMismatchEventDelegate;
        
        /// <summary>
        /// Backs BarcodeReadEvent and is invoked by OnBarcodeReadEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>> _barcodeReadEventDelegate;
        
        /// <summary>
        /// Backs ChallengeLicenseEvent. The release notification further down has its own field and
        /// its own payload type.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>> _challengeLicenseEventDelegate;
        
        /// <summary>
        /// Backs ConfigurationChangeEvent and is invoked by OnConfigurationChangeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>> _configurationChangeEventDelegate;
        
        /// <summary>
        /// Backs DisplayChangeEvent and is invoked by OnDisplayChangeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>> _displayChangeEventDelegate;
        
        /// <summary>
        /// Backs EndTestEvent. StartTestEvent keeps a separate list, so a subscriber that wants
        /// both ends of a test must subscribe to each event.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>> _endTestEventDelegate;
        
        /// <summary>
        /// Backs IDChangeEvent. The field is spelled idChange while the event and OnIDChangeEvent
        /// use IDChange, so a search for one spelling will not find the other.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>> _idChangeEventDelegate;
        
        /// <summary>
        /// Backs KeyPressEvent and is invoked by OnKeyPressEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>> _keyPressEventDelegate;
        
        /// <summary>
        /// This field backs VialLeakTestStatusChangeEvent and is raised by
        /// OnVialLeakTestStatusChangeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>> _vialLeakTestStatusChangeEventDelegate;
        
        /// <summary>
        /// Backs MethodChangeEvent. MethodNameChangeEvent below is a separate list with a different
        /// payload type, and subscribing to one does not subscribe to the other.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>> _methodChangeEventDelegate;
        
        /// <summary>
        /// Backs MethodNameChangeEvent and is invoked by OnMethodNameChangeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>> _methodNameChangeEventDelegate;
        
        /// <summary>
        /// Backs MoveDataEvent and is invoked by OnMoveDataEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>> _moveDataEventDelegate;
        
        /// <summary>
        /// Backs OvenTestEvent and is invoked by OnOvenTestEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>> _ovenTestEventDelegate;
        
        /// <summary>
        /// Backs PneumaticsTestEvent. Its payload type is PneumaticTestResultEventArgs, so the
        /// field, event and raise-method names do not match the payload name.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>> _pneumaticsTestEventDelegate;
        
        /// <summary>
        /// Backs RackRemoveEvent. It is declared before the insert field, while OnRackInsertEvent
        /// comes before OnRackRemoveEvent. Declaration order has no effect on how either
        /// notification behaves.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>> _rackRemoveEventDelegate;
        
        /// <summary>
        /// Backs RackInsertEvent and is invoked by OnRackInsertEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>> _rackInsertEventDelegate;
        
        /// <summary>
        /// Backs ReleaseLicenseEvent and is invoked by OnReleaseLicenseEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>> _releaseLicenseEventDelegate;
        
        /// <summary>
        /// Backs SampleStatusChangeEvent. It is separate from the general status change list and
        /// from the vial leak test status list.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>> _sampleStatusChangeEventDelegate;
        
        /// <summary>
        /// The sequence change, pause, resume and start notifications, and the tick, connected and
        /// disconnected notifications, carry plain EventArgs inside the wrapper. Subscribers get no
        /// payload beyond what LanteNorConnectionEventArgs itself adds.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _sequenceChangeEventDelegate;
        
        /// <summary>
        /// Backs SequencePauseEvent. It has the same delegate type as the sequence change, resume
        /// and start fields, so the compiler would accept one of them wired to another's accessors.
        /// Only the names keep them apart.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _sequencePauseEventDelegate;
        
        /// <summary>
        /// Backs SequenceResumeEvent and is invoked by OnSequenceResumeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _sequenceResumeEventDelegate;
        
        /// <summary>
        /// Backs SequenceStartEvent and is invoked by OnSequenceStartEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _sequenceStartEventDelegate;
        
        /// <summary>
        /// Backs SequenceStopEvent. Unlike the change, pause, resume and start notifications, stop
        /// carries its own payload type, SequenceStopEventArgs.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>> _sequenceStopEventDelegate;
        
        /// <summary>
        /// Backs SetClockDateTimeEvent and is invoked by OnSetClockDateTimeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>> _setClockDateTimeEventDelegate;
        
        /// <summary>
        /// Backs StatusChangeEvent. SampleStatusChangeEvent and VialLeakTestStatusChangeEvent keep
        /// their own lists, so a status subscriber here receives none of theirs.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>> _statusChangeEventDelegate;
        
        /// <summary>
        /// This field backs TestEvent and is raised by OnTestEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<TestEventArgs>> _testEventDelegate;
        
        /// <summary>
        /// Backs StartTestEvent and is invoked by OnStartTestEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>> _startTestEventDelegate;
        
        /// <summary>
        /// Backs VialDelayEvent and is invoked by OnVialDelayEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>> _vialDelayEventDelegate;
        
        /// <summary>
        /// Backs VialNotFoundEvent and is invoked by OnVialNotFoundEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>> _vialNotFoundEventDelegate;
        
        /// <summary>
        /// Backs VialProcessEvent and is invoked by OnVialProcessEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>> _vialProcessEventDelegate;
        
        /// <summary>
        /// Backs VialSkippedEvent and is invoked by OnVialSkippedEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>> _vialSkippedEventDelegate;
        
        /// <summary>
        /// Backs VialTransferEvent and is invoked by OnVialTransferEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>> _vialTransferEventDelegate;
        
        /// <summary>
        /// This field backs TestZoneEvent and carries ZoneTestResultEventArgs.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>> _testZoneEventDelegate;
        
        /// <summary>
        /// Backs TickEvent. It has the same delegate type as the connected and disconnected fields,
        /// so pointing OnTickEvent at one of those would still compile.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _tickEventDelegate;
        
        /// <summary>
        /// This field backs ConnectedEvent, not an event named after the field. Keep
        /// OnConnectedEvent and the ConnectedEvent accessors pointing at the same field if it is
        /// renamed.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _connectedEventDelegate;
        
        /// <summary>
        /// This field backs DisconnectedEvent and is raised by OnDisconnectedEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> _disconnectedEventDelegate;
        
        /// <summary>
        /// Backs ParameterIncrementedEvent and is invoked by OnParameterIncrementedEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>> _parameterIncrementedEventDelegate;
        
        /// <summary>
        /// Backs SleepWakeEvent and is invoked by OnSleepWakeEvent.
        /// </summary>
        private System.EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>> _sleepWakeEventDelegate;
        
        /// <summary>
        /// Both accessors are marked Synchronized, so each add or remove holds the lock on this
        /// instance for its call. Two threads that subscribe at the same moment therefore cannot
        /// lose one of the handlers in the read-combine-write step. Code elsewhere that locks on
        /// this instance contends with every subscribe and unsubscribe in the class.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>> ActiveScheduleChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new invocation list and leaves the old one untouched,
                // and the new list is then stored. If value is null, the list stays as it was.
                // Adding the same handler twice puts it in the list twice, so it runs twice per
                // notification.
                this._activeScheduleChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>>)(System.Delegate.Combine(this._activeScheduleChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out only the last occurrence of value. Removing a handler
                // that was never added, or a null handler, leaves the list unchanged and throws
                // nothing. With a handler added twice, one remove still leaves one call per
                // notification.
                this._activeScheduleChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs>>)(System.Delegate.Remove(this._activeScheduleChangeEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ActiveScheduleChangeEvent. Each accessor rebuilds
        /// _asynchronousErrorEventDelegate while holding the instance lock.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>> AsynchronousErrorEvent
        {
            // All 84 add and remove accessors in the class take this one lock. Subscribing here
            // therefore waits while another thread subscribes to or unsubscribes from any other
            // event on the same instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Worked example: with A subscribed, adding B stores a new two-entry list A,B. A
                // raise already running on another thread keeps calling the old list, which holds
                // only A.
                this._asynchronousErrorEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>>)(System.Delegate.Combine(this._asynchronousErrorEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // From the list A,B,A, removing A stores A,B. The last occurrence is taken out,
                // and the survivors keep their order.
                this._asynchronousErrorEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<AsynchronousErrorEventArgs>>)(System.Delegate.Remove(this._asynchronousErrorEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Subscribing here has no effect on AsynchronousErrorEvent. Each notification keeps its
        /// own list even where the names are close.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>> AsynchronousTraceEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine is declared to return Delegate, so the result is cast back to
                // the field's EventHandler type before it is stored.
                this._asynchronousTraceEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>>)(System.Delegate.Combine(this._asynchronousTraceEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // A combined delegate is removed only where its whole invocation list appears in
                // the same order. From A,B,C, removing B+C gives A, while removing C+B leaves
                // A,B,C unchanged.
                this._asynchronousTraceEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<AsynchronousTraceEventArgs>>)(System.Delegate.Remove(this._asynchronousTraceEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>> BarcodeErrorEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine with a null first argument returns the second argument itself, so the
                // first subscriber becomes the field's value directly.
                this._barcodeErrorEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>>)(System.Delegate.Combine(this._barcodeErrorEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // When the list holds only value, Remove returns null and the field goes back to
                // the no-subscriber state that OnBarcodeErrorEvent tests for.
                this._barcodeErrorEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeErrorEventArgs>>)(System.Delegate.Remove(this._barcodeErrorEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>> BarcodeMismatchEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The new list is written back to the field only after Combine returns. The lock
                // keeps another accessor on this instance from writing in between.
                this._barcodeMismatchEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>>)(System.Delegate.Combine(this._barcodeMismatchEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove matches a handler by its target object and its method. Unsubscribing
                // needs the same method on the same target that was added, and a second,
                // separately written lambda does not match the first.
                this._barcodeMismatchEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeMismatchEventArgs>>)(System.Delegate.Remove(this._barcodeMismatchEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>> BarcodeReadEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Each add builds a new list one entry longer than the old one, so subscribing
                // costs time in proportion to the number of handlers already present.
                this._barcodeReadEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>>)(System.Delegate.Combine(this._barcodeReadEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // The remove accessor is built the same way as add: it reads, rebuilds and writes
                // the field under one lock hold.
                this._barcodeReadEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<BarcodeReadEventArgs>>)(System.Delegate.Remove(this._barcodeReadEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>> ChallengeLicenseEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler to ChallengeLicenseEvent twice makes it run twice for
                // each license challenge, because Combine does not check for duplicates.
                this._challengeLicenseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>>)(System.Delegate.Combine(this._challengeLicenseEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // One remove call undoes one add. A handler added three times needs three removes
                // before it stops being called.
                this._challengeLicenseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ChallengeLicenseEventArgs>>)(System.Delegate.Remove(this._challengeLicenseEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>> ConfigurationChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Configuration change subscribers are stored here. OnConfigurationChangeEvent
                // reads this field without the lock.
                this._configurationChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>>)(System.Delegate.Combine(this._configurationChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._configurationChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ConfigurationChangeEventArgs>>)(System.Delegate.Remove(this._configurationChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>> DisplayChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // A list holding handlers from several subscribers is one delegate value, and
                // storing it in the field is a single reference write.
                this._displayChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>>)(System.Delegate.Combine(this._displayChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._displayChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<DisplayChangeEventArgs>>)(System.Delegate.Remove(this._displayChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>> EndTestEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The end-of-test list grows here, and the start-of-test list is updated only
                // through StartTestEvent.
                this._endTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>>)(System.Delegate.Combine(this._endTestEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._endTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EndTestEventArgs>>)(System.Delegate.Remove(this._endTestEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>> IDChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _idChangeEventDelegate, the field whose spelling differs from the event
                // name. OnIDChangeEvent reads the same field.
                this._idChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>>)(System.Delegate.Combine(this._idChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._idChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<IDChangeEventArgs>>)(System.Delegate.Remove(this._idChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>> KeyPressEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Key press subscribers are stored in _keyPressEventDelegate. OnKeyPressEvent
                // calls them in the order they were added here.
                this._keyPressEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>>)(System.Delegate.Combine(this._keyPressEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._keyPressEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<KeyPressEventArgs>>)(System.Delegate.Remove(this._keyPressEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in _vialLeakTestStatusChangeEventDelegate.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>> VialLeakTestStatusChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Appends to the vial leak test status list and leaves StatusChangeEvent and
                // SampleStatusChangeEvent untouched.
                this._vialLeakTestStatusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>>)(System.Delegate.Combine(this._vialLeakTestStatusChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialLeakTestStatusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs>>)(System.Delegate.Remove(this._vialLeakTestStatusChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>> MethodChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Method change subscribers are stored here. Method name change subscribers go
                // into a different field at the next event.
                this._methodChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>>)(System.Delegate.Combine(this._methodChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._methodChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MethodChangeEventArgs>>)(System.Delegate.Remove(this._methodChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>> MethodNameChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _methodNameChangeEventDelegate, which OnMethodNameChangeEvent later
                // calls.
                this._methodNameChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>>)(System.Delegate.Combine(this._methodNameChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._methodNameChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MethodNameChangeEventArgs>>)(System.Delegate.Remove(this._methodNameChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>> MoveDataEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Move data subscribers are stored here and called by OnMoveDataEvent.
                this._moveDataEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>>)(System.Delegate.Combine(this._moveDataEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._moveDataEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<MoveDataEventArgs>>)(System.Delegate.Remove(this._moveDataEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>> OvenTestEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Oven test subscribers are stored here and called by OnOvenTestEvent.
                this._ovenTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>>)(System.Delegate.Combine(this._ovenTestEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._ovenTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<OvenTestEventArgs>>)(System.Delegate.Remove(this._ovenTestEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// The event name says Pneumatics while the payload type says PneumaticTestResult.
        /// Subscribers must use a handler that takes LanteNorConnectionEventArgs of
        /// PneumaticTestResultEventArgs.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>> PneumaticsTestEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Stores the combined pneumatics list. OnPneumaticsTestEvent is the only reader.
                this._pneumaticsTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>>)(System.Delegate.Combine(this._pneumaticsTestEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._pneumaticsTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<PneumaticTestResultEventArgs>>)(System.Delegate.Remove(this._pneumaticsTestEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Rack removal and rack insertion are separate events with separate payload types. A
        /// subscriber tracking rack presence needs both.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>> RackRemoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _rackRemoveEventDelegate. The insert list is updated only through
                // RackInsertEvent.
                this._rackRemoveEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>>)(System.Delegate.Combine(this._rackRemoveEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._rackRemoveEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<RackRemoveEventArgs>>)(System.Delegate.Remove(this._rackRemoveEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>> RackInsertEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _rackInsertEventDelegate, which OnRackInsertEvent calls.
                this._rackInsertEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>>)(System.Delegate.Combine(this._rackInsertEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._rackInsertEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<RackInsertEventArgs>>)(System.Delegate.Remove(this._rackInsertEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>> ReleaseLicenseEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Release license subscribers are stored here. They are separate from the
                // challenge license list.
                this._releaseLicenseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>>)(System.Delegate.Combine(this._releaseLicenseEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._releaseLicenseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ReleaseLicenseEventArgs>>)(System.Delegate.Remove(this._releaseLicenseEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>> SampleStatusChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Sample status subscribers are stored here and called by
                // OnSampleStatusChangeEvent.
                this._sampleStatusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>>)(System.Delegate.Combine(this._sampleStatusChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sampleStatusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SampleStatusChangeEventArgs>>)(System.Delegate.Remove(this._sampleStatusChangeEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Backed by _sequenceChangeEventDelegate.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _sequenceChangeEventDelegate. Pause, resume and start have fields of the
                // same type directly below, and only the field name here decides which list grows.
                this._sequenceChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._sequenceChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sequenceChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._sequenceChangeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequencePauseEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _sequencePauseEventDelegate.
                this._sequencePauseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._sequencePauseEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sequencePauseEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._sequencePauseEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceResumeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _sequenceResumeEventDelegate.
                this._sequenceResumeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._sequenceResumeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sequenceResumeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._sequenceResumeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> SequenceStartEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _sequenceStartEventDelegate.
                this._sequenceStartEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._sequenceStartEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sequenceStartEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._sequenceStartEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// This is the one sequence notification with its own payload type, so its handlers have a
        /// different signature from the change, pause, resume and start handlers.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>> SequenceStopEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Stores the stop list, which OnSequenceStopEvent calls.
                this._sequenceStopEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>>)(System.Delegate.Combine(this._sequenceStopEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sequenceStopEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SequenceStopEventArgs>>)(System.Delegate.Remove(this._sequenceStopEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>> SetClockDateTimeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Clock set subscribers are stored here and called by OnSetClockDateTimeEvent.
                this._setClockDateTimeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>>)(System.Delegate.Combine(this._setClockDateTimeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._setClockDateTimeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SetClockDateTimeEventArgs>>)(System.Delegate.Remove(this._setClockDateTimeEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>> StatusChangeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // General status subscribers are stored here and called by OnStatusChangeEvent.
                this._statusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>>)(System.Delegate.Combine(this._statusChangeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._statusChangeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<StatusChangeEventArgs>>)(System.Delegate.Remove(this._statusChangeEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in _testEventDelegate.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<TestEventArgs>> TestEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._testEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<TestEventArgs>>)(System.Delegate.Combine(this._testEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._testEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<TestEventArgs>>)(System.Delegate.Remove(this._testEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// StartTestEvent and TestEvent have different payload types and different fields, so a
        /// handler for one cannot be attached to the other.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>> StartTestEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _startTestEventDelegate, which OnStartTestEvent calls.
                this._startTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>>)(System.Delegate.Combine(this._startTestEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._startTestEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<StartTestEventArgs>>)(System.Delegate.Remove(this._startTestEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>> VialDelayEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Vial delay subscribers are stored here and called by OnVialDelayEvent.
                this._vialDelayEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>>)(System.Delegate.Combine(this._vialDelayEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialDelayEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialDelayEventArgs>>)(System.Delegate.Remove(this._vialDelayEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>> VialNotFoundEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Vial not-found subscribers are stored here and called by OnVialNotFoundEvent.
                this._vialNotFoundEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>>)(System.Delegate.Combine(this._vialNotFoundEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialNotFoundEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialNotFoundEventArgs>>)(System.Delegate.Remove(this._vialNotFoundEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>> VialProcessEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Vial process subscribers are stored here and called by OnVialProcessEvent.
                this._vialProcessEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>>)(System.Delegate.Combine(this._vialProcessEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialProcessEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialProcessEventArgs>>)(System.Delegate.Remove(this._vialProcessEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>> VialSkippedEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Vial skipped subscribers are stored here and called by OnVialSkippedEvent.
                this._vialSkippedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>>)(System.Delegate.Combine(this._vialSkippedEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialSkippedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialSkippedEventArgs>>)(System.Delegate.Remove(this._vialSkippedEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>> VialTransferEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Vial transfer subscribers are stored here and called by OnVialTransferEvent.
                this._vialTransferEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>>)(System.Delegate.Combine(this._vialTransferEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._vialTransferEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<VialTransferEventArgs>>)(System.Delegate.Remove(this._vialTransferEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// The event is named TestZone while its payload is ZoneTestResultEventArgs. It is distinct
        /// from TestEvent and keeps its own list.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>> TestZoneEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _testZoneEventDelegate, which OnTestZoneEvent calls.
                this._testZoneEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>>)(System.Delegate.Combine(this._testZoneEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._testZoneEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ZoneTestResultEventArgs>>)(System.Delegate.Remove(this._testZoneEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Tick subscribers receive plain EventArgs inside the wrapper, as the connected and
        /// disconnected subscribers do.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> TickEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _tickEventDelegate. Because the field has the same type as
                // _connectedEventDelegate and _disconnectedEventDelegate, naming the wrong one
                // here would still compile and silently misroute ticks.
                this._tickEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._tickEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._tickEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._tickEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in _connectedEventDelegate, and OnConnectedEvent raises them.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> ConnectedEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _connectedEventDelegate. If this and OnConnectedEvent ever named
                // different fields, subscribers would be stored but never called.
                this._connectedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._connectedEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._connectedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._connectedEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in _disconnectedEventDelegate, and OnDisconnectedEvent raises them.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<EventArgs>> DisconnectedEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _disconnectedEventDelegate, the list OnDisconnectedEvent calls.
                this._disconnectedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Combine(this._disconnectedEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._disconnectedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<EventArgs>>)(System.Delegate.Remove(this._disconnectedEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Parameter increment subscribers get ParameterIncrementedEventArgs in the wrapper.
        /// </summary>
        public event System.EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>> ParameterIncrementedEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _parameterIncrementedEventDelegate, which OnParameterIncrementedEvent
                // calls.
                this._parameterIncrementedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>>)(System.Delegate.Combine(this._parameterIncrementedEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._parameterIncrementedEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<ParameterIncrementedEventArgs>>)(System.Delegate.Remove(this._parameterIncrementedEventDelegate, value)));
            }
        }
        
        public event System.EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>> SleepWakeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Writes _sleepWakeEventDelegate, which OnSleepWakeEvent calls.
                this._sleepWakeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>>)(System.Delegate.Combine(this._sleepWakeEventDelegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._sleepWakeEventDelegate = ((System.EventHandler<LanteNorConnectionEventArgs<SleepWakeEventArgs>>)(System.Delegate.Remove(this._sleepWakeEventDelegate, value)));
            }
        }
        
        /// <summary>
        /// Each On... method calls the handlers synchronously on the caller's thread, in the order
        /// they were added, and returns when the last one finishes. If a handler throws, the
        /// exception reaches the caller and the handlers after it are not called. With no
        /// subscribers, the method does nothing. The sender is passed through as given rather than
        /// replaced by this instance. An override that does not call the base method stops the
        /// notification from reaching any subscriber.
        /// </summary>
        protected virtual void OnConnectedEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            // The null check is what makes raising with no subscribers a no-op; invoking a null
            // delegate would throw NullReferenceException.
            if ((this._connectedEventDelegate != null))
            {
                // The same args instance is passed to every handler in turn, so any change one
                // handler makes to it is visible to the handlers after it.
                this._connectedEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Raises the handlers stored in _disconnectedEventDelegate, which are the DisconnectedEvent
        /// subscribers.
        /// </summary>
        protected virtual void OnDisconnectedEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            // The raise methods take no lock. A raise therefore never waits for a subscriber on
            // another thread, and handlers run without the instance lock held.
            if ((this._disconnectedEventDelegate != null))
            {
                // A handler may subscribe or unsubscribe while it runs. The change applies from
                // the next raise, because this call is already working through the list it read.
                this._disconnectedEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// An override can run code before or after the base call, or pass different args to it.
        /// Subscribers see only what reaches this base method.
        /// </summary>
        protected virtual void OnActiveScheduleChangeEvent(object sender, LanteNorConnectionEventArgs<ActiveScheduleChangeEventArgs> args)
        {
            if ((this._activeScheduleChangeEventDelegate != null))
            {
                this._activeScheduleChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Example: with handlers A, B and C added in that order and B throwing, A has run, C is
        /// not called, and the exception leaves this method.
        /// </summary>
        protected virtual void OnAsynchronousErrorEvent(object sender, LanteNorConnectionEventArgs<AsynchronousErrorEventArgs> args)
        {
            if ((this._asynchronousErrorEventDelegate != null))
            {
                this._asynchronousErrorEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Handlers run on whichever thread calls this method, because nothing here switches
        /// threads.
        /// </summary>
        protected virtual void OnAsynchronousTraceEvent(object sender, LanteNorConnectionEventArgs<AsynchronousTraceEventArgs> args)
        {
            if ((this._asynchronousTraceEventDelegate != null))
            {
                this._asynchronousTraceEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Barcode error subscribers are called here, and nothing calls the barcode read or
        /// mismatch lists as part of this.
        /// </summary>
        protected virtual void OnBarcodeErrorEvent(object sender, LanteNorConnectionEventArgs<BarcodeErrorEventArgs> args)
        {
            if ((this._barcodeErrorEventDelegate != null))
            {
                this._barcodeErrorEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the mismatch list only. A derived class that wants read and mismatch subscribers
        /// told about one scan must call both On... methods.
        /// </summary>
        protected virtual void OnBarcodeMismatchEvent(object sender, LanteNorConnectionEventArgs<BarcodeMismatchEventArgs> args)
        {
            if ((this._barcodeMismatchEventDelegate != null))
            {
                this._barcodeMismatchEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the barcode read list in the order its handlers were added.
        /// </summary>
        protected virtual void OnBarcodeReadEvent(object sender, LanteNorConnectionEventArgs<BarcodeReadEventArgs> args)
        {
            if ((this._barcodeReadEventDelegate != null))
            {
                this._barcodeReadEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// The return type is void, so nothing a handler returns reaches the caller. Any reply to a
        /// license challenge has to travel through the args object.
        /// </summary>
        protected virtual void OnChallengeLicenseEvent(object sender, LanteNorConnectionEventArgs<ChallengeLicenseEventArgs> args)
        {
            if ((this._challengeLicenseEventDelegate != null))
            {
                this._challengeLicenseEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the configuration change list. With no subscribers this returns at once.
        /// </summary>
        protected virtual void OnConfigurationChangeEvent(object sender, LanteNorConnectionEventArgs<ConfigurationChangeEventArgs> args)
        {
            if ((this._configurationChangeEventDelegate != null))
            {
                this._configurationChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the display change list.
        /// </summary>
        protected virtual void OnDisplayChangeEvent(object sender, LanteNorConnectionEventArgs<DisplayChangeEventArgs> args)
        {
            if ((this._displayChangeEventDelegate != null))
            {
                this._displayChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the end-of-test list. It does not call StartTestEvent or TestEvent subscribers.
        /// </summary>
        protected virtual void OnEndTestEvent(object sender, LanteNorConnectionEventArgs<EndTestEventArgs> args)
        {
            if ((this._endTestEventDelegate != null))
            {
                this._endTestEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Reads _idChangeEventDelegate, the same field the IDChangeEvent accessors write.
        /// </summary>
        protected virtual void OnIDChangeEvent(object sender, LanteNorConnectionEventArgs<IDChangeEventArgs> args)
        {
            if ((this._idChangeEventDelegate != null))
            {
                this._idChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the key press list.
        /// </summary>
        protected virtual void OnKeyPressEvent(object sender, LanteNorConnectionEventArgs<KeyPressEventArgs> args)
        {
            if ((this._keyPressEventDelegate != null))
            {
                this._keyPressEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Raises the handlers stored in _vialLeakTestStatusChangeEventDelegate, which are the
        /// VialLeakTestStatusChangeEvent subscribers.
        /// </summary>
        protected virtual void OnVialLeakTestStatusChangeEvent(object sender, LanteNorConnectionEventArgs<VialLeakTestStatusChangeEventArgs> args)
        {
            if ((this._vialLeakTestStatusChangeEventDelegate != null))
            {
                this._vialLeakTestStatusChangeEventDelegate(sender, args);
            }
        }

        /// <summary>
        /// Calls the method change list only; method name change subscribers are reached through
        /// OnMethodNameChangeEvent.
        /// </summary>
        protected virtual void OnMethodChangeEvent(object sender, LanteNorConnectionEventArgs<MethodChangeEventArgs> args)
        {
            if ((this._methodChangeEventDelegate != null))
            {
                this._methodChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the method name change list.
        /// </summary>
        protected virtual void OnMethodNameChangeEvent(object sender, LanteNorConnectionEventArgs<MethodNameChangeEventArgs> args)
        {
            if ((this._methodNameChangeEventDelegate != null))
            {
                this._methodNameChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the move data list.
        /// </summary>
        protected virtual void OnMoveDataEvent(object sender, LanteNorConnectionEventArgs<MoveDataEventArgs> args)
        {
            if ((this._moveDataEventDelegate != null))
            {
                this._moveDataEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the oven test list.
        /// </summary>
        protected virtual void OnOvenTestEvent(object sender, LanteNorConnectionEventArgs<OvenTestEventArgs> args)
        {
            if ((this._ovenTestEventDelegate != null))
            {
                this._ovenTestEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Takes PneumaticTestResultEventArgs even though the method name says Pneumatics.
        /// </summary>
        protected virtual void OnPneumaticsTestEvent(object sender, LanteNorConnectionEventArgs<PneumaticTestResultEventArgs> args)
        {
            if ((this._pneumaticsTestEventDelegate != null))
            {
                this._pneumaticsTestEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the rack insert list. It sits before OnRackRemoveEvent here, the reverse of the
        /// field order.
        /// </summary>
        protected virtual void OnRackInsertEvent(object sender, LanteNorConnectionEventArgs<RackInsertEventArgs> args)
        {
            if ((this._rackInsertEventDelegate != null))
            {
                this._rackInsertEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the rack remove list.
        /// </summary>
        protected virtual void OnRackRemoveEvent(object sender, LanteNorConnectionEventArgs<RackRemoveEventArgs> args)
        {
            if ((this._rackRemoveEventDelegate != null))
            {
                this._rackRemoveEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the release license list.
        /// </summary>
        protected virtual void OnReleaseLicenseEvent(object sender, LanteNorConnectionEventArgs<ReleaseLicenseEventArgs> args)
        {
            if ((this._releaseLicenseEventDelegate != null))
            {
                this._releaseLicenseEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sample status list. General status subscribers are not called from here.
        /// </summary>
        protected virtual void OnSampleStatusChangeEvent(object sender, LanteNorConnectionEventArgs<SampleStatusChangeEventArgs> args)
        {
            if ((this._sampleStatusChangeEventDelegate != null))
            {
                this._sampleStatusChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Raises SequenceChangeEvent subscribers; the args carry plain EventArgs.
        /// </summary>
        protected virtual void OnSequenceChangeEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            if ((this._sequenceChangeEventDelegate != null))
            {
                this._sequenceChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sequence pause list.
        /// </summary>
        protected virtual void OnSequencePauseEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            if ((this._sequencePauseEventDelegate != null))
            {
                this._sequencePauseEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sequence resume list.
        /// </summary>
        protected virtual void OnSequenceResumeEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            if ((this._sequenceResumeEventDelegate != null))
            {
                this._sequenceResumeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sequence start list.
        /// </summary>
        protected virtual void OnSequenceStartEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            if ((this._sequenceStartEventDelegate != null))
            {
                this._sequenceStartEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sequence stop list with its SequenceStopEventArgs payload.
        /// </summary>
        protected virtual void OnSequenceStopEvent(object sender, LanteNorConnectionEventArgs<SequenceStopEventArgs> args)
        {
            if ((this._sequenceStopEventDelegate != null))
            {
                this._sequenceStopEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the clock set list.
        /// </summary>
        protected virtual void OnSetClockDateTimeEvent(object sender, LanteNorConnectionEventArgs<SetClockDateTimeEventArgs> args)
        {
            if ((this._setClockDateTimeEventDelegate != null))
            {
                this._setClockDateTimeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the start-of-test list.
        /// </summary>
        protected virtual void OnStartTestEvent(object sender, LanteNorConnectionEventArgs<StartTestEventArgs> args)
        {
            if ((this._startTestEventDelegate != null))
            {
                this._startTestEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the general status list.
        /// </summary>
        protected virtual void OnStatusChangeEvent(object sender, LanteNorConnectionEventArgs<StatusChangeEventArgs> args)
        {
            if ((this._statusChangeEventDelegate != null))
            {
                this._statusChangeEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Raises the handlers stored in _testEventDelegate, which are the TestEvent
        /// subscribers.
        /// </summary>
        protected virtual void OnTestEvent(object sender, LanteNorConnectionEventArgs<TestEventArgs> args)
        {
            if ((this._testEventDelegate != null))
            {
                this._testEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the TestZoneEvent list with a ZoneTestResultEventArgs payload.
        /// </summary>
        protected virtual void OnTestZoneEvent(object sender, LanteNorConnectionEventArgs<ZoneTestResultEventArgs> args)
        {
            if ((this._testZoneEventDelegate != null))
            {
                this._testZoneEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Raises TickEvent subscribers on the caller's thread. A slow handler delays the caller
        /// until it returns.
        /// </summary>
        protected virtual void OnTickEvent(object sender, LanteNorConnectionEventArgs<EventArgs> args)
        {
            if ((this._tickEventDelegate != null))
            {
                this._tickEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the vial delay list.
        /// </summary>
        protected virtual void OnVialDelayEvent(object sender, LanteNorConnectionEventArgs<VialDelayEventArgs> args)
        {
            if ((this._vialDelayEventDelegate != null))
            {
                this._vialDelayEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the vial not-found list.
        /// </summary>
        protected virtual void OnVialNotFoundEvent(object sender, LanteNorConnectionEventArgs<VialNotFoundEventArgs> args)
        {
            if ((this._vialNotFoundEventDelegate != null))
            {
                this._vialNotFoundEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the vial skipped list. It sits before OnVialProcessEvent here, the reverse of the
        /// field order.
        /// </summary>
        protected virtual void OnVialSkippedEvent(object sender, LanteNorConnectionEventArgs<VialSkippedEventArgs> args)
        {
            if ((this._vialSkippedEventDelegate != null))
            {
                this._vialSkippedEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the vial process list.
        /// </summary>
        protected virtual void OnVialProcessEvent(object sender, LanteNorConnectionEventArgs<VialProcessEventArgs> args)
        {
            if ((this._vialProcessEventDelegate != null))
            {
                this._vialProcessEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the vial transfer list.
        /// </summary>
        protected virtual void OnVialTransferEvent(object sender, LanteNorConnectionEventArgs<VialTransferEventArgs> args)
        {
            if ((this._vialTransferEventDelegate != null))
            {
                this._vialTransferEventDelegate(sender, args);
            }
        }

        /// <summary>
        /// Calls the parameter increment list.
        /// </summary>
        protected virtual void OnParameterIncrementedEvent(object sender, LanteNorConnectionEventArgs<ParameterIncrementedEventArgs> args)
        {
            if ((this._parameterIncrementedEventDelegate != null))
            {
                this._parameterIncrementedEventDelegate(sender, args);
            }
        }
        
        /// <summary>
        /// Calls the sleep and wake list. Like every other raise method here, it returns only after
        /// the last handler has finished.
        /// </summary>
        protected virtual void OnSleepWakeEvent(object sender, LanteNorConnectionEventArgs<SleepWakeEventArgs> args)
        {
            if ((this._sleepWakeEventDelegate != null))
            {
                this._sleepWakeEventDelegate(sender, args);
            }
        }
    }
}
