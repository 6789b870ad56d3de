// Stand-in for the J1 analyzer device. Usage: J1Stub [ADDRESS]   (default 127.0.0.1)
using System;
using System.Runtime.InteropServices;
using System.Threading;
using mitevex.j1grpc.Core;

namespace J1Stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var host = args.Length > 0 ? args[0] : "127.0.0.1";
            var stub = new StubHost();
            stub.Start(host);
            Console.WriteLine($"J1 stand-in serving gRPC on {host}:{Constants.J1_PORT} and updates on {host}:{UpdateServer.Port}. Ctrl+C stops it.");
            var stop = new ManualResetEventSlim();
            using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); });
            using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); });
            stop.Wait();
            stub.StopAsync().GetAwaiter().GetResult();
        }
    }
}
