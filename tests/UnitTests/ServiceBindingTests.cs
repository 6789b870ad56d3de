using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using mitevex.j1grpc;
using Xunit;

namespace UnitTests
{
   /// <summary>Servers on a free port of this machine, bound with each BindService overload.</summary>
   public class ServiceBindingTests
   {
      /// <summary>A service binder, as a host that takes the ServiceBinderBase overload supplies one.</summary>
      class Binder : ServiceBinderBase
      {
         /// <summary>
         /// Collects every method passed in by BindService. ThroughBinder builds the definition
         /// only after bind has returned.
         /// </summary>
         public readonly ServerServiceDefinition.Builder Builder = ServerServiceDefinition.CreateBuilder ();

         /// <summary>
         /// BindService calls the overload that matches each method's kind: unary, client
         /// streaming, server streaming or duplex. Each one hands the handler to the builder
         /// unchanged.
         /// </summary>
         public override void AddMethod<TRequest, TResponse> (Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
         {   Builder.AddMethod (method, handler);   }
         public override void AddMethod<TRequest, TResponse> (Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler)
         {   Builder.AddMethod (method, handler);   }
         public override void AddMethod<TRequest, TResponse> (Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler)
         {   Builder.AddMethod (method, handler);   }
         public override void AddMethod<TRequest, TResponse> (Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse> handler)
         {   Builder.AddMethod (method, handler);   }
      }

      /// <summary>
      /// Only ConfigFrequencyGet is overridden. Every other method keeps the generated base
      /// behaviour, which answers with an Unimplemented status.
      /// </summary>
      class FrequencyOnly : Analyzer.AnalyzerBase
      {
         public override Task<ConfigFrequencyState> ConfigFrequencyGet (Empty request, ServerCallContext context) =>
            Task.FromResult (new ConfigFrequencyState { Frequency = 77 });
      }

      class ClientsOnly : DB.DBBase
      {
         /// <summary>
         /// Echoes the request into one Cliente, Query into Ragionesociale and SitoId into
         /// ClienteId, so the test can see that its request arrived intact.
         /// </summary>
         public override Task<Clienti> ListCliente (ClienteQuery request, ServerCallContext context) =>
            Task.FromResult (new Clienti { Clienti_ = { new Cliente { Ragionesociale = request.Query, ClienteId = request.SitoId } } });
      }

      static async Task Serve (ServerServiceDefinition service, Func<Channel, Task> calls)
      {
         // Port 0 lets the system choose a free port. After Start, BoundPort of the only port
         // gives the number the channel must use.
         var   server   = new Server { Services = { service }, Ports = { new ServerPort (StandIn.Host, 0, ServerCredentials.Insecure) } };
         server.Start ();
         var   channel  = new Channel (StandIn.Host, server.Ports.First ().BoundPort, ChannelCredentials.Insecure);
         // Shutting down in finally means a failing assertion still closes both channel and server
         // before the next service is served.
         try
         {   await calls (channel);   }
         finally
         {
            await channel.ShutdownAsync ();
            await server.ShutdownAsync ();
         }
      }

      static ServerServiceDefinition ThroughBinder (Action<Binder> bind)
      {
         var   binder   = new Binder ();
         bind (binder);
         return binder.Builder.Build ();
      }

      [Fact]
      public async Task AnalyzerAnswersItsOverridesAndUnimplementedForTheRest ()
      {
         // Serves both definitions in turn and runs the same checks on each, so the two binding
         // overloads must behave the same.
         foreach (var service in new[] { Analyzer.BindService (new FrequencyOnly ()), ThroughBinder (b => Analyzer.BindService (b, new FrequencyOnly ())) })
         {
            await Serve (service, async channel =>
            {
               var   client   = new Analyzer.AnalyzerClient (channel);
               Assert.Equal (77u, client.ConfigFrequencyGet (new Empty ()).Frequency);
               // A unary call to a method that is not overridden fails with Unimplemented. On the
               // server stream, the error only appears at the first MoveNext, not when the call is
               // created.
               var   x  = await Assert.ThrowsAsync<RpcException> (async () => await client.LedwatertrapGetAsync (new Empty ()));
               Assert.Equal (StatusCode.Unimplemented, x.StatusCode);
               using (var header = client.HeaderStateGet (new Empty ()))
               {
                  x  = await Assert.ThrowsAsync<RpcException> (() => header.ResponseStream.MoveNext ());
                  Assert.Equal (StatusCode.Unimplemented, x.StatusCode);
               }
            });
         }
      }

      /// <summary>
      /// Builds a unary method descriptor by hand, with the service name "j1_proto.DB" and protobuf
      /// marshallers, because the calls below go through a raw CallInvoker. If the name differs
      /// from what BindService registered, the server answers Unimplemented whatever is overridden.
      /// </summary>
      static Method<TRequest, TResponse> DbMethod<TRequest, TResponse> (string name, MessageParser<TRequest> request, MessageParser<TResponse> response)
         where TRequest : IMessage<TRequest> where TResponse : IMessage<TResponse> =>
         new Method<TRequest, TResponse> (MethodType.Unary, "j1_proto.DB", name,
                                          Marshallers.Create (r => r.ToByteArray (), request.ParseFrom),
                                          Marshallers.Create (r => r.ToByteArray (), response.ParseFrom));

      [Fact]
      public async Task DbRoutesACallToItsOverrideAndAnswersUnimplementedForTheRest ()
      {
         var   list  = DbMethod ("ListCliente", ClienteQuery.Parser, Clienti.Parser);
         var   get   = DbMethod ("GetCliente", Cliente.Parser, Cliente.Parser);

         foreach (var service in new[] { DB.BindService (new ClientsOnly ()), ThroughBinder (b => DB.BindService (b, new ClientsOnly ())) })
         {
            await Serve (service, channel =>
            {
               var   invoker  = channel.CreateCallInvoker ();
               // A null host and default options are passed, and the reply must be the single
               // echoed Cliente with "Rossi" and 4.
               var   found    = invoker.BlockingUnaryCall (list, null, new CallOptions (), new ClienteQuery { Query = "Rossi", SitoId = 4 });
               Assert.Equal (new Cliente { Ragionesociale = "Rossi", ClienteId = 4 }, Assert.Single (found.Clienti_));

               // GetCliente is not overridden in ClientsOnly, so the call must fail with
               // Unimplemented.
               var   x  = Assert.Throws<RpcException> (() => invoker.BlockingUnaryCall (get, null, new CallOptions (), new Cliente ()));
               Assert.Equal (StatusCode.Unimplemented, x.StatusCode);
               // The calls here are blocking, so the lambda returns an already completed task.
               return Task.CompletedTask;
            });
         }
      }
   }
}
