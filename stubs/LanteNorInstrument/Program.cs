// Stand-in for the headspace sampler: runs the LanteNor SOAP service on 127.0.0.1 until stopped.
namespace LanteNorInstrument
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono LanteNorInstrument.exe PORT");
                return 2;
            }
            using (Instrument instrument = new Instrument(port))
            {
                instrument.Start();
                Console.WriteLine("LanteNor stand-in listening at " + instrument.Uri);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
