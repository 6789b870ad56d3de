/*
 * Sets up the gRPC plumbing for the service "j1_proto.Sdk" and its three unary calls: EnableLog,
 * SetLogLevel and SdkPingGet. Two shared helpers turn protobuf messages into wire bytes and back,
 * and one marshaller per message type wraps them. Each Method descriptor joins the service name, a
 * call name and a request and response marshaller. SdkClient sends blocking and async calls
 * through its CallInvoker using those descriptors, while BindService maps an SdkBase subclass onto
 * the same descriptors on the server. Static fields initialize in textual order, so the
 * marshallers must stay above the Method fields that read them, or those descriptors would hold
 * null marshallers.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace mitevex.j1grpc {
  public static partial class Sdk
  {
    /// <summary>
    /// Used as the service part of each call path, as in "/j1_proto.Sdk/EnableLog", so it must
    /// match the name the server registers or every call fails to route.
    /// </summary>
    static readonly string __ServiceName = "j1_proto.Sdk";

    /// <summary>
    /// Serializer shared by every marshaller below. It takes a direct path that writes into the
    /// context's buffer, or a fallback that builds an intermediate byte array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Only messages implementing IBufferMessage can write straight into an IBufferWriter, so
      // this check chooses the path that avoids the extra copy.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The size is computed and reported before writing so the context knows the payload length
        // in advance.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Finishes the buffer-writer path. The return that follows stops the fallback Complete
        // below from also running on the same context.
        context.Complete();
        return;
      }
      // Fallback path: the whole message is copied into a new array and handed over in a single
      // Complete call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Caches, per message type, whether that type supports buffer-based parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// This is a static field of a generic class, so the reflection check runs once per closed
      /// type T, not once per received message.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by every marshaller, paired with the parser of the expected message
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag rather than repeating the type check on each call.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses directly over the received payload segments without first joining them into one
        // array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback: the payload is first copied into a new contiguous buffer and then parsed.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with a deserializer bound to its type's Parser.
    /// A wrong Parser here would decode the bytes as the wrong message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::mitevex.j1grpc.LogEnableStatus> __Marshaller_j1_proto_LogEnableStatus = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::mitevex.j1grpc.LogEnableStatus.Parser));
    /// <summary>
    /// Shared by the EnableLog and SetLogLevel responses, which both return Empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::mitevex.j1grpc.LogLevelRequest> __Marshaller_j1_proto_LogLevelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::mitevex.j1grpc.LogLevelRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::mitevex.j1grpc.SdkPingRequest> __Marshaller_j1_proto_SdkPingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::mitevex.j1grpc.SdkPingRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::mitevex.j1grpc.SdkPingState> __Marshaller_j1_proto_SdkPingState = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::mitevex.j1grpc.SdkPingState.Parser));

    /// <summary>
    /// Describes the unary EnableLog call, which sends a LogEnableStatus and receives an Empty. The
    /// string "EnableLog" becomes the method part of the call path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::mitevex.j1grpc.LogEnableStatus, global::Google.Protobuf.WellKnownTypes.Empty> __Method_EnableLog = new grpc::Method<global::mitevex.j1grpc.LogEnableStatus, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableLog",
        __Marshaller_j1_proto_LogEnableStatus,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Unary SetLogLevel: a LogLevelRequest goes out and an Empty comes back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::mitevex.j1grpc.LogLevelRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetLogLevel = new grpc::Method<global::mitevex.j1grpc.LogLevelRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogLevel",
        __Marshaller_j1_proto_LogLevelRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Unary SdkPingGet: the only call of the three that returns a message with content, an
    /// SdkPingState.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::mitevex.j1grpc.SdkPingRequest, global::mitevex.j1grpc.SdkPingState> __Method_SdkPingGet = new grpc::Method<global::mitevex.j1grpc.SdkPingRequest, global::mitevex.j1grpc.SdkPingState>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SdkPingGet",
        __Marshaller_j1_proto_SdkPingRequest,
        __Marshaller_j1_proto_SdkPingState);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns whichever service is at index 0 in the SdkReflection file descriptor.
      get { return global::mitevex.j1grpc.SdkReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Sdk</summary>
    [grpc::BindServiceMethod(typeof(Sdk), "BindService")]
    public abstract partial class SdkBase
    {
      /// <summary>
      /// Default server handler. A subclass that does not override it answers every EnableLog call
      /// with status Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> EnableLog(global::mitevex.j1grpc.LogEnableStatus request, grpc::ServerCallContext context)
      {
        // The exception is thrown rather than returned as a faulted task. Its status,
        // Unimplemented with empty detail text, is what the caller receives.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default: SetLogLevel reports Unimplemented unless it is overridden.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SetLogLevel(global::mitevex.j1grpc.LogLevelRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default: SdkPingGet reports Unimplemented unless it is overridden.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::mitevex.j1grpc.SdkPingState> SdkPingGet(global::mitevex.j1grpc.SdkPingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Sdk</summary>
    public partial class SdkClient : grpc::ClientBase<SdkClient>
    {
      /// <summary>Creates a new client for Sdk</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public SdkClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Sdk that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public SdkClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected SdkClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected SdkClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation into CallOptions. A
      /// null deadline means the call has no time limit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty EnableLog(global::mitevex.j1grpc.LogEnableStatus request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty EnableLog(global::mitevex.j1grpc.LogEnableStatus request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status comes back as an
        // RpcException. The null argument means no host override.
        return CallInvoker.BlockingUnaryCall(__Method_EnableLog, null, options, request);
      }
      /// <summary>
      /// Async counterpart, with the same packing of headers, deadline and cancellation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> EnableLogAsync(global::mitevex.j1grpc.LogEnableStatus request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> EnableLogAsync(global::mitevex.j1grpc.LogEnableStatus request, grpc::CallOptions options)
      {
        // Returns immediately. The AsyncUnaryCall can be awaited for the Empty response and also
        // exposes response headers and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_EnableLog, null, options, request);
      }
      /// <summary>
      /// Packs the loose arguments into CallOptions for the SetLogLevel overload below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetLogLevel(global::mitevex.j1grpc.LogLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLogLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetLogLevel(global::mitevex.j1grpc.LogLevelRequest request, grpc::CallOptions options)
      {
        // Blocking SetLogLevel call through the invoker, which throws RpcException on a non-OK
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_SetLogLevel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetLogLevelAsync(global::mitevex.j1grpc.LogLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async SetLogLevel with loose options, forwarded to the CallOptions overload.
        return SetLogLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetLogLevelAsync(global::mitevex.j1grpc.LogLevelRequest request, grpc::CallOptions options)
      {
        // Starts SetLogLevel without blocking. The result and status come through the returned
        // call object.
        return CallInvoker.AsyncUnaryCall(__Method_SetLogLevel, null, options, request);
      }
      /// <summary>
      /// Packs the loose arguments for a blocking ping.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::mitevex.j1grpc.SdkPingState SdkPingGet(global::mitevex.j1grpc.SdkPingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SdkPingGet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::mitevex.j1grpc.SdkPingState SdkPingGet(global::mitevex.j1grpc.SdkPingRequest request, grpc::CallOptions options)
      {
        // Blocks until the server returns an SdkPingState or the call fails with an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SdkPingGet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::mitevex.j1grpc.SdkPingState> SdkPingGetAsync(global::mitevex.j1grpc.SdkPingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async ping with loose options, forwarded to the CallOptions overload.
        return SdkPingGetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::mitevex.j1grpc.SdkPingState> SdkPingGetAsync(global::mitevex.j1grpc.SdkPingRequest request, grpc::CallOptions options)
      {
        // Starts the ping without blocking. Awaiting the returned call yields the SdkPingState.
        return CallInvoker.AsyncUnaryCall(__Method_SdkPingGet, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override SdkClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured client. That new client is a fresh
        // SdkClient built from the given configuration.
        return new SdkClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(SdkBase serviceImpl)
    {
      // Builds a definition that routes the three descriptors to serviceImpl's methods.
      // serviceImpl is dereferenced when each delegate is made, so it must not be null here.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_EnableLog, serviceImpl.EnableLog)
          .AddMethod(__Method_SetLogLevel, serviceImpl.SetLogLevel)
          .AddMethod(__Method_SdkPingGet, serviceImpl.SdkPingGet).Build();
    }

    /// <summary>Register a service implementation with a service binder. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SdkBase serviceImpl)
    {
      // When serviceImpl is null, the handler passed is null, so the binder receives the
      // descriptor without any implementation. Otherwise the handler is a delegate to the
      // override, or to the Unimplemented default.
      serviceBinder.AddMethod(__Method_EnableLog, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.LogEnableStatus, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.EnableLog));
      // Same pattern for SetLogLevel, with a null handler when there is no implementation.
      serviceBinder.AddMethod(__Method_SetLogLevel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.LogLevelRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SetLogLevel));
      // Same pattern for SdkPingGet. Each descriptor is bound exactly once, in the same order as
      // in the other BindService overload.
      serviceBinder.AddMethod(__Method_SdkPingGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SdkPingRequest, global::mitevex.j1grpc.SdkPingState>(serviceImpl.SdkPingGet));
    }

  }
}
#endregion
