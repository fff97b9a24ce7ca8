// Stand-in for the defect-tracking SOAP server that MSProjectAddIn.Alrelia.ttsoapcgi calls:
// mono ttsoapcgi.exe PORT seed.xml serves http://127.0.0.1:PORT/scripts/ until stopped.
using System;
using System.Threading;

namespace StandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: ttsoapcgi.exe PORT SEED.xml");
                return 2;
            }
            Server server = new Server(args[1]);
            server.Start(int.Parse(args[0]));
            Console.WriteLine("stand-in ttsoapcgi listening on http://127.0.0.1:{0}/scripts/", args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
