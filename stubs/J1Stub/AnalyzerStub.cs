// Stand-in for the J1 analyzer device (not the device's firmware): the project's own
// Analyzer.AnalyzerBase with just the calls the client offers, answering from state kept in memory.
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using mitevex.j1grpc;

namespace J1Stub
{
    /// <summary>
    /// Calls this class does not override fall through to the generated Analyzer.AnalyzerBase,
    /// which answers them with StatusCode.Unimplemented.
    /// </summary>
    public class AnalyzerStub : Analyzer.AnalyzerBase
    {
        readonly object _lock = new object();

        public uint Frequency { get; private set; }
        public bool LedWaterTrap { get; private set; }
        public uint Battery { get; set; } = 87;
        public int QrPageExits { get; private set; }
        public uint Snapshots { get; private set; }
        public uint AdeIndex { get; private set; }
        public bool AdeMeasuredValid { get; private set; }
        public bool Zeroed { get; private set; }

        /// <summary>Set after an installed update: the next header stream shows the diluter running the autozero.</summary>
        public bool AutozeroPending { get; set; }

        /// <summary>Seconds a played ADE measurement lasts, one stream message each.</summary>
        public uint PlaySeconds { get; set; } = 3;

        public override async Task HeaderStateGet(Empty request, IServerStreamWriter<HeaderState> responseStream, ServerCallContext context)
        {
            bool autozero;
            lock (_lock) { autozero = AutozeroPending; AutozeroPending = false; }
            if (autozero)
            {
                await responseStream.WriteAsync(Header(true));
                await Task.Delay(1000);
            }
            await responseStream.WriteAsync(Header(false));
        }

        HeaderState Header(bool diluter) => new HeaderState { Battery = Battery, Diluter = diluter, BatteryString = Battery + "%" };

        public override Task<Empty> ExitQrPage(Empty request, ServerCallContext context)
        {
            lock (_lock) QrPageExits++;
            return Task.FromResult(new Empty());
        }

        public override Task<SavedState> DataSaved(Empty request, ServerCallContext context)
        {
            lock (_lock) return Task.FromResult(new SavedState { Result = Snapshots });
        }

        public override Task<ConfigFrequencyState> ConfigFrequencySet(ConfigFrequencyState request, ServerCallContext context)
        {
            lock (_lock) Frequency = request.Frequency;
            return ConfigFrequencyGet(new Empty(), context);
        }

        public override Task<ConfigFrequencyState> ConfigFrequencyGet(Empty request, ServerCallContext context)
        {
            lock (_lock) return Task.FromResult(new ConfigFrequencyState { Frequency = Frequency });
        }

        public override Task<LedwatertrapState> LedwatertrapSet(LedwatertrapState request, ServerCallContext context)
        {
            lock (_lock) LedWaterTrap = request.Enabled;
            return LedwatertrapGet(new Empty(), context);
        }

        public override Task<LedwatertrapState> LedwatertrapGet(Empty request, ServerCallContext context)
        {
            lock (_lock) return Task.FromResult(new LedwatertrapState { Enabled = LedWaterTrap });
        }

        public override Task<Empty> AnalysisAdeExit(Empty request, ServerCallContext context)
        {
            lock (_lock) AdeMeasuredValid = false;
            return Task.FromResult(new Empty());
        }

        public override Task<Empty> AmbientCOAdeRestart(Empty request, ServerCallContext context)
        {
            lock (_lock) { AdeIndex = 0; AdeMeasuredValid = false; Zeroed = false; }
            return Task.FromResult(new Empty());
        }

        public override Task<Empty> AmbientCOAdeZeroing(Empty request, ServerCallContext context)
        {
            lock (_lock) Zeroed = false;
            return Task.FromResult(new Empty());
        }

        /// <summary>Reports the zeroing from 0 to 100 in steps of 25; complete on the last one.</summary>
        public override async Task AmbientCOAdeAutozeroGet(Empty request, IServerStreamWriter<AmbientCOAdeAutozeroState> responseStream, ServerCallContext context)
        {
            for (uint value = 0; value <= 100; value += 25)
            {
                if (value == 100)
                    lock (_lock) Zeroed = true;
                await responseStream.WriteAsync(new AmbientCOAdeAutozeroState { Value = value, Complete = value == 100 });
            }
        }

        /// <summary>Plays one measurement: a message a second up to PlaySeconds; it refuses to run before zeroing.</summary>
        public override async Task AmbientCOAdePlaySet(Empty request, IServerStreamWriter<AmbientCOAdePlayState> responseStream, ServerCallContext context)
        {
            uint seconds;
            lock (_lock)
            {
                if (!Zeroed)
                    throw new RpcException(new Status(StatusCode.FailedPrecondition, "zeroing not done"));
                seconds = PlaySeconds;
            }
            for (uint timer = 1; timer <= seconds; timer++)
            {
                var last = timer == seconds;
                if (last)
                    lock (_lock) { AdeIndex++; AdeMeasuredValid = true; }
                await responseStream.WriteAsync(new AmbientCOAdePlayState { MaxElapsed = seconds, Timer = timer, Sample = AdeIndex, Complete = last });
            }
        }

        public override Task<Empty> AmbientCOAdeSnapshot(Empty request, ServerCallContext context)
        {
            lock (_lock)
            {
                if (!AdeMeasuredValid)
                    throw new RpcException(new Status(StatusCode.FailedPrecondition, "no valid measure"));
                Snapshots++;
            }
            return Task.FromResult(new Empty());
        }

        public override Task<AdeState> MeasureAdeAmbientCOGet(Empty request, ServerCallContext context) => Ade();

        public override Task<AdeState> DraftAdeStatusGet(Empty request, ServerCallContext context) => Ade();

        public override Task<AdeState> AnalysisAdeDataGet(Empty request, ServerCallContext context) => Ade();

        Task<AdeState> Ade()
        {
            lock (_lock) return Task.FromResult(new AdeState { Index = AdeIndex, MeasuredValid = AdeMeasuredValid });
        }
    }
}
