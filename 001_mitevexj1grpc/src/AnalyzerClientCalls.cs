using System;
using Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Newtonsoft.Json;
using Grpc.Core.Interceptors; 
using System.Diagnostics.Tracing;

namespace mitevex.j1grpc
{
    public static partial class Analyzer
    {
        public partial class AnalyzerClient
        {
    
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ExitQrPageAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ExitQrPageAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ExitQrPageAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ExitQrPage, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SavedState DataSaved(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DataSaved(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SavedState DataSaved(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_DataSaved, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<SavedState> DataSavedAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DataSavedAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<SavedState> DataSavedAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_DataSaved, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ConfigFrequencyState ConfigFrequencySet(ConfigFrequencyState request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ConfigFrequencySet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ConfigFrequencyState ConfigFrequencySet(ConfigFrequencyState request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_ConfigFrequencySet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ConfigFrequencyState> ConfigFrequencySetAsync(ConfigFrequencyState request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ConfigFrequencySetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ConfigFrequencyState> ConfigFrequencySetAsync(ConfigFrequencyState request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ConfigFrequencySet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ConfigFrequencyState ConfigFrequencyGet(Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ConfigFrequencyGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ConfigFrequencyState ConfigFrequencyGet(Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_ConfigFrequencyGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ConfigFrequencyState> ConfigFrequencyGetAsync(Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ConfigFrequencyGetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<ConfigFrequencyState> ConfigFrequencyGetAsync(Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ConfigFrequencyGet, null, options, request);
            }
            
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual LedwatertrapState LedwatertrapGet(Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LedwatertrapGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual LedwatertrapState LedwatertrapGet(Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LedwatertrapGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<LedwatertrapState> LedwatertrapGetAsync(Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LedwatertrapGetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<LedwatertrapState> LedwatertrapGetAsync(Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LedwatertrapGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual LedwatertrapState LedwatertrapSet(LedwatertrapState request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LedwatertrapSet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual LedwatertrapState LedwatertrapSet(LedwatertrapState request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LedwatertrapSet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<LedwatertrapState> LedwatertrapSetAsync(LedwatertrapState request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LedwatertrapSetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<LedwatertrapState> LedwatertrapSetAsync(LedwatertrapState request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LedwatertrapSet, null, options, request);
            }
            
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AnalysisAdeExit(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AnalysisAdeExit(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AnalysisAdeExit(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AnalysisAdeExit, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AnalysisAdeExitAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AnalysisAdeExitAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AnalysisAdeExitAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AnalysisAdeExit, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeRestart(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeRestart(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeRestart(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AmbientCOAdeRestart, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeRestartAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeRestartAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeRestartAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AmbientCOAdeRestart, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeZeroing(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeZeroing(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeZeroing(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AmbientCOAdeZeroing, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeZeroingAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeZeroingAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeZeroingAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AmbientCOAdeZeroing, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncServerStreamingCall<AmbientCOAdeAutozeroState> AmbientCOAdeAutozeroGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeAutozeroGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncServerStreamingCall<AmbientCOAdeAutozeroState> AmbientCOAdeAutozeroGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_AmbientCOAdeAutozeroGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncServerStreamingCall<AmbientCOAdePlayState> AmbientCOAdePlaySet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdePlaySet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncServerStreamingCall<AmbientCOAdePlayState> AmbientCOAdePlaySet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_AmbientCOAdePlaySet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeSnapshot(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeSnapshot(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Protobuf.WellKnownTypes.Empty AmbientCOAdeSnapshot(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AmbientCOAdeSnapshot, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeSnapshotAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AmbientCOAdeSnapshotAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> AmbientCOAdeSnapshotAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AmbientCOAdeSnapshot, null, options, request);
            }
            
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState MeasureAdeAmbientCOGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return MeasureAdeAmbientCOGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState MeasureAdeAmbientCOGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_MeasureAdeAmbientCOGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> MeasureAdeAmbientCOGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return MeasureAdeAmbientCOGetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> MeasureAdeAmbientCOGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_MeasureAdeAmbientCOGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState DraftAdeStatusGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DraftAdeStatusGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState DraftAdeStatusGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_DraftAdeStatusGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> DraftAdeStatusGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return DraftAdeStatusGetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> DraftAdeStatusGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_DraftAdeStatusGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState AnalysisAdeDataGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AnalysisAdeDataGet(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AdeState AnalysisAdeDataGet(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AnalysisAdeDataGet, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> AnalysisAdeDataGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AnalysisAdeDataGetAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Grpc.Core.AsyncUnaryCall<AdeState> AnalysisAdeDataGetAsync(global::Google.Protobuf.WellKnownTypes.Empty request, global::Grpc.Core.CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AnalysisAdeDataGet, null, options, request);
            }
            
        }
    }
}
