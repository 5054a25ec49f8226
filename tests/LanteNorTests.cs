/*
 * Exercises LanteNorConnection against an in-process Instrument service. The tests cover license
 * ownership between OWNER and USER connections, identity and clock, configuration, methods,
 * sequences, samples, counters and logs, instrument tests, event subscriptions and pass-through
 * commands. xUnit makes a new class instance for each test, so each test gets its own Instrument
 * on a newly picked port, started in the constructor. Connect records every connection so that
 * Dispose can close them all before it disposes the instrument. Tests that wait for callbacks use
 * ManualResetEventSlim with a bounded Wait.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Agilent.Analytical.Drivers.LanteNor;
using LanteNorInstrument;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    public class LanteNorTests : IDisposable
    {
        /// <summary>
        /// The port is chosen before the instrument is built, so its URI is fixed for the whole
        /// test.
        /// </summary>
        private readonly Instrument m_instrument = new Instrument(FreePort());
        private readonly List<LanteNorConnection> m_connections = new List<LanteNorConnection>();

        public LanteNorTests()
        {
            m_instrument.Start();
        }

        public void Dispose()
        {
            // Closing can throw CommunicationException when the instrument has already gone, as in
            // the test that disposes it; ignoring that lets the remaining connections close and
            // the instrument still be disposed.
            foreach (LanteNorConnection connection in m_connections)
            {
                try { connection.Close(); } catch (CommunicationException) { }
            }
            m_instrument.Dispose();
        }

        private static int FreePort()
        {
            // Port 0 makes the OS choose a free port; the listener is stopped before the number is
            // used, so the port is free again for whoever binds it next.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private LanteNorConnection Connect(PrivilegeLevel level)
        {
            LanteNorConnection connection = new LanteNorConnection(new InstrumentUriBase(m_instrument.Uri), level);
            // Recording the connection here lets Dispose close it even when the test fails midway.
            m_connections.Add(connection);
            return connection;
        }

        private static void Wait(ManualResetEventSlim received)
        {
            // The 10-second bound turns a callback that never arrives into a failing assertion
            // instead of a hung test.
            Assert.True(received.Wait(TimeSpan.FromSeconds(10)), "event not received");
        }

        [Fact]
        public void ConnectToAnAddressWhereNothingListensFailsAsACommunicationError()
        {
            // The freshly freed port has no listener, so the first call that opens the proxy
            // fails.
            InstrumentUriBase uri = new InstrumentUriBase("http://127.0.0.1:" + FreePort() + "/LanteNor");
            using (LanteNorConnection connection = new LanteNorConnection(uri, PrivilegeLevel.USER))
            {
                // The keyboard lock is read through the lazily opened proxy, like its siblings.
                Assert.ThrowsAny<CommunicationException>(() => connection.GetKeyboardLock());
                // After the failed open, the connection still reports itself as not connected.
                Assert.False(connection.IsConnected);
            }
        }

        [Fact]
        public void OwnerHoldsTheLicenseAndASecondOwnerIsRefused()
        {
            LanteNorConnection owner = Connect(PrivilegeLevel.OWNER);
            // Reading SerialNumber makes the first call and opens the connection, which
            // ConfirmLicense needs: before any call it throws InvalidOperationException, as a
            // later test shows. US00000001 is the instrument's serial until a test sets another.
            Assert.Equal("US00000001", owner.SerialNumber);
            Assert.True(owner.IsOwner);
            Assert.Contains(LanteNorConnection.ClientName, owner.ConfirmLicense());
            owner.RenewLicense(TimeSpan.FromMinutes(5));

            // A second OWNER connection is refused the license on its first call but can still
            // read which client holds it; both connections use the same ClientName, so the names
            // match.
            LanteNorConnection second = Connect(PrivilegeLevel.OWNER);
            Assert.Throws<LicenseUnavailableException>(() => second.Echo("x"));
            Assert.Equal(LanteNorConnection.ClientName, second.OwnerName);

            // A USER connection can make calls while the license is held, yet IsConnected stays
            // false for it; writing the serial number needs more than USER rights and faults.
            LanteNorConnection user = Connect(PrivilegeLevel.USER);
            Assert.Equal("x", user.Echo("x"));
            Assert.False(user.IsConnected);
            Assert.Throws<FaultException>(() => user.SerialNumber = "US2");

            // Once the owner releases the license, the user can request it; a wrong license key
            // still faults.
            owner.ReleaseOwnership();
            Assert.False(owner.IsOwner);
            Assert.Throws<FaultException>(() => user.StartZoneTest("not-a-key"));
            user.RequestOwnership(false, true, TimeSpan.FromMinutes(1));
            Assert.True(user.IsOwner);
        }

        [Fact]
        public void IdentityClockAndStatusComeFromTheInstrument()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            connection.SerialNumber = "US12345678";
            Assert.Equal("US12345678", connection.ID.SerialNumber);
            Assert.Equal("IDLE", connection.Status.State);
            Assert.NotNull(connection.PowerUpStatus);
            DateTime when;
            // GetManufacturingDate returns false while no date has been stored; once the setter
            // has run, the date reads back.
            Assert.False(connection.GetManufacturingDate(out when));
            connection.ManufacturingDate = new DateTime(2020, 5, 1, 0, 0, 0, DateTimeKind.Utc);
            Assert.Equal(2020, connection.ManufacturingDate.Year);
            // The clock is set three hours ahead of now, so a read-back within five seconds of
            // that value shows the instrument kept the value it was given rather than its own
            // time; both sides are compared in UTC.
            DateTime clock = DateTime.UtcNow.AddHours(3);
            connection.ClockDateTime = new ClockDateTime { When = clock };
            Assert.InRange(connection.ClockDateTime.When.ToUniversalTime(), clock.AddSeconds(-5), clock.AddSeconds(5));
            Assert.Equal("ping", connection.Echo("ping"));
            // ServiceMetadata lists the service's operation names.
            Assert.Contains("GetID", connection.ServiceMetadata.Operations);
        }

        [Fact]
        public void ConfigurationAndFrontPanelAreSetAndReadBack()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            uint revision;
            connection.GetUserConfiguration(out revision);
            // SetUserConfiguration returns the new revision, one past the revision read just
            // before it.
            Assert.Equal(revision + 1, connection.SetUserConfiguration(new UserConfiguration()));
            connection.ResetUserConfiguration();
            // The reset also changes the configuration; after one set and one reset, the revision
            // is expected to be 3.
            connection.GetUserConfiguration(out revision);
            Assert.Equal(3u, revision);
            // OvenProgramTimeSpecified must be true: under XmlSerializer's Specified pattern, a
            // false flag leaves the optional value out of the message.
            connection.SetGCInformation(new GCInformation { OvenProgramTime = 12.5, OvenProgramTimeSpecified = true });
            Assert.Equal(12.5, connection.GetGCInformation().OvenProgramTime);
            Assert.NotNull(connection.GetTransferLineInfo());

            connection.DisplayMode = DisplayMode.REMOTE;
            connection.RemoteDisplayLines = new DisplayLines { Line = new[] { "Hello", "World" } };
            Assert.Equal(DisplayMode.REMOTE, connection.DisplayMode);
            Assert.Equal(new[] { "Hello", "World" }, connection.RemoteDisplayLines.Line);

            connection.SetKeyboardLock(OnOffState.ON);
            Assert.Equal(OnOffState.ON, connection.GetKeyboardLock());
            // While the keyboard is locked, playing keystrokes faults; after unlocking, the same
            // call goes through.
            Assert.Throws<FaultException>(() => connection.PlayKeystrokes(new List<KeystrokeSelector> { KeystrokeSelector.START }));
            connection.SetKeyboardLock(OnOffState.OFF);
            connection.PlayKeystrokes(new List<KeystrokeSelector> { KeystrokeSelector.START });

            // Sleep and Wake move Status.State between ASLEEP and IDLE.
            connection.Sleep();
            Assert.Equal("ASLEEP", connection.Status.State);
            connection.Wake();
            Assert.Equal("IDLE", connection.Status.State);
        }

        [Fact]
        public void MethodsAreStoredRenamedAndFoundByName()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            // SetMethod returns the stored revision, 1 for a new method; the method named Ethanol
            // can then be reached by its name as well as by slot 4.
            Assert.Equal(1u, connection.SetMethod(new MethodUri("FILE_STORAGE/4"), new MethodSetpoints { Name = "Ethanol" }));
            Assert.Equal(4, connection.GetMethodID(new MethodUri("FILE_STORAGE/Ethanol")));
            // A rename through the name URI is seen through the slot URI and raises the revision
            // to 2, while GetMethod's setpoints come back without a name.
            connection.SetMethodName(new MethodUri("FILE_STORAGE/Ethanol"), "Solvents");
            Assert.Equal("Solvents", connection.GetMethodName(new MethodUri("FILE_STORAGE/4")));
            uint revision;
            Assert.Null(connection.GetMethod(new MethodUri("FILE_STORAGE/4"), out revision).Name);
            Assert.Equal(2u, revision);
            Assert.Equal("Solvents", connection.GetMethodCatalog(StorageDomain.FILE_STORAGE).Method.Single().Name);
            // An unknown name raises ArgumentException, not a FaultException.
            Assert.Throws<ArgumentException>(() => connection.GetMethodID(new MethodUri("FILE_STORAGE/Unknown")));
        }

        [Fact]
        public void SequencesAreEditedRunAndScheduled()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            StorageUri which = new StorageUri("FILE_STORAGE/2");
            uint revision;
            SequenceElements elements = new SequenceElements { Element = new[] { new SequenceElement { FirstVial = 1, LastVial = 3 }, new SequenceElement { FirstVial = 7, LastVial = 7 } } };
            // Traced: the append gives [1–3, 7]; inserting [5] at index 1 gives [1–3, 5, 7];
            // removing one element at index 2 leaves [1–3, 5]. The first vials are therefore 1 and
            // 5, and three edits make revision 3.
            connection.AppendSequenceElements(which, elements, out revision);
            connection.InsertSequenceElements(which, new SequenceElements { Element = new[] { new SequenceElement { FirstVial = 5, LastVial = 5 } } }, 1, out revision);
            connection.RemoveFromSequence(which, 2, 1, out revision);
            Assert.Equal(new byte[] { 1, 5 }, connection.GetSequenceElements(which, 0, 10, out revision).Element.Select(e => e.FirstVial));
            Assert.Equal(3u, revision);
            Assert.Equal(2, connection.GetSequenceCatalog(StorageDomain.FILE_STORAGE).Sequence[2].Size);
            // The 4 schedule entries match vials 1, 2 and 3 from the first element plus vial 5.
            Assert.Equal(4, connection.GetSequenceSchedule(which, 10).Elements.Length);

            connection.StartSequence(which);
            Assert.Equal("RUNNING", connection.Status.State);
            // While the sequence runs, the active schedule returns the 2 entries asked for from
            // offset 0.
            Assert.Equal(2, connection.GetActiveSchedule(0, 2).Elements.Length);
            connection.PauseSequence(false);
            Assert.Equal("PAUSED", connection.Status.State);
            connection.ResumeSequence();
            connection.StopSequence(SequenceStopMode.IMMEDIATE);
            Assert.Equal("IDLE", connection.Status.State);
            // Stopping again once the state is IDLE faults.
            Assert.Throws<FaultException>(() => connection.StopSequence(SequenceStopMode.IMMEDIATE));

            connection.ClearSequence(which);
            // A cleared sequence returns null, not an empty element list.
            Assert.Null(connection.GetSequenceElements(which, 0, 10, out revision));
        }

        [Fact]
        public void SamplesAreCataloguedDescribedAndTheirBarcodeRead()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            // Passing true catalogs tray location 12 and returns its vial ID; passing false only
            // looks it up and gives the same ID.
            byte vial = connection.GetVialID(VialLocationDomainSelector.DC_TRAY, 12, true);
            Assert.Equal(vial, connection.GetVialID(VialLocationDomainSelector.DC_TRAY, 12, false));
            Assert.Equal("CATALOGED", connection.GetSampleStatus(vial).State);
            SampleInfo info = new SampleInfo { Barcode = new SampleInfoBarcode { Expected = "ABC123" }, VialSize = new SampleInfoVialSize { Expected = "20ML" }, SampleID = "S1" };
            // Setting sample info moves the vial from CATALOGED to DEFINED, and the barcode read
            // later is the expected one stored in that info.
            connection.SetSampleInfo(vial, info);
            Assert.Equal("DEFINED", connection.GetSampleStatus(vial).State);
            Assert.Equal(12, connection.GetSampleCatalog().Items.Single().Location);
            BarcodeSymbology symbology = BarcodeSymbology.UNKNOWN;
            Assert.Equal("ABC123", connection.ReadVialBarcode(VialLocationDomainSelector.DC_TRAY, 12, ref symbology, false));

            // Interlocking locations 10 to 14 covers location 12, which is then read back through
            // a selector.
            connection.SetVialInterlock(VialLocationDomain.DC_TRAY, 10, 14, true);
            Assert.True(connection.GetVialInterlock(new VialLocationSelector { Domain = VialLocationDomainSelector.DC_TRAY, Location = 12 }));
            connection.ResetSampleCatalog();
            // After a reset, Items may be null, hence the empty-array fallback.
            Assert.Empty(connection.GetSampleCatalog().Items ?? new SampleCatalogItem[0]);
        }

        [Fact]
        public void CounterThresholdsAreSentOncePerCounterAndLogged()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            CounterSelector[] counters = { CounterSelector.VIALS, CounterSelector.INJECTIONS };
            DateTime due = new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // Casting to object lets the same call take either an absolute due date or a duration.
            // Each call sends one SetCounterThreshold per counter, so two counters give 2 sends,
            // and 4 after the second call.
            connection.SetCounterThresholds(counters, (object)due);
            Assert.Equal(2, m_instrument.Received.Count(op => op == "SetCounterThreshold"));
            connection.SetCounterThresholds(counters, (object)TimeSpan.FromDays(30));
            Assert.Equal(4, m_instrument.Received.Count(op => op == "SetCounterThreshold"));
            CounterStatusElement vials = connection.GetCounterStatus(counters).Counters[0];
            // The duration replaces the date: 30 days is stored as 2,592,000 seconds, and the time
            // flag is cleared.
            Assert.Equal((uint)TimeSpan.FromDays(30).TotalSeconds, vials.ThresholdDuration);
            Assert.False(vials.ThresholdTimeSpecified);

            connection.ClearCounters(counters);
            // Six entries match the four threshold sends plus the two cleared counters, with a
            // clear last.
            Assert.Equal(6, connection.MaintenanceLog.Item.Length);
            Assert.Equal(MaintenanceLogEntryTypeSelector.COUNTER_CLEARED, connection.MaintenanceLog.Item.Last().What);
            connection.SetUserConfiguration(new UserConfiguration());
            // Only the configuration change reaches the event log; the sequence log stays empty,
            // and its Item may be null.
            Assert.Equal(EventLogEntryTypeSelector.CONFIGURATION_CHANGE, connection.EventLog.Entries.Single().What);
            Assert.Empty(connection.SequenceLog.Item ?? new LogEntry[0]);
        }

        [Fact]
        public void TestsReportTheirEventsAndStatus()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            ManualResetEventSlim ended = new ManualResetEventSlim();
            ManualResetEventSlim zone = new ManualResetEventSlim();
            connection.TestZoneEvent += (s, e) => zone.Set();
            connection.EndTestEvent += (s, e) => ended.Set();
            // The handlers and the subscription come before the test starts, so the zone and end
            // events cannot be missed.
            connection.SubscribeToTestEvents();
            // The connection's own license key is required; another key faults, as checked just
            // after.
            connection.StartZoneTest(connection.LicenseKey, new ZoneTestInputParameters());
            Wait(zone);
            Wait(ended);
            Assert.Throws<FaultException>(() => connection.StartZoneTest("not-a-key"));
            // The vial leak test has reached PASSED when its status is read, and it reports the
            // part number passed in.
            connection.StartVialLeakTest(2);
            Assert.Equal("PASSED", connection.VialLeakTestStatus.State);
            Assert.Equal(2u, connection.VialLeakTestStatus.Part);
        }

        [Fact]
        public void EventsAreReceivedWhileSubscribed()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.USER);
            ManualResetEventSlim received = new ManualResetEventSlim();
            string message = null;
            // The handler runs off the test thread; setting the event lets Wait return once
            // message has been filled.
            connection.TestEvent += (s, e) => { message = e.Args.Message; received.Set(); };
            connection.SubscribeToEvents(EventSelector.TestEvent);
            // Subscribing registers this connection's event receiver URI as the only subscriber of
            // that event.
            Assert.Equal(connection.EventReceiverUri.ToString(), connection.EventSubscribers.Events.Single().Subscriber.Single().URI);
            connection.CallTestEvent("hello");
            Wait(received);
            Assert.Equal("hello", message);
            connection.UnsubscribeFromEvents(EventSelector.TestEvent);
            // After unsubscribing, the subscriber list is empty or null.
            Assert.Empty(connection.EventSubscribers.Events ?? new EventSubscriberInfo[0]);
        }

        [Fact]
        public void MoveDataEventsAreReceivedWhileSubscribedThroughTheSecondSelector()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            int count = 0;
            ManualResetEventSlim received = new ManualResetEventSlim();
            // Interlocked is used because the handler runs on another thread than the final
            // assertion.
            connection.MoveDataEvent += (s, e) => { Interlocked.Increment(ref count); received.Set(); };
            // Move-data events use EventSelector2 with their own subscribe and unsubscribe pair.
            connection.SubscribeToEvents2(EventSelector2.MoveDataEvent);
            connection.SetMoveDataAcquisitionParams(MoveDataAxis.GANTRY, 100, 512);
            Wait(received);
            connection.UnsubscribeFromEvents2(EventSelector2.MoveDataEvent);
            // This request comes after unsubscribing; the one-second pause gives any late event
            // time to arrive, so a count still at 1 shows none was delivered.
            connection.SetMoveDataAcquisitionParams(MoveDataAxis.GANTRY, 100, 512);
            Thread.Sleep(1000);
            Assert.Equal(1, count);
        }

        [Fact]
        public void PassThroughCommandAnswersAndRebootDropsTheLicense()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            // The structured overload returns the value with the transaction ID echoed back; the
            // other overload takes and returns raw XML text.
            PassThroughCommandResponseArgs reply = connection.PassThroughCommand(connection.LicenseKey, "HS", "T1", "SERIAL");
            Assert.Equal("US00000001", reply.Value);
            Assert.Equal("T1", reply.TransactionID);
            Assert.Contains("<Value>US00000001</Value>", connection.PassThroughCommand("<PassThroughCommandRequestArgs TransactionID=\"T2\"><Value>SERIAL</Value></PassThroughCommandRequestArgs>"));
            // The reboot drops the license, so ConfirmLicense then faults.
            connection.Reboot("<RebootRequestArgs />");
            Assert.Throws<FaultException>(() => connection.ConfirmLicense());
        }

        [Fact]
        public void MembersThatNeedAnOpenConnectionRefuseBeforeIt()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.OWNER);
            // No call has opened this connection yet, so members that need an open one throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => connection.ConfirmLicense());
            Assert.Throws<InvalidOperationException>(() => connection.Reboot("<RebootRequestArgs />"));
        }

        [Fact]
        public void CallsFailWhenTheInstrumentHasGone()
        {
            LanteNorConnection connection = Connect(PrivilegeLevel.USER);
            Assert.Equal("US00000001", connection.SerialNumber);
            // Once the instrument is gone, the same read fails with a CommunicationException or a
            // subclass of it; the catch in Dispose then covers closing this connection.
            m_instrument.Dispose();
            Assert.ThrowsAny<CommunicationException>(() => connection.SerialNumber);
        }
    }
}
