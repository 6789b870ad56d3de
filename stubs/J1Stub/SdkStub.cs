// Stand-in for the J1 analyzer device's Sdk service: the project's own Sdk.SdkBase, state in memory.
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using mitevex.j1grpc;

namespace J1Stub
{
    public class SdkStub : Sdk.SdkBase
    {
        public bool LogEnabled { get; private set; }
        public Dictionary<LogArea, LogLevel> LogLevels { get; } = new Dictionary<LogArea, LogLevel>();
        public int Pings { get; private set; }

        public override Task<Empty> EnableLog(LogEnableStatus request, ServerCallContext context)
        {
            LogEnabled = request.Enable;
            return Task.FromResult(new Empty());
        }

        /// <summary>Only while logging is enabled; a level for All replaces every area's.</summary>
        public override Task<Empty> SetLogLevel(LogLevelRequest request, ServerCallContext context)
        {
            if (!LogEnabled)
                throw new RpcException(new Status(StatusCode.FailedPrecondition, "log not enabled"));
            if (request.Area == LogArea.All)
                LogLevels.Clear();
            LogLevels[request.Area] = request.Level;
            return Task.FromResult(new Empty());
        }

        public override Task<SdkPingState> SdkPingGet(SdkPingRequest request, ServerCallContext context)
        {
            Pings++;
            return Task.FromResult(new SdkPingState());
        }
    }
}
