// Stand-in for the inspection data service (test/dev only): the real service cannot be had here.
// Usage: EaistoServer.exe [data file]; the data file defaults to Data.xml beside the exe.
using System;
using System.IO;
using System.Threading;

namespace EaistoServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data.xml");
            using (StubHost host = new StubHost(dataFile))
            {
                Console.WriteLine("EaistoServer: http://127.0.0.1:8733/ (" + dataFile + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
