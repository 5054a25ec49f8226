// Stand-in for a lab instrument's firmware service: the console program around GCInstrumentServer.
using System;

namespace GCInstrument
{
   public static class Program
   {
      /// <summary>
      /// GCInstrument model port [key=value ...], e.g. "GCInstrument 7890 9101 version.tray="; a device
      /// path in place of the port serves that serial device
      /// </summary>
      public static int Main(string[] args)
      {
         int port = 0;
         bool serial = args.Length >= 2 && args[1].StartsWith("/");
         if (args.Length < 2 || !(serial || int.TryParse(args[1], out port)))
         {
            Console.Error.WriteLine("usage: GCInstrument <model> <port | serial device> [key=value ...]");
            return 1;
         }
         string[] settings = new string[args.Length - 2];
         Array.Copy(args, 2, settings, 0, settings.Length);
         using (GCInstrumentServer server = new GCInstrumentServer(args[0], settings))
         {
            if (serial)
            {
               Console.WriteLine("{0} {1} listening on {2}", server.Get("model"), server.Get("serial"), args[1]);
               server.StartSerial(args[1]);
            }
            else
            {
               server.Start(port);
               Console.WriteLine("{0} {1} listening on 127.0.0.1:{2}", server.Get("model"), server.Get("serial"), server.Port);
            }
            Console.Out.Flush();
            server.WaitUntilStopped();
         }
         return 0;
      }
   }
}
