using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using J1Stub;
using mitevex.j1grpc;
using mitevex.j1grpc.Core;
using Xunit;

namespace UnitTests
{
   /// <summary>The stand-in serves on the analyzer's fixed port: these tests run one at a time.</summary>
   [CollectionDefinition ("Stand-in", DisableParallelization = true)]
   public class StandInCollection { }

   /// <summary>Starts the stand-in on this machine and a channel to it, as a client of the analyzer would.</summary>
   public sealed class StandIn : IAsyncLifetime
   {
      /// <summary>
      /// The same address serves as the stub's bind address and the channel target, and
      /// ServiceBindingTests reuses it for its own servers.
      /// </summary>
      public const string Host = "127.0.0.1";

      public StubHost   Stub     { get; private set; }
      public Channel    Channel  { get; private set; }

      public Task InitializeAsync ()
      {
         // Start returns only after the gRPC server and the update server are both listening, so
         // the channel below has something to reach.
         Stub     = new StubHost ();
         Stub.Start (Host);
         Channel  = new Channel (Host, Constants.J1_PORT, ChannelCredentials.Insecure);
         return Task.CompletedTask;
      }

      public async Task DisposeAsync ()
      {
         // The channel is shut down first, and then the stub stops the update server and the gRPC
         // server, which frees the fixed ports for the next test.
         await Channel.ShutdownAsync ();
         await Stub.StopAsync ();
      }
   }

   [Collection ("Stand-in")]
   public class AnalyzerClientTests : IAsyncLifetime
   {
      /// <summary>
      /// Because each test has a fresh instance, stub counters such as QrPageExits and Pings start
      /// from zero in every test.
      /// </summary>
      readonly StandIn  _StandIn = new StandIn ();

      public Task InitializeAsync () => _StandIn.InitializeAsync ();
      public Task DisposeAsync () => _StandIn.DisposeAsync ();

      /// <summary>
      /// Builds a new generated client over the shared channel each time it is read, so every test
      /// copies it once into a local.
      /// </summary>
      Analyzer.AnalyzerClient Client => new Analyzer.AnalyzerClient (_StandIn.Channel);

      /// <summary>
      /// Calls MoveNext until it returns false, so the list holds every message up to the end of
      /// the stream. An error status from the server is thrown as RpcException out of MoveNext, and
      /// the using block disposes the call either way.
      /// </summary>
      static async Task<List<T>> ReadAll<T> (AsyncServerStreamingCall<T> call) where T : class
      {
         var   list  = new List<T> ();
         using (call)
         {
            while (await call.ResponseStream.MoveNext ())
            {   list.Add (call.ResponseStream.Current);   }
         }
         return list;
      }

      [Fact]
      public async Task SettingsSetComeBackFromTheirGets ()
      {
         var   client   = Client;

         // The sync and async forms of each call are mixed, so both client paths reach the same
         // stub state. Setting 50 and then 60 shows that the second set replaced the first.
         Assert.Equal (50u, client.ConfigFrequencySet (new ConfigFrequencyState { Frequency = 50 }).Frequency);
         Assert.Equal (50u, client.ConfigFrequencyGet (new Empty ()).Frequency);
         Assert.Equal (60u, (await client.ConfigFrequencySetAsync (new ConfigFrequencyState { Frequency = 60 })).Frequency);
         Assert.Equal (60u, (await client.ConfigFrequencyGetAsync (new Empty ())).Frequency);

         Assert.True (client.LedwatertrapSet (new LedwatertrapState { Enabled = true }).Enabled);
         Assert.True ((await client.LedwatertrapGetAsync (new Empty ())).Enabled);
         // A new LedwatertrapState leaves Enabled at its default of false, so this call switches
         // the trap off.
         Assert.False ((await client.LedwatertrapSetAsync (new LedwatertrapState ())).Enabled);
         Assert.False (client.LedwatertrapGet (new Empty ()).Enabled);

         await client.ExitQrPageAsync (new Empty ());
         Assert.Equal (1, _StandIn.Stub.Analyzer.QrPageExits);
      }

      [Fact]
      public async Task AmbientCOAdeRunsFromZeroingToASavedSnapshot ()
      {
         var   client   = Client;

         // After Restart and Zeroing, the autozero stream is expected to give exactly five values,
         // 0 to 100 in steps of 25, with the last one marked Complete.
         client.AmbientCOAdeRestart (new Empty ());
         client.AmbientCOAdeZeroing (new Empty ());
         var   zero     = await ReadAll (client.AmbientCOAdeAutozeroGet (new Empty ()));
         Assert.Equal (new uint[] { 0, 25, 50, 75, 100 }, zero.ConvertAll (z => z.Value));
         Assert.True (zero[zero.Count - 1].Complete);

         // Play is expected to give timers 1, 2 and 3, where only the third is Complete and
         // carries MaxElapsed 3.
         var   play     = await ReadAll (client.AmbientCOAdePlaySet (new Empty ()));
         Assert.Equal (new uint[] { 1, 2, 3 }, play.ConvertAll (p => p.Timer));
         Assert.True (play[2].Complete && play[2].MaxElapsed == 3);
         Assert.False (play[1].Complete);

         client.AmbientCOAdeSnapshot (new Empty ());
         Assert.Equal (1u, client.DataSaved (new Empty ()).Result);
         // AdeState equality compares every field, so any field the stub set beyond Index and
         // MeasuredValid would fail these two checks.
         Assert.Equal (new AdeState { Index = 1, MeasuredValid = true }, client.MeasureAdeAmbientCOGet (new Empty ()));
         Assert.Equal (new AdeState { Index = 1, MeasuredValid = true }, await client.DraftAdeStatusGetAsync (new Empty ()));

         // Once the analysis is exited, the data reads as not valid and a further snapshot must be
         // refused with FailedPrecondition.
         client.AnalysisAdeExit (new Empty ());
         Assert.False (client.AnalysisAdeDataGet (new Empty ()).MeasuredValid);
         var   refused  = Assert.Throws<RpcException> (() => client.AmbientCOAdeSnapshot (new Empty ()));
         Assert.Equal (StatusCode.FailedPrecondition, refused.StatusCode);
      }

      [Fact]
      public async Task HeaderStreamReportsTheDeviceAndEnds ()
      {
         _StandIn.Stub.Analyzer.Battery = 42;

         // The header stream must yield exactly one message, carrying the battery value set just
         // above, and then end.
         var   headers  = await ReadAll (Client.HeaderStateGet (new Empty ()));

         Assert.Equal (42u, Assert.Single (headers).Battery);
      }

      [Fact]
      public async Task SdkCallsReachTheAnalyzer ()
      {
         var   sdk   = new Sdk.SdkClient (_StandIn.Channel);

         // Logging is enabled first because SdkStub.SetLogLevel throws FailedPrecondition while
         // logging is off. The ping then counts exactly once on the fresh stub.
         await sdk.EnableLogAsync (new LogEnableStatus { Enable = true });
         sdk.SetLogLevel (new LogLevelRequest { Area = LogArea.Grpc, Level = LogLevel.Debug });
         sdk.SdkPingGet (new SdkPingRequest ());

         Assert.True (_StandIn.Stub.Sdk.LogEnabled);
         Assert.Equal (LogLevel.Debug, _StandIn.Stub.Sdk.LogLevels[LogArea.Grpc]);
         Assert.Equal (1, _StandIn.Stub.Sdk.Pings);
      }
   }
}
