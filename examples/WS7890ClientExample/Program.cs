using System;
using System.Threading;
using Agilent.Analytical.WS7890.Client;

namespace WS7890ClientExample
{
    /// <summary>
    /// Uses a GC's web service through Client.GCDevice: connection context and licence, ID and
    /// status, a method written and read back, the clock, one asynchronous call, status
    /// notifications, and the licence released again.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: WS7890ClientExample.exe http://127.0.0.1:PORT/GCDevice.asmx");
                return 2;
            }
            GCDevice gc = new GCDevice();
            gc.Url = args[0];

            // Session and licence: every later request carries the context in its header.
            string context = gc.GetConnectionContext(new GetConnectionContextRequest());
            gc.RequestHeaderValue = new RequestHeader { Context = context };
            RequestLicenseResponse licence = gc.RequestLicense(new LicenseRequest { Name = Environment.UserName, Address = Environment.MachineName, Lease = 600 });
            if (!licence.Granted)
            {
                Console.WriteLine("The GC is in use by " + licence.Owner.Name);
                return 1;
            }
            Owner owner = gc.ConfirmLicense(null);
            Console.WriteLine("Licence held by " + owner.Name + ", " + owner.RemainingLease + " s left");

            InstrumentID id = gc.GetID(null);
            Console.WriteLine("GC " + id.ModelName + ", serial number " + id.SerialNumber);
            Console.WriteLine("Run state: " + gc.GetStatus(null).RunState);

            gc.SetMethod(new Method { MethodName = "Example method" });
            Console.WriteLine("Method on the GC: " + gc.GetMethod(null).MethodName);

            gc.SetClock(new DateTime(2030, 1, 2, 3, 4, 5));
            Console.WriteLine("GC clock: " + gc.GetClock(null).ClockTime);

            // One asynchronous call, answered through its Completed event.
            ManualResetEvent answered = new ManualResetEvent(false);
            gc.GetStatusCompleted += delegate(object sender, GetStatusCompletedEventArgs e)
            {
                Console.WriteLine("GetStatusAsync completed: " + (e.Error == null ? "run state " + e.Result.RunState : e.Error.Message));
                answered.Set();
            };
            gc.GetStatusAsync(null);
            answered.WaitOne(30000);

            // Status notifications come to a listener of our own.
            ManualResetEvent notified = new ManualResetEvent(false);
            using (StatusListener listener = new StatusListener(delegate(Status status)
            {
                Console.WriteLine("OnStatus notification: " + status.TimeStamp + ", run state " + status.RunState);
                notified.Set();
            }))
            {
                gc.SubscribeToStatus(listener.Url);
                if (!notified.WaitOne(30000))
                    Console.WriteLine("No status notification arrived.");
            }

            gc.ReleaseLicense(null);
            Console.WriteLine("Licence released");
            return 0;
        }
    }
}
