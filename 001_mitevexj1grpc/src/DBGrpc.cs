#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace mitevex.j1grpc {
  public static partial class DB
  {
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(DBBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ListClienteNext_V2, serviceImpl.ListClienteNext_V2)
          .AddMethod(__Method_ListClientePrev_V2, serviceImpl.ListClientePrev_V2)
          .AddMethod(__Method_ListSitoNext_V2, serviceImpl.ListSitoNext_V2)
          .AddMethod(__Method_ListSitoPrev_V2, serviceImpl.ListSitoPrev_V2)
          .AddMethod(__Method_ListInterventoNext_V2, serviceImpl.ListInterventoNext_V2)
          .AddMethod(__Method_ListInterventoPrev_V2, serviceImpl.ListInterventoPrev_V2)
          .AddMethod(__Method_AnalysisSaveNewSet_V2, serviceImpl.AnalysisSaveNewSet_V2)
          .AddMethod(__Method_ListEquipment_V2, serviceImpl.ListEquipment_V2)
          .AddMethod(__Method_GetEquipment_V2, serviceImpl.GetEquipment_V2)
          .AddMethod(__Method_UpdateEquipment_V2, serviceImpl.UpdateEquipment_V2)
          .AddMethod(__Method_CreateEquipment_V2, serviceImpl.CreateEquipment_V2)
          .AddMethod(__Method_ArchiveOpenFolder_V2, serviceImpl.ArchiveOpenFolder_V2)
          .AddMethod(__Method_ArchiveDeleteFolder_V2, serviceImpl.ArchiveDeleteFolder_V2)
          .AddMethod(__Method_ArchiveBackFolder_V2, serviceImpl.ArchiveBackFolder_V2)
          .AddMethod(__Method_ListFolderNext_V2, serviceImpl.ListFolderNext_V2)
          .AddMethod(__Method_ListFolderPrev_V2, serviceImpl.ListFolderPrev_V2)
          .AddMethod(__Method_FolderOperationInProgress, serviceImpl.FolderOperationInProgress)
          .AddMethod(__Method_FolderOperationAddAnalisys, serviceImpl.FolderOperationAddAnalisys)
          .AddMethod(__Method_FolderOperationSaveAnalisys, serviceImpl.FolderOperationSaveAnalisys)
          .AddMethod(__Method_ListCliente_V2, serviceImpl.ListCliente_V2)
          .AddMethod(__Method_ListSito_V2, serviceImpl.ListSito_V2)
          .AddMethod(__Method_ListIntervento_V2, serviceImpl.ListIntervento_V2)
          .AddMethod(__Method_ListCliente, serviceImpl.ListCliente)
          .AddMethod(__Method_CreateCliente, serviceImpl.CreateCliente)
          .AddMethod(__Method_GetCliente, serviceImpl.GetCliente)
          .AddMethod(__Method_UpdateCliente, serviceImpl.UpdateCliente)
          .AddMethod(__Method_DeleteCliente, serviceImpl.DeleteCliente)
          .AddMethod(__Method_ListSito, serviceImpl.ListSito)
          .AddMethod(__Method_CreateSito, serviceImpl.CreateSito)
          .AddMethod(__Method_GetSito, serviceImpl.GetSito)
          .AddMethod(__Method_UpdateSito, serviceImpl.UpdateSito)
          .AddMethod(__Method_DeleteSito, serviceImpl.DeleteSito)
          .AddMethod(__Method_ListClienteSito, serviceImpl.ListClienteSito)
          .AddMethod(__Method_ListIntervento, serviceImpl.ListIntervento)
          .AddMethod(__Method_CreateIntervento, serviceImpl.CreateIntervento)
          .AddMethod(__Method_GetIntervento, serviceImpl.GetIntervento)
          .AddMethod(__Method_UpdateIntervento, serviceImpl.UpdateIntervento)
          .AddMethod(__Method_DeleteIntervento, serviceImpl.DeleteIntervento)
          .AddMethod(__Method_ListAnalysis, serviceImpl.ListAnalysis)
          .AddMethod(__Method_CreateAnalysis, serviceImpl.CreateAnalysis)
          .AddMethod(__Method_GetAnalysis, serviceImpl.GetAnalysis)
          .AddMethod(__Method_UpdateAnalysis, serviceImpl.UpdateAnalysis)
          .AddMethod(__Method_DeleteAnalysis, serviceImpl.DeleteAnalysis)
          .AddMethod(__Method_ListDateInterventi, serviceImpl.ListDateInterventi)
          .AddMethod(__Method_ListDataOraInterventi, serviceImpl.ListDataOraInterventi)
          .AddMethod(__Method_ListOperatore, serviceImpl.ListOperatore)
          .AddMethod(__Method_CreateOperatore, serviceImpl.CreateOperatore)
          .AddMethod(__Method_GetOperatore, serviceImpl.GetOperatore)
          .AddMethod(__Method_UpdateOperatore, serviceImpl.UpdateOperatore)
          .AddMethod(__Method_DeleteOperatore, serviceImpl.DeleteOperatore)
          .AddMethod(__Method_OperatorCurrentGet, serviceImpl.OperatorCurrentGet)
          .AddMethod(__Method_OperatorCurrentSet, serviceImpl.OperatorCurrentSet)
          .AddMethod(__Method_OperatorListGet, serviceImpl.OperatorListGet)
          .AddMethod(__Method_FuelDataGet, serviceImpl.FuelDataGet)
          .AddMethod(__Method_FuelDataUni103892Get, serviceImpl.FuelDataUni103892Get)
          .AddMethod(__Method_FuelSet, serviceImpl.FuelSet)
          .AddMethod(__Method_FuelUni103892Set, serviceImpl.FuelUni103892Set)
          .AddMethod(__Method_FuelGet, serviceImpl.FuelGet)
          .AddMethod(__Method_FuelUni103892Get, serviceImpl.FuelUni103892Get)
          .AddMethod(__Method_FuelCreate, serviceImpl.FuelCreate)
          .AddMethod(__Method_FuelUpdate, serviceImpl.FuelUpdate)
          .AddMethod(__Method_FuelDelete, serviceImpl.FuelDelete)
          .AddMethod(__Method_FuelDetailsGet, serviceImpl.FuelDetailsGet)
          .AddMethod(__Method_FuelDetailsUni103892Get, serviceImpl.FuelDetailsUni103892Get)
          .AddMethod(__Method_FuelGetRecord, serviceImpl.FuelGetRecord)
          .AddMethod(__Method_FuelGetRecordUni103892, serviceImpl.FuelGetRecordUni103892)
          .AddMethod(__Method_MemoryUsageGet, serviceImpl.MemoryUsageGet)
          .AddMethod(__Method_AnalysisEditGetInfo, serviceImpl.AnalysisEditGetInfo)
          .AddMethod(__Method_AnalysisEditSetInfo, serviceImpl.AnalysisEditSetInfo).Build();
    }

  }
}
#endregion
