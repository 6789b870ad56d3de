// Stand-in for the J1 analyzer device: serves the stubs' Analyzer and Sdk services over gRPC and
// the update server on port 8080.
using System.Threading.Tasks;
using Grpc.Core;
using mitevex.j1grpc;
using mitevex.j1grpc.Core;

namespace J1Stub
{
    public sealed class StubHost
    {
        public AnalyzerStub Analyzer { get; } = new AnalyzerStub();
        public SdkStub Sdk { get; } = new SdkStub();
        public UpdateServer Update { get; }
        Server _Grpc;

        public StubHost() => Update = new UpdateServer(Analyzer);

        public void Start(string host, int grpcPort = Constants.J1_PORT)
        {
            _Grpc = new Server
            {
                Services = { mitevex.j1grpc.Analyzer.BindService(Analyzer), mitevex.j1grpc.Sdk.BindService(Sdk) },
                Ports = { new ServerPort(host, grpcPort, ServerCredentials.Insecure) },
            };
            _Grpc.Start();
            Update.StartAsync(host).GetAwaiter().GetResult();
        }

        public async Task StopAsync()
        {
            await Update.StopAsync();
            if (_Grpc != null)
                await _Grpc.ShutdownAsync();
        }
    }
}
