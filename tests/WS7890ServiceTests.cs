/*
 * Calls a GC web-service host started in-process for each test through the generated GCDevice
 * client. Connect fetches a connection context and attaches it as the request header on every
 * later call. Licensed then also takes the licence, which changing calls need. The tests cover
 * licence ownership, identity, configuration, clock, method, run status with push notification,
 * and both asynchronous call styles. The last two tests work without a host: they round-trip
 * status and method objects through BinaryFormatter with the helper surrogates and through
 * XmlSerializer, and fill a SignalEventList to its limit.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Agilent.Analytical.WS7890.Client;
using GCWebService;
using WS7890ClientExample;
using Xunit;

namespace GCFirmwareUpdate.Tests
{
    /// <summary>The GC web-service client's calls against the stand-in GC service, started per test.</summary>
    public class WS7890ServiceTests
    {
        static GCDevice Connect(AsmxHost host)
        {
            GCDevice gc = new GCDevice();
            gc.Url = host.Url;
            // The context from GetConnectionContext travels in RequestHeaderValue with each call,
            // so the host can tell this client's session apart from others.
            gc.RequestHeaderValue = new RequestHeader { Context = gc.GetConnectionContext(new GetConnectionContextRequest()) };
            return gc;
        }

        static GCDevice Licensed(AsmxHost host, string owner)
        {
            GCDevice gc = Connect(host);
            // A lease of 600 is asked for. The assertion fails the calling test at once if the
            // licence is refused.
            Assert.True(gc.RequestLicense(new LicenseRequest { Name = owner, Lease = 600 }).Granted);
            return gc;
        }

        [Fact]
        public void LicenceIsHeldByOneOwnerAtATime()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice first = Licensed(host, "first");
                Assert.Equal("first", first.ConfirmLicense(null).Name);

                GCDevice second = Connect(host);
                // A refused request reports the current owner, here "first".
                RequestLicenseResponse refused = second.RequestLicense(new LicenseRequest { Name = "second" });
                Assert.False(refused.Granted);
                Assert.Equal("first", refused.Owner.Name);

                first.ReleaseLicense(null);
                Assert.True(second.RequestLicense(new LicenseRequest { Name = "second" }).Granted);
                // Once "first" releases the licence, "second" is granted it, and ConfirmLicense
                // from either client reports the new owner.
                Assert.Equal("second", first.ConfirmLicense(null).Name);
            }
        }

        [Fact]
        public void IdentityConfigurationAndClockAreKept()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice gc = Licensed(host, "me");
                InstrumentID id = gc.GetID(null);
                Assert.Equal("US1", id.SerialNumber);
                Assert.Equal("7890B", id.ModelName);

                gc.SetUserConfiguration(new VariableConfiguration { Oven = new OvenInfo { Voltage = ACVoltageID.Item240V } });
                Assert.Equal(ACVoltageID.Item240V, gc.GetUserConfiguration(null).Oven.Voltage);

                DateTime set = new DateTime(2030, 1, 2, 3, 4, 5);
                gc.SetClock(set);
                // The instrument's clock keeps running after being set, so the value read back may
                // be up to 30 seconds later.
                Assert.InRange(gc.GetClock(null).ClockTime, set, set.AddSeconds(30));
            }
        }

        [Fact]
        public void MethodSetIsReturned()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice gc = Licensed(host, "me");
                gc.SetMethod(new Method { MethodName = "Fast run", GC = new MethodGC { Oven = new OvenMethod() } });
                Method read = gc.GetMethod(null);
                Assert.Equal("Fast run", read.MethodName);
                Assert.NotNull(read.GC.Oven);
            }
        }

        [Fact]
        public void StatusFollowsRunsAndIsSentToSubscribers()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice gc = Licensed(host, "me");
                Assert.Equal(RunStateEnum.StoppedState, gc.GetStatus(null).RunState);
                // Start moves the run state from stopped to running. The same change is then
                // expected in the pushed status.
                gc.Start(new StartRequest());
                Assert.Equal(RunStateEnum.RunningState, gc.GetStatus(null).RunState);

                Status notified = null;
                ManualResetEvent arrived = new ManualResetEvent(false);
                // The listener raises its callback with each status pushed to its URL. The using
                // block stops it once one status has arrived or 20 seconds have passed.
                using (StatusListener listener = new StatusListener(delegate(Status status) { notified = status; arrived.Set(); }))
                {
                    gc.SubscribeToStatus(listener.Url);
                    Assert.True(arrived.WaitOne(20000));
                }
                Assert.Equal(RunStateEnum.RunningState, notified.RunState);
                // One Start call means one cumulative run.
                Assert.Equal(1u, notified.CumulativeRuns);
            }
        }

        [Fact]
        public void AsyncCallsCompleteThroughEventAndBeginEnd()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice gc = Connect(host);
                GetIDCompletedEventArgs completed = null;
                ManualResetEvent done = new ManualResetEvent(false);
                gc.GetIDCompleted += delegate(object sender, GetIDCompletedEventArgs e) { completed = e; done.Set(); };
                // The result comes back through GetIDCompleted. The Begin/End pair below blocks in
                // EndGetStatus until the reply is in.
                gc.GetIDAsync(null);
                Assert.True(done.WaitOne(20000));
                Assert.Equal("US1", completed.Result.SerialNumber);

                IAsyncResult pending = gc.BeginGetStatus(null, null, null);
                Assert.Equal(RunStateEnum.StoppedState, gc.EndGetStatus(pending).RunState);
            }
        }

        [Fact]
        public void ChangeWithoutTheLicenceSurfacesAsSoapFault()
        {
            using (AsmxHost host = new AsmxHost(0, "US1", "7890B"))
            {
                GCDevice gc = Connect(host);
                // Without a licence the host rejects the change, and the client raises its reply
                // as a SoapException that names RequestLicense.
                SoapException fault = Assert.Throws<SoapException>(() => gc.SetMethod(new Method()));
                Assert.Contains("RequestLicense", fault.Message);
                // The rejected SetMethod stored nothing, so GetMethod returns null.
                Assert.Null(gc.GetMethod(null));
            }
        }

        [Fact]
        public void HelpersKeepStatusAndMethod()
        {
            SurrogateSelector surrogates = new SurrogateSelector();
            // The surrogates take over the binary serialization of StatusDetector and Method
            // wherever those objects appear in the graph.
            surrogates.AddSurrogate(typeof(StatusDetector), new StreamingContext(StreamingContextStates.All), new StatusDetectorSerializationSurrogate());
            surrogates.AddSurrogate(typeof(Method), new StreamingContext(StreamingContextStates.All), new MethodSerializationSurrogate());
            BinaryFormatter formatter = new BinaryFormatter { SurrogateSelector = surrogates };

            // Signal1StateSpecified is set with Signal1State, and both are checked after the round
            // trip.
            Status status = new Status { RunState = RunStateEnum.RunningState, Detector = new[] { new StatusDetector { Output = 2.5, Signal1State = DetectorSignalStatusEnum.DET_OK, Signal1StateSpecified = true } } };
            Method method = new Method { GC = new MethodGC { Oven = new OvenMethod() }, Sampler = new ALSControl(), Counter = new[] { new CounterEnable() } };
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, new object[] { status, method });
            stream.Position = 0;
            object[] read = (object[])formatter.Deserialize(stream);

            StatusDetector detector = ((Status)read[0]).Detector[0];
            Assert.Equal(2.5, detector.Output);
            Assert.Equal(DetectorSignalStatusEnum.DET_OK, detector.Signal1State);
            Assert.True(detector.Signal1StateSpecified);
            Method readMethod = (Method)read[1];
            Assert.NotNull(readMethod.GC.Oven);
            Assert.NotNull(readMethod.Sampler);
            Assert.Single(readMethod.Counter);
            stream = new MemoryStream();
            formatter.Serialize(stream, new Method { GC = new MethodGC() });
            stream.Position = 0;
            // A method serialized without a sampler comes back without one, instead of with an
            // empty ALSControl.
            Assert.Null(((Method)formatter.Deserialize(stream)).Sampler);

            StatusEx statusEx = new StatusEx { status = status, errorInfo = new AlsErrorInfo { DriverIsPaused = true } };
            XmlSerializer xml = new XmlSerializer(typeof(StatusEx));
            StringWriter text = new StringWriter();
            xml.Serialize(text, statusEx);
            // The XML round trip keeps both the error info and the nested status with its detector
            // values.
            StatusEx readEx = (StatusEx)xml.Deserialize(new StringReader(text.ToString()));
            Assert.True(readEx.errorInfo.DriverIsPaused);
            Assert.Equal(2.5, readEx.status.Detector[0].Output);
        }

        [Fact]
        public void SignalEventListRefusesEventsPastItsLimit()
        {
            SignalEventList list = new SignalEventList();
            // The list is filled to exactly MaxEvents entries. One more add throws
            // IndexOutOfRangeException and leaves the count at MaxEvents.
            for (int i = 0; i < SignalEventList.MaxEvents; i++)
                list.AddEvent(i, SignalEvents.UNKNOWN);
            Assert.Throws<IndexOutOfRangeException>(() => list.AddEvent(99, SignalEvents.UNKNOWN));
            Assert.Equal(SignalEventList.MaxEvents, list.Events.Count);
        }
    }
}
