/*
 * Runs a command-line client against a J1 analyzer over gRPC. With one argument it opens an
 * insecure channel on Constants.J1_PORT and uses that one channel for every call: it reads the
 * header stream, sets and reads back the frequency and the water-trap LED, then pings the Sdk
 * service. With two arguments it hands off to Update, which drives AnalyzerSoftwareUpdate through
 * UpdateCallbacks and polls its Status. Exit codes are 0 for success, 1 for an RPC or update
 * failure and 2 for bad usage.
 */
using System;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using mitevex.j1grpc;
using mitevex.j1grpc.Core;

namespace J1ClientExample
{
    /// <summary>
    /// Usage: J1Client ADDRESS. Reads the header stream, sets and reads back the frequency and the
    /// water-trap LED, and pings over Sdk.
    /// J1Client ADDRESS FILE: updates the analyzer's software with FILE, printing status and progress.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: J1Client ADDRESS [FILE]");
                // Exit code 2 keeps bad usage apart from the code 1 that RPC and update failures
                // return.
                return 2;
            }
            if (args.Length > 1)
                return await Update(args[0], args[1]);

            var channel = new Channel(args[0], Constants.J1_PORT, ChannelCredentials.Insecure);
            try
            {
                var analyzer = new Analyzer.AnalyzerClient(channel);
                using (var header = analyzer.HeaderStateGet(new Empty()))
                {
                    // The loop ends only when the server closes the stream, so the calls below
                    // wait for that, and a stream that never closes blocks here.
                    while (await header.ResponseStream.MoveNext())
                        Console.WriteLine("header: " + header.ResponseStream.Current);
                }

                var frequency = analyzer.ConfigFrequencySet(new ConfigFrequencyState { Frequency = 60 });
                // Prints the value echoed by the Set reply next to a separate Get, so a difference
                // between the echoed value and the stored value shows up.
                Console.WriteLine("frequency set: " + frequency.Frequency + ", read: " + analyzer.ConfigFrequencyGet(new Empty()).Frequency);

                var led = analyzer.LedwatertrapSet(new LedwatertrapState { Enabled = true });
                Console.WriteLine("water-trap LED set: " + led.Enabled + ", read: " + analyzer.LedwatertrapGet(new Empty()).Enabled);

                var sdk = new Sdk.SdkClient(channel);
                Console.WriteLine("sdk ping: " + sdk.SdkPingGet(new SdkPingRequest()));
                return 0;
            }
            catch (RpcException x)
            {
                Console.Error.WriteLine("analyzer error: " + x.Status);
                return 1;
            }
            finally
            {
                // Runs after the return in the try block and after the RpcException branch, so the
                // channel is shut down before Main hands back either 0 or 1.
                await channel.ShutdownAsync();
            }
        }

        static async Task<int> Update(string ip, string file)
        {
            var seen = "";
            var update = UpdateCallbacks.Create(ip, null, u =>
            {
                // Prints only when the text changes, so repeated callbacks that each report
                // "UploadingSw 40%" produce one line.
                var now = u.Status + " " + u.FwUploadingProgress + "%";
                if (now != seen)
                    Console.WriteLine(seen = now);
            });

            await update.StartCheckIPForSwUpdate();
            // The update continues only if Status is still Idle after the IP check; any other
            // value, such as IPError, returns 1 before FwFile is set.
            if (update.Status != e_SwUpdateStatus.Idle)
                return 1;

            update.FwFile = file;
            try
            {
                update.StartSwUpdate();
            }
            catch (Exception x)
            {
                Console.Error.WriteLine("update error: " + x.Message);
                return 1;
            }
            // Polls every 200 ms with no time limit until one of the two end states appears, so a
            // status that stops elsewhere keeps this loop running.
            while (update.Status != e_SwUpdateStatus.Completed && update.Status != e_SwUpdateStatus.AnyError)
                await Task.Delay(200);
            return update.Status == e_SwUpdateStatus.Completed ? 0 : 1;
        }
    }
}
