#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace mitevex.j1grpc {
  public static partial class DB
  {
    /// <summary>
    /// The attribute marks BindService as produced by the grpc_csharp_plugin tool with no recorded
    /// version. BindService returns nothing; its only effect is the sequence of AddMethod calls on
    /// the binder. Adding or renaming an RPC means the descriptor field, the DBBase method and the
    /// generic type arguments here must all agree. Otherwise the delegate construction fails to
    /// compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DBBase serviceImpl)
    {
      // When serviceImpl is null, each descriptor is still registered but with a null handler. A
      // binder can then enumerate the service's methods and their message types without an
      // implementation instance. When serviceImpl is not null, the method group is wrapped in a
      // UnaryServerMethod of the stated request and response types.
      serviceBinder.AddMethod(__Method_ListClienteNext_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ClienteQuery, global::mitevex.j1grpc.Clienti_V2>(serviceImpl.ListClienteNext_V2));
      serviceBinder.AddMethod(__Method_ListClientePrev_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ClienteQuery, global::mitevex.j1grpc.Clienti_V2>(serviceImpl.ListClientePrev_V2));
      serviceBinder.AddMethod(__Method_ListSitoNext_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SitoQuery, global::mitevex.j1grpc.Siti_V2>(serviceImpl.ListSitoNext_V2));
      serviceBinder.AddMethod(__Method_ListSitoPrev_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SitoQuery, global::mitevex.j1grpc.Siti_V2>(serviceImpl.ListSitoPrev_V2));
      serviceBinder.AddMethod(__Method_ListInterventoNext_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.InterventoQuery, global::mitevex.j1grpc.Interventi_V2>(serviceImpl.ListInterventoNext_V2));
      serviceBinder.AddMethod(__Method_ListInterventoPrev_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.InterventoQuery, global::mitevex.j1grpc.Interventi_V2>(serviceImpl.ListInterventoPrev_V2));
      // The response is Empty, so a successful call carries no payload. A caller learns of failure
      // only through the call's status.
      serviceBinder.AddMethod(__Method_AnalysisSaveNewSet_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisSaveNewState_V2, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisSaveNewSet_V2));
      // ListEquipment_V2 and GetEquipment_V2 share EquipmentQuery_V2 in and Equipments_V2 out.
      // Even a single-item Get therefore answers with the collection message.
      serviceBinder.AddMethod(__Method_ListEquipment_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.EquipmentQuery_V2, global::mitevex.j1grpc.Equipments_V2>(serviceImpl.ListEquipment_V2));
      serviceBinder.AddMethod(__Method_GetEquipment_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.EquipmentQuery_V2, global::mitevex.j1grpc.Equipments_V2>(serviceImpl.GetEquipment_V2));
      // Update and Create take different request messages, EquipmentSave_V2 and EquipmentNew_V2,
      // but both reply with Empty. A caller cannot learn a created item's data from the response
      // itself.
      serviceBinder.AddMethod(__Method_UpdateEquipment_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.EquipmentSave_V2, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.UpdateEquipment_V2));
      serviceBinder.AddMethod(__Method_CreateEquipment_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.EquipmentNew_V2, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CreateEquipment_V2));
      // The archive folder methods return ArchiveFolders_V2, except ArchiveDeleteFolder_V2, which
      // returns Empty.
      serviceBinder.AddMethod(__Method_ArchiveOpenFolder_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ArchiveFolderQuery_V2, global::mitevex.j1grpc.ArchiveFolders_V2>(serviceImpl.ArchiveOpenFolder_V2));
      serviceBinder.AddMethod(__Method_ArchiveDeleteFolder_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ArchiveFolderQuery_V2, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ArchiveDeleteFolder_V2));
      // The request here is Empty, so whatever folder list is returned cannot come from request
      // fields. It must come from state the implementation keeps between calls.
      serviceBinder.AddMethod(__Method_ArchiveBackFolder_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ArchiveFolders_V2>(serviceImpl.ArchiveBackFolder_V2));
      serviceBinder.AddMethod(__Method_ListFolderNext_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ArchiveFolderQuery_V2, global::mitevex.j1grpc.ArchiveFolders_V2>(serviceImpl.ListFolderNext_V2));
      serviceBinder.AddMethod(__Method_ListFolderPrev_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ArchiveFolderQuery_V2, global::mitevex.j1grpc.ArchiveFolders_V2>(serviceImpl.ListFolderPrev_V2));
      // The three FolderOperation methods take and return Empty. Any effect they have, and any
      // information they act on, comes from server-side state. Their outcome is visible to the
      // caller only as call status.
      serviceBinder.AddMethod(__Method_FolderOperationInProgress, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FolderOperationInProgress));
      serviceBinder.AddMethod(__Method_FolderOperationAddAnalisys, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FolderOperationAddAnalisys));
      serviceBinder.AddMethod(__Method_FolderOperationSaveAnalisys, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FolderOperationSaveAnalisys));
      // These three non-paged V2 lists reuse the request and response types of their Next/Prev
      // counterparts above. A query object built for one can be sent to the others.
      serviceBinder.AddMethod(__Method_ListCliente_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ClienteQuery, global::mitevex.j1grpc.Clienti_V2>(serviceImpl.ListCliente_V2));
      serviceBinder.AddMethod(__Method_ListSito_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SitoQuery, global::mitevex.j1grpc.Siti_V2>(serviceImpl.ListSito_V2));
      serviceBinder.AddMethod(__Method_ListIntervento_V2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.InterventoQuery, global::mitevex.j1grpc.Interventi_V2>(serviceImpl.ListIntervento_V2));
      // ListCliente takes the same ClienteQuery as ListCliente_V2 but answers with Clienti rather
      // than Clienti_V2. The same query can yield two response shapes depending on the method
      // called.
      serviceBinder.AddMethod(__Method_ListCliente, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ClienteQuery, global::mitevex.j1grpc.Clienti>(serviceImpl.ListCliente));
      // The Cliente create, get, update and delete methods each take and return a whole Cliente
      // message. Even Get and Delete receive a full entity rather than a key-only message.
      serviceBinder.AddMethod(__Method_CreateCliente, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Cliente, global::mitevex.j1grpc.Cliente>(serviceImpl.CreateCliente));
      serviceBinder.AddMethod(__Method_GetCliente, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Cliente, global::mitevex.j1grpc.Cliente>(serviceImpl.GetCliente));
      serviceBinder.AddMethod(__Method_UpdateCliente, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Cliente, global::mitevex.j1grpc.Cliente>(serviceImpl.UpdateCliente));
      serviceBinder.AddMethod(__Method_DeleteCliente, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Cliente, global::mitevex.j1grpc.Cliente>(serviceImpl.DeleteCliente));
      // Sito follows the same pattern as Cliente: a SitoQuery list returning Siti, plus four
      // methods that take and return Sito.
      serviceBinder.AddMethod(__Method_ListSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SitoQuery, global::mitevex.j1grpc.Siti>(serviceImpl.ListSito));
      serviceBinder.AddMethod(__Method_CreateSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Sito, global::mitevex.j1grpc.Sito>(serviceImpl.CreateSito));
      serviceBinder.AddMethod(__Method_GetSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Sito, global::mitevex.j1grpc.Sito>(serviceImpl.GetSito));
      serviceBinder.AddMethod(__Method_UpdateSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Sito, global::mitevex.j1grpc.Sito>(serviceImpl.UpdateSito));
      serviceBinder.AddMethod(__Method_DeleteSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Sito, global::mitevex.j1grpc.Sito>(serviceImpl.DeleteSito));
      // ListClienteSito has its own query and response pair, ClienteSitoQuery and ClientiSiti,
      // separate from the Cliente and Sito lists.
      serviceBinder.AddMethod(__Method_ListClienteSito, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ClienteSitoQuery, global::mitevex.j1grpc.ClientiSiti>(serviceImpl.ListClienteSito));
      // Intervento repeats the list-plus-four-entity-methods layout, with InterventoQuery for the
      // list and Intervento for the rest.
      serviceBinder.AddMethod(__Method_ListIntervento, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.InterventoQuery, global::mitevex.j1grpc.Interventi>(serviceImpl.ListIntervento));
      serviceBinder.AddMethod(__Method_CreateIntervento, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Intervento, global::mitevex.j1grpc.Intervento>(serviceImpl.CreateIntervento));
      serviceBinder.AddMethod(__Method_GetIntervento, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Intervento, global::mitevex.j1grpc.Intervento>(serviceImpl.GetIntervento));
      serviceBinder.AddMethod(__Method_UpdateIntervento, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Intervento, global::mitevex.j1grpc.Intervento>(serviceImpl.UpdateIntervento));
      serviceBinder.AddMethod(__Method_DeleteIntervento, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Intervento, global::mitevex.j1grpc.Intervento>(serviceImpl.DeleteIntervento));
      // Analysis uses the same layout: AnalysisQuery returns Analyses, and the other four methods
      // take and return Analysis.
      serviceBinder.AddMethod(__Method_ListAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisQuery, global::mitevex.j1grpc.Analyses>(serviceImpl.ListAnalysis));
      serviceBinder.AddMethod(__Method_CreateAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Analysis, global::mitevex.j1grpc.Analysis>(serviceImpl.CreateAnalysis));
      serviceBinder.AddMethod(__Method_GetAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Analysis, global::mitevex.j1grpc.Analysis>(serviceImpl.GetAnalysis));
      serviceBinder.AddMethod(__Method_UpdateAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Analysis, global::mitevex.j1grpc.Analysis>(serviceImpl.UpdateAnalysis));
      serviceBinder.AddMethod(__Method_DeleteAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Analysis, global::mitevex.j1grpc.Analysis>(serviceImpl.DeleteAnalysis));
      // ListDateInterventi and ListDataOraInterventi share DataQuery in and Date out. Which data
      // each returns is decided only by the bound implementation method.
      serviceBinder.AddMethod(__Method_ListDateInterventi, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DataQuery, global::mitevex.j1grpc.Date>(serviceImpl.ListDateInterventi));
      serviceBinder.AddMethod(__Method_ListDataOraInterventi, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DataQuery, global::mitevex.j1grpc.Date>(serviceImpl.ListDataOraInterventi));
      // Operatore follows the entity layout: an OperatoreQuery list returning Operatori, then four
      // methods on Operatore.
      serviceBinder.AddMethod(__Method_ListOperatore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.OperatoreQuery, global::mitevex.j1grpc.Operatori>(serviceImpl.ListOperatore));
      serviceBinder.AddMethod(__Method_CreateOperatore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Operatore, global::mitevex.j1grpc.Operatore>(serviceImpl.CreateOperatore));
      serviceBinder.AddMethod(__Method_GetOperatore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Operatore, global::mitevex.j1grpc.Operatore>(serviceImpl.GetOperatore));
      serviceBinder.AddMethod(__Method_UpdateOperatore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Operatore, global::mitevex.j1grpc.Operatore>(serviceImpl.UpdateOperatore));
      serviceBinder.AddMethod(__Method_DeleteOperatore, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Operatore, global::mitevex.j1grpc.Operatore>(serviceImpl.DeleteOperatore));
      // OperatorCurrentGet needs no input and returns one OperatorElementState.
      serviceBinder.AddMethod(__Method_OperatorCurrentGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.OperatorElementState>(serviceImpl.OperatorCurrentGet));
      // OperatorCurrentSet takes a single element but replies with the collection type
      // OperatorElementsState, the same type OperatorListGet returns. A caller gets the list back
      // from a set without a second call.
      serviceBinder.AddMethod(__Method_OperatorCurrentSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.OperatorElementState, global::mitevex.j1grpc.OperatorElementsState>(serviceImpl.OperatorCurrentSet));
      serviceBinder.AddMethod(__Method_OperatorListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.OperatorElementsState>(serviceImpl.OperatorListGet));
      // Each Fuel getter and setter here has a Uni103892 twin with identical request and response
      // types. The twins differ only in name and bound implementation method, so a descriptor or
      // handler mix-up between them would still compile.
      serviceBinder.AddMethod(__Method_FuelDataGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.FuelElements>(serviceImpl.FuelDataGet));
      serviceBinder.AddMethod(__Method_FuelDataUni103892Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.FuelElements>(serviceImpl.FuelDataUni103892Get));
      // FuelSet and FuelUni103892Set take one FuelElement and return the FuelElements collection,
      // mirroring OperatorCurrentSet.
      serviceBinder.AddMethod(__Method_FuelSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelElement, global::mitevex.j1grpc.FuelElements>(serviceImpl.FuelSet));
      serviceBinder.AddMethod(__Method_FuelUni103892Set, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelElement, global::mitevex.j1grpc.FuelElements>(serviceImpl.FuelUni103892Set));
      serviceBinder.AddMethod(__Method_FuelGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.FuelElement>(serviceImpl.FuelGet));
      serviceBinder.AddMethod(__Method_FuelUni103892Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.FuelElement>(serviceImpl.FuelUni103892Get));
      // FuelCreate, FuelUpdate and FuelDelete take and return a whole Fuel message. None of them
      // has a Uni103892 twin.
      serviceBinder.AddMethod(__Method_FuelCreate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Fuel, global::mitevex.j1grpc.Fuel>(serviceImpl.FuelCreate));
      serviceBinder.AddMethod(__Method_FuelUpdate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Fuel, global::mitevex.j1grpc.Fuel>(serviceImpl.FuelUpdate));
      serviceBinder.AddMethod(__Method_FuelDelete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.Fuel, global::mitevex.j1grpc.Fuel>(serviceImpl.FuelDelete));
      // The two details getters share FuelDetailsState in and FuelDetailsElements out.
      serviceBinder.AddMethod(__Method_FuelDetailsGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelDetailsState, global::mitevex.j1grpc.FuelDetailsElements>(serviceImpl.FuelDetailsGet));
      serviceBinder.AddMethod(__Method_FuelDetailsUni103892Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelDetailsState, global::mitevex.j1grpc.FuelDetailsElements>(serviceImpl.FuelDetailsUni103892Get));
      // Unlike the other twins, these two differ in request type: FuelGetRecord takes FuelQuery,
      // while FuelGetRecordUni103892 takes FuelTransState. Both return Fuel.
      serviceBinder.AddMethod(__Method_FuelGetRecord, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelQuery, global::mitevex.j1grpc.Fuel>(serviceImpl.FuelGetRecord));
      serviceBinder.AddMethod(__Method_FuelGetRecordUni103892, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FuelTransState, global::mitevex.j1grpc.Fuel>(serviceImpl.FuelGetRecordUni103892));
      // MemoryUsageGet takes Empty, so its MemoryUsageState reply is built from server-side data
      // alone.
      serviceBinder.AddMethod(__Method_MemoryUsageGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MemoryUsageState>(serviceImpl.MemoryUsageGet));
      // AnalysisEditGetInfo uses AnalysisInfoState as both request and response.
      // AnalysisEditSetInfo sends the same type back and gets Empty, so an edit reads, changes and
      // returns a single message type.
      serviceBinder.AddMethod(__Method_AnalysisEditGetInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisInfoState, global::mitevex.j1grpc.AnalysisInfoState>(serviceImpl.AnalysisEditGetInfo));
      serviceBinder.AddMethod(__Method_AnalysisEditSetInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisInfoState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisEditSetInfo));
    }

  }
}
#endregion
