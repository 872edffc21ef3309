// Stand-in of the fleet-tracking services: starts the server on 127.0.0.1:PORT, with the requests of DATA carried out.
using System;
using System.Threading;

namespace FleetServer
{
    class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || args.Length > 2 || !int.TryParse(args[0], out port))
            {
                Console.WriteLine("Usage: mono FleetServer.exe PORT [DATA]");
                return 1;
            }

            Server server = new Server();
            if (args.Length == 2)
                server.Load(args[1]);
            server.Start(port);
            Console.WriteLine("The stand-in of the fleet services listens on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
