// Stands in for the GC's web service: starts the stand-in on 127.0.0.1 and serves until Enter.
using System;

namespace GCWebService
{
    public static class Program
    {
        /// <summary>Arguments: port [serial number] [model].</summary>
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: GCWebService.exe port [serial-number] [model]");
                return 2;
            }
            using (AsmxHost host = new AsmxHost(port, args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null))
            {
                Console.WriteLine("GC web service stand-in at " + host.Url + " (Enter stops it)");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
