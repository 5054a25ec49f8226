// Opens a LanteNorConnection as owner, reads the instrument's identity and status, receives its
// events, stores a method, runs a sequence and closes (which releases the license).
namespace LanteNorExample
{
    using System;
    using System.Threading;
    using Agilent.Analytical.Drivers.LanteNor;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Takes exactly one argument, the instrument's base URI; any other count prints the
            // usage and exits with 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono LanteNorExample.exe http://127.0.0.1:PORT/LanteNor");
                return 2;
            }
            // PrivilegeLevel.OWNER asks for ownership, and the using block disposes the connection
            // when the block ends, even after an exception.
            using (LanteNorConnection connection = new LanteNorConnection(new InstrumentUriBase(args[0]), PrivilegeLevel.OWNER))
            {
                // The handlers are attached before SubscribeToEvents, so an event that arrives
                // right after subscribing already has a handler.
                connection.SequenceStartEvent += (s, e) => Console.WriteLine("event: sequence started");
                connection.SequenceStopEvent += (s, e) => Console.WriteLine("event: sequence stopped");
                connection.MethodChangeEvent += (s, e) => Console.WriteLine("event: method changed");
                connection.SequenceChangeEvent += (s, e) => Console.WriteLine("event: sequence changed");

                InstrumentID id = connection.ID;
                Console.WriteLine("instrument: " + id.Model + ", owner " + connection.OwnerName);
                Console.WriteLine("status: " + connection.Status.State);
                Console.WriteLine("serial number: " + connection.SerialNumber);

                // Requests the same four event kinds whose handlers were attached above.
                connection.SubscribeToEvents(EventSelector.SequenceStartEvent, EventSelector.SequenceStopEvent, EventSelector.MethodChangeEvent, EventSelector.SequenceChangeEvent);

                MethodUri methodUri = new MethodUri("FILE_STORAGE/1");
                // SetMethod returns the stored method's revision, and GetMethodName then reads the
                // name back from the same URI.
                uint revision = connection.SetMethod(methodUri, new MethodSetpoints { Name = "Blood alcohol" });
                Console.WriteLine("method " + methodUri + ": revision " + revision + ", named " + connection.GetMethodName(methodUri));

                StorageUri sequenceUri = new StorageUri("FILE_STORAGE/2");
                SequenceElements elements = new SequenceElements();
                // A single element covers vials 1 through 6, each run with method ID 1.
                elements.Element = new[] { new SequenceElement { FirstVial = 1, LastVial = 6, MethodID = 1 } };
                // The sequence's revision comes back through the out parameter and reuses the
                // variable that held the method's revision.
                connection.AppendSequenceElements(sequenceUri, elements, out revision);
                Console.WriteLine("sequence " + sequenceUri + ": revision " + revision);
                connection.StartSequence(sequenceUri);
                Console.WriteLine("status: " + connection.Status.State);
                // Printing Status before and after shows how the start and then the stop change
                // the instrument's state.
                connection.StopSequence(SequenceStopMode.IMMEDIATE);
                Console.WriteLine("status: " + connection.Status.State);

                // The events are one-way messages: give them a moment to arrive.
                Thread.Sleep(1000);
            }
            Console.WriteLine("closed");
            // 0 means success, and 2 marks a usage error.
            return 0;
        }
    }
}
