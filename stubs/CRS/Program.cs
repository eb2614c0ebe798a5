// Stand-in for the CRS web server, which is not available: starts CrsServer on the address given
// (for example http://127.0.0.1:8090/) and serves until the process is stopped.
using System;
using System.Threading;

namespace CRS
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono CRS.exe http://127.0.0.1:8090/");
                return 1;
            }

            CrsServer.Start(args[0]);
            Console.WriteLine("CRS stand-in serving " + args[0] + "LITE2WEB.asmx and " + args[0] + "PMS2WEB.asmx");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
