using System;
using System.Threading.Tasks;
using Grpc.Core;
using mitevex.j1grpc.Core;

namespace J1ClientExample
{
    /// <summary>The host's callbacks for AnalyzerSoftwareUpdate.</summary>
    public static class UpdateCallbacks
    {
        /// <summary>Connects a channel to the analyzer and reports whether it got ready within 3 s.</summary>
        public static async Task<(string, bool)> CheckIp(string ip)
        {
            var channel = new Channel(ip, Constants.J1_PORT, ChannelCredentials.Insecure);
            try
            {
                await channel.ConnectAsync(DateTime.UtcNow.AddSeconds(3));
                return (ip, channel.State == ChannelState.Ready);
            }
            catch (TaskCanceledException)
            {
                return (ip, false);
            }
            finally
            {
                await channel.ShutdownAsync();
            }
        }

        /// <summary>The analyzer needs no notice before the upload: the upload itself starts the update.</summary>
        public static Task<bool> Update(string ip) => Task.FromResult(true);

        public static AnalyzerSoftwareUpdate Create(string ip, Action<string> logger, Action<AnalyzerSoftwareUpdate> messenger) =>
            new AnalyzerSoftwareUpdate(logger, messenger, () => CheckIp(ip), Update);
    }
}
