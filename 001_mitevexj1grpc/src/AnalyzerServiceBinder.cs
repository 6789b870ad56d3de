#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace mitevex.j1grpc {
  public static partial class Analyzer
  {
    /// <summary>
    /// BindService takes the binder to fill and the implementation whose methods become the
    /// handlers. It returns nothing, so its whole effect is the run of AddMethod calls on
    /// serviceBinder. The GeneratedCode attribute names grpc_csharp_plugin as the producing tool
    /// and passes null as the version. Each unqualified __Method_ name below is used as a value
    /// inside a static class, so each must resolve to a static member of Analyzer. The grpc alias
    /// above is Grpc.Core, so every grpc:: type here comes from that namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AnalyzerBase serviceImpl)
    {
      // Each line follows the same pattern. The ternary yields null when serviceImpl is null;
      // otherwise it builds a delegate from the method group serviceImpl.HeaderStateGet. A
      // ServerStreamingServerMethod<Empty, HeaderState> needs a method that takes an Empty
      // request, an IServerStreamWriter<HeaderState> and a ServerCallContext and returns a Task.
      // The call stays open for writes until that Task completes. The delegate's generic arguments
      // must agree with the descriptor's, or type inference for AddMethod fails at compile time.
      serviceBinder.AddMethod(__Method_HeaderStateGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.HeaderState>(serviceImpl.HeaderStateGet));
      // A UnaryServerMethod<RebootRequest, Empty> needs a method that takes the request and a
      // ServerCallContext and returns Task<Empty>. Because the reply is Empty, the client learns
      // only whether the call ended with an OK status or an error. Any failure has to surface as
      // an exception or a non-OK status, since there is no payload to carry it.
      serviceBinder.AddMethod(__Method_RebootSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.RebootRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.RebootSet));
      // PeripheralDebugGet and PeripheralDebugSet mirror each other around PeripheralDebugState.
      // The Set returns Empty rather than the state, so a client that needs the value as stored
      // after a Set must follow it with a separate Get call.
      serviceBinder.AddMethod(__Method_PeripheralDebugGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.PeripheralDebugState>(serviceImpl.PeripheralDebugGet));
      serviceBinder.AddMethod(__Method_PeripheralDebugSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.PeripheralDebugState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PeripheralDebugSet));
      // Empty in both directions makes this a pure command. The request carries no data, so the
      // handler must take everything it needs from serviceImpl's own state or from the
      // ServerCallContext.
      serviceBinder.AddMethod(__Method_PeripheralDebugExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PeripheralDebugExit));
      // Streams MainADCChannelElements messages in reply to an Empty request. The client keeps
      // receiving until the handler's Task completes or the call is cancelled.
      serviceBinder.AddMethod(__Method_ADCChannelElementGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MainADCChannelElements>(serviceImpl.ADCChannelElementGet));
      // Unlike most streaming registrations here, this one takes a real request, DiaSensorMode. A
      // server-streaming call receives its request once, before the first write. A client that
      // wants a different mode therefore has to end the call and open a new one.
      // DiagnosticSensorsSet on the next line is a separate unary call that takes a single
      // DiaSensorElement.
      serviceBinder.AddMethod(__Method_DiagnosticSensorsGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::mitevex.j1grpc.DiaSensorMode, global::mitevex.j1grpc.DiaSensorElements>(serviceImpl.DiagnosticSensorsGet));
      serviceBinder.AddMethod(__Method_DiagnosticSensorsSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DiaSensorElement, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DiagnosticSensorsSet));
      // The request is the well-known UInt32Value wrapper, whose Value property holds an unsigned
      // 32-bit number. As a top-level message, an unset Value reads as 0. Through Value alone the
      // handler cannot tell an explicit 0 from a field the client never set.
      serviceBinder.AddMethod(__Method_DiagnosticSensorIdDetailsGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.UInt32Value, global::mitevex.j1grpc.DiaSensorDetails>(serviceImpl.DiagnosticSensorIdDetailsGet));
      // InternalConfig, CountriesSettings and ExternalConfig each use the same message type for
      // the Get reply and the Set request. A client can therefore send back what a Get returned,
      // changed or not, through the matching Set. Changing the type on only one side would break
      // that round trip.
      serviceBinder.AddMethod(__Method_InternalConfigGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.InternalConfig>(serviceImpl.InternalConfigGet));
      serviceBinder.AddMethod(__Method_InternalConfigSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.InternalConfig, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.InternalConfigSet));
      serviceBinder.AddMethod(__Method_CountriesSettingsGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.CountriesSettings>(serviceImpl.CountriesSettingsGet));
      serviceBinder.AddMethod(__Method_CountriesSettingsSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CountriesSettings, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CountriesSettingsSet));
      serviceBinder.AddMethod(__Method_ExternalConfigGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ExternalConfig>(serviceImpl.ExternalConfigGet));
      serviceBinder.AddMethod(__Method_ExternalConfigSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ExternalConfig, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ExternalConfigSet));
      // CalibPressure takes a CalibRequest and replies with Empty. Any outcome beyond success or
      // failure has to be read through another RPC.
      serviceBinder.AddMethod(__Method_CalibPressure, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibRequest, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibPressure));
      // ReadMeasure is one of the few calls here with dedicated request and response types,
      // MeasureRequest and MeasureResponse. The reply is a single message, not a stream.
      serviceBinder.AddMethod(__Method_ReadMeasure, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.MeasureRequest, global::mitevex.j1grpc.MeasureResponse>(serviceImpl.ReadMeasure));
      // MeasuresAmbientCOGet and MeasuresDepressureGet each stream a state type of their own from
      // an Empty request. Each stream ends only when its handler's Task completes.
      serviceBinder.AddMethod(__Method_MeasuresAmbientCOGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MeasuresAmbientCOState>(serviceImpl.MeasuresAmbientCOGet));
      serviceBinder.AddMethod(__Method_MeasuresDepressureGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MeasuresDepressureState>(serviceImpl.MeasuresDepressureGet));
      // Of the five Depressure calls, only DepressureStop returns data (DepressureStopData), and
      // only DepressureSaveAnyway takes a payload (DepressureSaveState). Play, TapToContinue and
      // Restart are Empty-to-Empty commands.
      serviceBinder.AddMethod(__Method_DepressurePlay, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DepressurePlay));
      serviceBinder.AddMethod(__Method_DepressureStop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DepressureStopData>(serviceImpl.DepressureStop));
      serviceBinder.AddMethod(__Method_DepressureTapToContinue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DepressureTapToContinue));
      serviceBinder.AddMethod(__Method_DepressureRestart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DepressureRestart));
      serviceBinder.AddMethod(__Method_DepressureSaveAnyway, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DepressureSaveState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DepressureSaveAnyway));
      // MeasuresTemperatureT1Get and MeasuresTemperatureDTGet both take Empty but stream different
      // message types. Mixing up their handlers would fail to compile because the generic
      // arguments differ. That protection is missing wherever two RPCs share both types, as with
      // the Pressure pairs further down.
      serviceBinder.AddMethod(__Method_MeasuresTemperatureT1Get, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MeasuresTemperatureT1State>(serviceImpl.MeasuresTemperatureT1Get));
      serviceBinder.AddMethod(__Method_MeasuresTemperatureDTGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MeasuresTemperatureDTState>(serviceImpl.MeasuresTemperatureDTGet));
      // AmbientCORestart and MeasuresAmbientCOExit are Empty-to-Empty commands. Their effect lies
      // entirely in serviceImpl's state.
      serviceBinder.AddMethod(__Method_AmbientCORestart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AmbientCORestart));
      serviceBinder.AddMethod(__Method_MeasuresAmbientCOExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.MeasuresAmbientCOExit));
      // BlackSmokeMeasureSet takes a BlackSmokeMeasureState and returns a different type,
      // BlackSmokeMeasureStatus. The reply is therefore not an echo of the request.
      serviceBinder.AddMethod(__Method_BlackSmokeMeasureSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.BlackSmokeMeasureState, global::mitevex.j1grpc.BlackSmokeMeasureStatus>(serviceImpl.BlackSmokeMeasureSet));
      serviceBinder.AddMethod(__Method_BlackSmokeAverageGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.BlackSmokeAverageState>(serviceImpl.BlackSmokeAverageGet));
      serviceBinder.AddMethod(__Method_BlackSmokeExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.BlackSmokeExit));
      // AnalysisDataElements is streamed here and also used by the unary measure-list calls below.
      // Changes to that message reach both the streaming and the unary paths.
      serviceBinder.AddMethod(__Method_AnalysisDataGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AnalysisDataGet));
      // ReferenceO2Set replies with ReferenceO2State, the same type it receives. This lets the
      // handler report a state that may differ from the one sent. RatioNoxSet two lines down
      // returns Empty instead, so the two setters are not interchangeable from the client's side.
      serviceBinder.AddMethod(__Method_ReferenceO2Set, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ReferenceO2State, global::mitevex.j1grpc.ReferenceO2State>(serviceImpl.ReferenceO2Set));
      serviceBinder.AddMethod(__Method_ReferenceO2Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ReferenceO2State>(serviceImpl.ReferenceO2Get));
      serviceBinder.AddMethod(__Method_RatioNoxSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.RatioNoxState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.RatioNoxSet));
      serviceBinder.AddMethod(__Method_RatioNoxGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.RatioNoxState>(serviceImpl.RatioNoxGet));
      // AirTemperatureSet and PumpGasSet follow the echo shape: the reply has the request's type,
      // and each has a matching unary Get.
      serviceBinder.AddMethod(__Method_AirTemperatureSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AirTemperatureState, global::mitevex.j1grpc.AirTemperatureState>(serviceImpl.AirTemperatureSet));
      serviceBinder.AddMethod(__Method_AirTemperatureGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AirTemperatureState>(serviceImpl.AirTemperatureGet));
      serviceBinder.AddMethod(__Method_PumpGasSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.PumpGasState, global::mitevex.j1grpc.PumpGasState>(serviceImpl.PumpGasSet));
      serviceBinder.AddMethod(__Method_PumpGasGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.PumpGasState>(serviceImpl.PumpGasGet));
      // PumpFlowRateGet streams PumpFlowRateState. No unary counterpart for that type is bound in
      // this method.
      serviceBinder.AddMethod(__Method_PumpFlowRateGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.PumpFlowRateState>(serviceImpl.PumpFlowRateGet));
      // PressureSet and PressureGasSet both take PressureState. PressureGet and PressureGasGet
      // both stream it. Only the descriptor and the handler name tell these calls apart, so
      // swapping two handler names here would still compile and route each call to the wrong
      // method.
      serviceBinder.AddMethod(__Method_PressureSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.PressureState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureSet));
      serviceBinder.AddMethod(__Method_PressureGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.PressureState>(serviceImpl.PressureGet));
      // PressureExit and PressureGasExit are Empty-to-Empty. They share a signature with many
      // other commands, so the same silent-swap risk applies.
      serviceBinder.AddMethod(__Method_PressureExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureExit));
      serviceBinder.AddMethod(__Method_PressureGasSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.PressureState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureGasSet));
      serviceBinder.AddMethod(__Method_PressureGasGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.PressureState>(serviceImpl.PressureGasGet));
      serviceBinder.AddMethod(__Method_PressureGasExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureGasExit));
      // AnalysisMenuGet, MeasuresMenuGet, SettingsMenuGet, InstrumentMenuGet, DiagnosticMenuGet
      // and PrintMenuGet all map Empty to DynamicMenuState. The compiler cannot catch a handler
      // bound to the wrong menu descriptor. DynamicMenuClicked near the end takes a DynamicMenuRow
      // and returns a FrontendResponse.
      serviceBinder.AddMethod(__Method_AnalysisMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.AnalysisMenuGet));
      // AnalysisMeasureListSet takes and returns AnalysisDataElements. The four Get calls that
      // follow share the identical Empty-to-AnalysisDataElements signature, so their order and
      // names must be kept consistent by hand.
      serviceBinder.AddMethod(__Method_AnalysisMeasureListSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisDataElements, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AnalysisMeasureListSet));
      serviceBinder.AddMethod(__Method_AnalysisMeasureListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AnalysisMeasureListGet));
      serviceBinder.AddMethod(__Method_AnalysisSelectedMeasureListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AnalysisSelectedMeasureListGet));
      serviceBinder.AddMethod(__Method_AnalysisSelectedMeasureListGetByApp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AnalysisSelectedMeasureListGetByApp));
      serviceBinder.AddMethod(__Method_AxConfMeasureListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisDataElements>(serviceImpl.AxConfMeasureListGet));
      serviceBinder.AddMethod(__Method_MeasuresMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.MeasuresMenuGet));
      serviceBinder.AddMethod(__Method_SettingsMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.SettingsMenuGet));
      serviceBinder.AddMethod(__Method_InstrumentMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.InstrumentMenuGet));
      serviceBinder.AddMethod(__Method_DiagnosticMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.DiagnosticMenuGet));
      serviceBinder.AddMethod(__Method_PrintMenuGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DynamicMenuState>(serviceImpl.PrintMenuGet));
      // CondensationSet returns Empty, while AnalysisModeSet and CoDilutorSet return their own
      // state type. Each of the three has a unary Get returning that same type.
      serviceBinder.AddMethod(__Method_CondensationSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CondensationState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CondensationSet));
      serviceBinder.AddMethod(__Method_CondensationGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.CondensationState>(serviceImpl.CondensationGet));
      serviceBinder.AddMethod(__Method_AnalysisModeSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisModeState, global::mitevex.j1grpc.AnalysisModeState>(serviceImpl.AnalysisModeSet));
      serviceBinder.AddMethod(__Method_AnalysisModeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisModeState>(serviceImpl.AnalysisModeGet));
      serviceBinder.AddMethod(__Method_CoDilutorSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CoDilutorState, global::mitevex.j1grpc.CoDilutorState>(serviceImpl.CoDilutorSet));
      serviceBinder.AddMethod(__Method_CoDilutorGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.CoDilutorState>(serviceImpl.CoDilutorGet));
      // Only a Set is bound for LightStandbyState in this method, so a client has no matching Get
      // among these registrations.
      serviceBinder.AddMethod(__Method_LightStandbySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.LightStandbyState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.LightStandbySet));
      // StartTimeGet and EndTimeGet both stream TimeState from an Empty request. Like the Pressure
      // pair, they can be swapped without a compile error.
      serviceBinder.AddMethod(__Method_StartTimeGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TimeState>(serviceImpl.StartTimeGet));
      serviceBinder.AddMethod(__Method_EndTimeGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TimeState>(serviceImpl.EndTimeGet));
      // ConfigTimeSet and ConfigDateSet return Empty, while ConfigFormatDateTimeSet two lines
      // later returns its own state type. The three date and time setters therefore reply
      // differently.
      serviceBinder.AddMethod(__Method_ConfigTimeSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ConfigTimeState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ConfigTimeSet));
      serviceBinder.AddMethod(__Method_ConfigTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ConfigTimeState>(serviceImpl.ConfigTimeGet));
      serviceBinder.AddMethod(__Method_ConfigDateSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ConfigDateState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ConfigDateSet));
      serviceBinder.AddMethod(__Method_ConfigDateGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ConfigDateState>(serviceImpl.ConfigDateGet));
      serviceBinder.AddMethod(__Method_ConfigFormatDateTimeSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ConfigFormatDateTimeState, global::mitevex.j1grpc.ConfigFormatDateTimeState>(serviceImpl.ConfigFormatDateTimeSet));
      serviceBinder.AddMethod(__Method_ConfigFormatDateTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ConfigFormatDateTimeState>(serviceImpl.ConfigFormatDateTimeGet));
      // DeviceLanguageEnable takes Empty and returns DeviceLanguageEnableElements. Its shape is
      // that of a query, whatever its name suggests.
      serviceBinder.AddMethod(__Method_DeviceLanguageSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceLanguageState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeviceLanguageSet));
      serviceBinder.AddMethod(__Method_DeviceLanguageGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceLanguageState>(serviceImpl.DeviceLanguageGet));
      serviceBinder.AddMethod(__Method_DeviceLanguageEnable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceLanguageEnableElements>(serviceImpl.DeviceLanguageEnable));
      // Autozero binds its Get before its Set, the reverse of most pairs here. Nothing in this
      // method depends on that order.
      serviceBinder.AddMethod(__Method_AutozeroGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AutozeroState>(serviceImpl.AutozeroGet));
      serviceBinder.AddMethod(__Method_AutozeroSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AutozeroState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AutozeroSet));
      // ReminderIsEnable returns a ReminderState from an Empty request.
      serviceBinder.AddMethod(__Method_ReminderIsEnable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ReminderState>(serviceImpl.ReminderIsEnable));
      // InfoReminderSet takes ConfigDateState, the same request type as ConfigDateSet, but replies
      // with Data. A handler mix-up between the two would fail to compile only because their
      // responses differ.
      serviceBinder.AddMethod(__Method_InfoReminderSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ConfigDateState, global::mitevex.j1grpc.Data>(serviceImpl.InfoReminderSet));
      serviceBinder.AddMethod(__Method_InfoReminderGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.InfoReminderGet));
      // InfoReminderIgnoreSet and InfoReminderForeverIgnoreSet share the Empty-to-Empty shape and
      // differ only by descriptor.
      serviceBinder.AddMethod(__Method_InfoReminderIgnoreSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.InfoReminderIgnoreSet));
      serviceBinder.AddMethod(__Method_InfoReminderForeverIgnoreSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.InfoReminderForeverIgnoreSet));
      // InfoServiceAddressGet and InfoServiceModelGet each return a details message of their own
      // type from an Empty request.
      serviceBinder.AddMethod(__Method_InfoServiceAddressGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AddressDetails>(serviceImpl.InfoServiceAddressGet));
      serviceBinder.AddMethod(__Method_InfoServiceModelGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ModelDetails>(serviceImpl.InfoServiceModelGet));
      // DeviceCountrySet echoes DeviceCountryState. The country list is delivered as a stream of
      // CountryElements rather than one reply, so a client must read messages until the stream
      // ends.
      serviceBinder.AddMethod(__Method_DeviceCountrySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceCountryState, global::mitevex.j1grpc.DeviceCountryState>(serviceImpl.DeviceCountrySet));
      serviceBinder.AddMethod(__Method_DeviceCountryGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceCountryState>(serviceImpl.DeviceCountryGet));
      serviceBinder.AddMethod(__Method_DeviceCountryGetList, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.CountryElements>(serviceImpl.DeviceCountryGetList));
      // DeviceFirstRunSet and DeviceRestoreSet take their state messages and return Empty.
      // DeviceRestoreComplete is a bare command.
      serviceBinder.AddMethod(__Method_DeviceFirstRunSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceFirstRunState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeviceFirstRunSet));
      serviceBinder.AddMethod(__Method_DeviceRestoreSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceRestoreState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeviceRestoreSet));
      serviceBinder.AddMethod(__Method_DeviceRestoreGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceRestoreState>(serviceImpl.DeviceRestoreGet));
      serviceBinder.AddMethod(__Method_DeviceRestoreComplete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DeviceRestoreComplete));
      // FlowRate calibration has a stream of FlowRateCalibElement plus separate unary Start and
      // Stop commands. The Diluition group below has the same layout with an extra Autozero
      // command. Starting or stopping goes through a different call from the open stream.
      serviceBinder.AddMethod(__Method_FlowRateCalibElementGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.FlowRateCalibElement>(serviceImpl.FlowRateCalibElementGet));
      serviceBinder.AddMethod(__Method_FlowRateCalibStart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FlowRateCalibStart));
      serviceBinder.AddMethod(__Method_FlowRateCalibStop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.FlowRateCalibStop));
      serviceBinder.AddMethod(__Method_DiluitionCalibElementGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DiluitionCalibElement>(serviceImpl.DiluitionCalibElementGet));
      serviceBinder.AddMethod(__Method_DiluitionCalibStart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DiluitionCalibStart));
      serviceBinder.AddMethod(__Method_DiluitionCalibStop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DiluitionCalibStop));
      serviceBinder.AddMethod(__Method_DiluitionCalibAutozero, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DiluitionCalibAutozero));
      // AnalysisPlaySet, AnalysisStopSet and AnalysisPauseSet are Empty-to-Empty. The play state
      // is reported through AnalysisPlayStatusGet rather than in their replies.
      serviceBinder.AddMethod(__Method_AnalysisPlaySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisPlaySet));
      serviceBinder.AddMethod(__Method_AnalysisStopSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisStopSet));
      serviceBinder.AddMethod(__Method_AnalysisPauseSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisPauseSet));
      // AnalysisPlayStatus is delivered two ways: as a stream here and as a single unary reply on
      // the next line. Both handlers must fill the same message type.
      serviceBinder.AddMethod(__Method_AnalysisPlayStatusGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisPlayStatus>(serviceImpl.AnalysisPlayStatusGet));
      serviceBinder.AddMethod(__Method_AnalysisPlayStatusGetNoSideEffects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisPlayStatus>(serviceImpl.AnalysisPlayStatusGetNoSideEffects));
      serviceBinder.AddMethod(__Method_AnalysisPauseResetSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisPauseResetSet));
      // Data is the reply type for AnalysisTimeGet and for DraftTimeGet, AmbientCoTimeGet,
      // BlackSmokeTimeGet, VentilationTimeGet, TightnessTimeGet, AnalysisAdeTimeGet, DraftStop,
      // InfoReminderSet and InfoReminderGet. Any change to Data affects every one of these calls.
      serviceBinder.AddMethod(__Method_AnalysisTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.AnalysisTimeGet));
      serviceBinder.AddMethod(__Method_AnalysisExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisExit));
      serviceBinder.AddMethod(__Method_AnalysisDoneExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisDoneExit));
      serviceBinder.AddMethod(__Method_AnalysisDeleteAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisDeleteAll));
      // AnalysisManualNoteGet and AnalysisManualNoteSet share AnalysisManualNoteState. The Set
      // replies with Empty.
      serviceBinder.AddMethod(__Method_AnalysisManualNoteGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AnalysisManualNoteState>(serviceImpl.AnalysisManualNoteGet));
      serviceBinder.AddMethod(__Method_AnalysisManualNoteSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisManualNoteState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisManualNoteSet));
      // Saving a new analysis and updating an existing one use different request types,
      // AnalysisSaveNewState and AnalysisSaveUpdateState, so the two cannot be confused at compile
      // time.
      serviceBinder.AddMethod(__Method_AnalysisSaveNewSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisSaveNewState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisSaveNewSet));
      serviceBinder.AddMethod(__Method_AnalysisSaveUpdateSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.AnalysisSaveUpdateState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisSaveUpdateSet));
      // DraftZeroing and DraftExit are commands, DraftStop returns Data, and MeasuresDraftGet
      // streams MeasuresDraftStatus.
      serviceBinder.AddMethod(__Method_DraftZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DraftZeroing));
      serviceBinder.AddMethod(__Method_DraftStop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.DraftStop));
      serviceBinder.AddMethod(__Method_MeasuresDraftGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MeasuresDraftStatus>(serviceImpl.MeasuresDraftGet));
      serviceBinder.AddMethod(__Method_DraftExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DraftExit));
      serviceBinder.AddMethod(__Method_DraftTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.DraftTimeGet));
      // AmbientCOSave is Empty-to-Empty. AmbientCoTimeGet and BlackSmokeTimeGet return the shared
      // Data type.
      serviceBinder.AddMethod(__Method_AmbientCOSave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AmbientCOSave));
      serviceBinder.AddMethod(__Method_AmbientCoTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.AmbientCoTimeGet));
      serviceBinder.AddMethod(__Method_BlackSmokeTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.BlackSmokeTimeGet));
      serviceBinder.AddMethod(__Method_AnalysisSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisSnapshot));
      // DraftStatusSet takes and returns DraftStatus, while DraftStatusGet returns it from Empty.
      serviceBinder.AddMethod(__Method_DraftStatusGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DraftStatus>(serviceImpl.DraftStatusGet));
      serviceBinder.AddMethod(__Method_DraftStatusSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DraftStatus, global::mitevex.j1grpc.DraftStatus>(serviceImpl.DraftStatusSet));
      // PressureDiffZeroing and PressureDiffSave are Empty-to-Empty commands. MemoryErrorGet
      // returns a MemoryErrorStatus.
      serviceBinder.AddMethod(__Method_PressureDiffZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureDiffZeroing));
      serviceBinder.AddMethod(__Method_PressureDiffSave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureDiffSave));
      serviceBinder.AddMethod(__Method_MemoryErrorGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MemoryErrorStatus>(serviceImpl.MemoryErrorGet));
      // Sp1CalibInfoGet and Sp2CalibInfoGet have identical types: an SpCalibrationElement request
      // and a stream of SpCalibrationInfoStatus. The handler name is the only thing keeping Sp1
      // and Sp2 apart. The same holds for the Sp1 and Sp2 list and set calls that follow.
      serviceBinder.AddMethod(__Method_Sp1CalibInfoGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::mitevex.j1grpc.SpCalibrationElement, global::mitevex.j1grpc.SpCalibrationInfoStatus>(serviceImpl.Sp1CalibInfoGet));
      serviceBinder.AddMethod(__Method_Sp2CalibInfoGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::mitevex.j1grpc.SpCalibrationElement, global::mitevex.j1grpc.SpCalibrationInfoStatus>(serviceImpl.Sp2CalibInfoGet));
      serviceBinder.AddMethod(__Method_Sp1CalibrationListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.SpCalibrationElements>(serviceImpl.Sp1CalibrationListGet));
      serviceBinder.AddMethod(__Method_Sp1CalibrationSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SpCalibrationElement, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Sp1CalibrationSet));
      serviceBinder.AddMethod(__Method_Sp2CalibrationListGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.SpCalibrationElements>(serviceImpl.Sp2CalibrationListGet));
      serviceBinder.AddMethod(__Method_Sp2CalibrationSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SpCalibrationElement, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.Sp2CalibrationSet));
      // CalibrationInfoGet and the three CalibrationType Get calls all take CalibrationSetStatus
      // as their request. Each returns a different type, so the choice of calibration set travels
      // in the request rather than in the method.
      serviceBinder.AddMethod(__Method_CalibrationInfoGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibrationSetStatus, global::mitevex.j1grpc.CalibrationInfoStatus>(serviceImpl.CalibrationInfoGet));
      serviceBinder.AddMethod(__Method_CalibrationType0Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibrationSetStatus, global::mitevex.j1grpc.CalibrationType0Status>(serviceImpl.CalibrationType0Get));
      serviceBinder.AddMethod(__Method_CalibrationType1Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibrationSetStatus, global::mitevex.j1grpc.CalibrationType1Elements>(serviceImpl.CalibrationType1Get));
      serviceBinder.AddMethod(__Method_CalibrationType2Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibrationSetStatus, global::mitevex.j1grpc.CalibrationType2Elements>(serviceImpl.CalibrationType2Get));
      // CalibrationAddGet streams CalibrationAddElements from a CalibrationSetStatus request,
      // fixed for the life of the call. CalibrationAddSet takes a single CalibrationAddElement,
      // not the plural container.
      serviceBinder.AddMethod(__Method_CalibrationAddGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::mitevex.j1grpc.CalibrationSetStatus, global::mitevex.j1grpc.CalibrationAddElements>(serviceImpl.CalibrationAddGet));
      serviceBinder.AddMethod(__Method_CalibrationAddSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalibrationAddElement, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddSet));
      // The CalibrationAdd commands (Start, ZeroTimer, Autozero, Right, Left) are all
      // Empty-to-Empty. Any effect they have must appear through CalibrationAddGet or another
      // call.
      serviceBinder.AddMethod(__Method_CalibrationAddStart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddStart));
      serviceBinder.AddMethod(__Method_CalibrationAddZeroTimer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddZeroTimer));
      serviceBinder.AddMethod(__Method_CalibrationAddAutozero, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddAutozero));
      serviceBinder.AddMethod(__Method_CalibrationAddRight, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddRight));
      serviceBinder.AddMethod(__Method_CalibrationAddLeft, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationAddLeft));
      // GasProbeContinue and GasProbeExit are commands, and GasProbeGet returns a GasProbeState.
      serviceBinder.AddMethod(__Method_GasProbeContinue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.GasProbeContinue));
      serviceBinder.AddMethod(__Method_GasProbeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.GasProbeState>(serviceImpl.GasProbeGet));
      serviceBinder.AddMethod(__Method_GasProbeExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.GasProbeExit));
      // SensorCalibElementGet streams SensorCalibElement for a SensorCalibState request given once
      // at call start. SensorCalibPush and ApplyGasChanged below take the same SensorCalibState
      // type and return Empty.
      serviceBinder.AddMethod(__Method_SensorCalibElementGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::mitevex.j1grpc.SensorCalibState, global::mitevex.j1grpc.SensorCalibElement>(serviceImpl.SensorCalibElementGet));
      serviceBinder.AddMethod(__Method_SensorCalibPush, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SensorCalibState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SensorCalibPush));
      serviceBinder.AddMethod(__Method_SensorCalibGasChange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SensorCalibGasChange));
      serviceBinder.AddMethod(__Method_SensorCalibActiveSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SensorCalibActiveState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SensorCalibActiveSet));
      serviceBinder.AddMethod(__Method_ApplyGasChanged, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.SensorCalibState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ApplyGasChanged));
      // PressureGasZeroing and PressureGasSave extend the PressureGas group with two more
      // Empty-to-Empty commands.
      serviceBinder.AddMethod(__Method_PressureGasZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureGasZeroing));
      serviceBinder.AddMethod(__Method_PressureGasSave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.PressureGasSave));
      // StartDilutorCalibSet takes a DilutorCalibration. DilutorDCSet and DilutorDCGet exchange a
      // DilutorDutyCycle, and the Set returns Empty.
      serviceBinder.AddMethod(__Method_StartDilutorCalibSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DilutorCalibration, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.StartDilutorCalibSet));
      serviceBinder.AddMethod(__Method_DilutorDCSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DilutorDutyCycle, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.DilutorDCSet));
      serviceBinder.AddMethod(__Method_DilutorDCGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DilutorDutyCycle>(serviceImpl.DilutorDCGet));
      // BackendReadyGet returns a BackendReadyState from an Empty request.
      serviceBinder.AddMethod(__Method_BackendReadyGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.BackendReadyState>(serviceImpl.BackendReadyGet));
      // WifiPresent and BluetoothPresent reply with the well-known BoolValue wrapper. At the top
      // level an unset Value reads as false, so the client cannot tell an explicit false from an
      // unset field.
      serviceBinder.AddMethod(__Method_WifiPresent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.BoolValue>(serviceImpl.WifiPresent));
      serviceBinder.AddMethod(__Method_BluetoothPresent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.BoolValue>(serviceImpl.BluetoothPresent));
      // SetIP takes an IpAddress message and returns Empty, so the client gets no confirmation of
      // the value applied beyond the call's status.
      serviceBinder.AddMethod(__Method_SetIP, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.IpAddress, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SetIP));
      serviceBinder.AddMethod(__Method_LockScreen, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.LockScreen));
      // VentilationSet echoes VentilationState. VentilationElementGet streams VentilationElement,
      // and the Play, Stop, Exit and SettingsExit calls are Empty-to-Empty.
      serviceBinder.AddMethod(__Method_VentilationSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.VentilationState, global::mitevex.j1grpc.VentilationState>(serviceImpl.VentilationSet));
      serviceBinder.AddMethod(__Method_VentilationGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.VentilationState>(serviceImpl.VentilationGet));
      serviceBinder.AddMethod(__Method_VentilationZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.VentilationZeroing));
      serviceBinder.AddMethod(__Method_VentilationElementGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.VentilationElement>(serviceImpl.VentilationElementGet));
      serviceBinder.AddMethod(__Method_VentilationPlaySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.VentilationPlaySet));
      serviceBinder.AddMethod(__Method_VentilationStopSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.VentilationStopSet));
      serviceBinder.AddMethod(__Method_VentilationTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.VentilationTimeGet));
      serviceBinder.AddMethod(__Method_VentilationExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.VentilationExit));
      serviceBinder.AddMethod(__Method_VentilationSettingsExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.VentilationSettingsExit));
      // StartTightnessNew and StartTightnessExisting both return TightnessState from Empty, so
      // they are another pair the compiler cannot tell apart. TightnessSettings echoes the state.
      serviceBinder.AddMethod(__Method_StartTightnessNew, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TightnessState>(serviceImpl.StartTightnessNew));
      serviceBinder.AddMethod(__Method_StartTightnessExisting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TightnessState>(serviceImpl.StartTightnessExisting));
      serviceBinder.AddMethod(__Method_TightnessSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.TightnessState, global::mitevex.j1grpc.TightnessState>(serviceImpl.TightnessSettings));
      // TightnessSettingsExit takes a TightnessState. Unlike the other Exit calls bound here, it
      // carries a payload.
      serviceBinder.AddMethod(__Method_TightnessSettingsExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.TightnessState, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessSettingsExit));
      serviceBinder.AddMethod(__Method_TightnessZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessZeroing));
      serviceBinder.AddMethod(__Method_TightnessExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessExit));
      // TightnessPressurization and TightnessNewMeasure are the streaming calls in the Tightness
      // group. The rest are unary commands or queries.
      serviceBinder.AddMethod(__Method_TightnessPressurization, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TightnessPressurizationElements>(serviceImpl.TightnessPressurization));
      serviceBinder.AddMethod(__Method_TightnessStartMeasure, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessStartMeasure));
      serviceBinder.AddMethod(__Method_TightnessStopMeasure, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessStopMeasure));
      serviceBinder.AddMethod(__Method_TightnessNewMeasure, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TightnessNewMeasureElement>(serviceImpl.TightnessNewMeasure));
      serviceBinder.AddMethod(__Method_TightnessStabilization, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TightnessStabilization));
      serviceBinder.AddMethod(__Method_TightnessTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.TightnessTimeGet));
      // CalculateVolumeAdd, CalculateVolumeRemove and CalculateVolumeDone each take and return
      // CalculateVolumeState. The client can keep the returned state for its next request instead
      // of calling CalculateVolumeGet.
      serviceBinder.AddMethod(__Method_CalculateVolumeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.CalculateVolumeState>(serviceImpl.CalculateVolumeGet));
      serviceBinder.AddMethod(__Method_CalculateVolumeAdd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalculateVolumeState, global::mitevex.j1grpc.CalculateVolumeState>(serviceImpl.CalculateVolumeAdd));
      serviceBinder.AddMethod(__Method_CalculateVolumeRemove, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalculateVolumeState, global::mitevex.j1grpc.CalculateVolumeState>(serviceImpl.CalculateVolumeRemove));
      serviceBinder.AddMethod(__Method_CalculateVolumeDone, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.CalculateVolumeState, global::mitevex.j1grpc.CalculateVolumeState>(serviceImpl.CalculateVolumeDone));
      // ExitQrPage is a command, and DataSaved returns a SavedState.
      serviceBinder.AddMethod(__Method_ExitQrPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ExitQrPage));
      serviceBinder.AddMethod(__Method_DataSaved, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.SavedState>(serviceImpl.DataSaved));
      // ConfigFrequencySet and LedwatertrapSet echo their state types, and each has a unary Get
      // beside it.
      serviceBinder.AddMethod(__Method_ConfigFrequencySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ConfigFrequencyState, global::mitevex.j1grpc.ConfigFrequencyState>(serviceImpl.ConfigFrequencySet));
      serviceBinder.AddMethod(__Method_ConfigFrequencyGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ConfigFrequencyState>(serviceImpl.ConfigFrequencyGet));
      serviceBinder.AddMethod(__Method_LedwatertrapGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.LedwatertrapState>(serviceImpl.LedwatertrapGet));
      serviceBinder.AddMethod(__Method_LedwatertrapSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.LedwatertrapState, global::mitevex.j1grpc.LedwatertrapState>(serviceImpl.LedwatertrapSet));
      // The Ade group mixes commands with two streams. AmbientCOAdePlaySet is bound as a server
      // stream of AmbientCOAdePlayState, so its handler must write to a stream writer despite the
      // Set in its name.
      serviceBinder.AddMethod(__Method_AnalysisAdeExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisAdeExit));
      serviceBinder.AddMethod(__Method_AmbientCOAdeRestart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AmbientCOAdeRestart));
      serviceBinder.AddMethod(__Method_AmbientCOAdeZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AmbientCOAdeZeroing));
      serviceBinder.AddMethod(__Method_AmbientCOAdeAutozeroGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AmbientCOAdeAutozeroState>(serviceImpl.AmbientCOAdeAutozeroGet));
      serviceBinder.AddMethod(__Method_AmbientCOAdePlaySet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AmbientCOAdePlayState>(serviceImpl.AmbientCOAdePlaySet));
      serviceBinder.AddMethod(__Method_AmbientCOAdeSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AmbientCOAdeSnapshot));
      // MeasureAdeAmbientCOGet, DraftAdeStatusGet and AnalysisAdeDataGet all return AdeState from
      // Empty. Their handlers can be swapped without a compile error.
      serviceBinder.AddMethod(__Method_MeasureAdeAmbientCOGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AdeState>(serviceImpl.MeasureAdeAmbientCOGet));
      serviceBinder.AddMethod(__Method_DraftAdeStatusGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AdeState>(serviceImpl.DraftAdeStatusGet));
      serviceBinder.AddMethod(__Method_AnalysisAdeDataGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.AdeState>(serviceImpl.AnalysisAdeDataGet));
      serviceBinder.AddMethod(__Method_AnalysisAdeTimeGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Data>(serviceImpl.AnalysisAdeTimeGet));
      // The Ade exit, snapshot and zeroing calls, including AnalysisAnalysisAdeExit, all share the
      // Empty-to-Empty signature.
      serviceBinder.AddMethod(__Method_AnalysisDraftAdeExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisDraftAdeExit));
      serviceBinder.AddMethod(__Method_AnalysisDraftAdeSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisDraftAdeSnapshot));
      serviceBinder.AddMethod(__Method_AnalysisDraftAdeZeroing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisDraftAdeZeroing));
      serviceBinder.AddMethod(__Method_AnalysisAdeSnapshot, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisAdeSnapshot));
      serviceBinder.AddMethod(__Method_AnalysisAnalysisAdeExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisAnalysisAdeExit));
      // DeviceTouchBeepGet and DeviceTouchBeepSet exchange DeviceTouchToneState, and the Set
      // echoes it.
      serviceBinder.AddMethod(__Method_DeviceTouchBeepGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceTouchToneState>(serviceImpl.DeviceTouchBeepGet));
      serviceBinder.AddMethod(__Method_DeviceTouchBeepSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceTouchToneState, global::mitevex.j1grpc.DeviceTouchToneState>(serviceImpl.DeviceTouchBeepSet));
      // Analysis10389_2Data returns Analysis10389_2State. HumiditySet below takes a HumidityState
      // but replies with that same Analysis10389_2State type.
      serviceBinder.AddMethod(__Method_Analysis10389_2Data, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.Analysis10389_2State>(serviceImpl.Analysis10389_2Data));
      serviceBinder.AddMethod(__Method_AnalysisUni2Exit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisUni2Exit));
      serviceBinder.AddMethod(__Method_AnalysisAnalysisUni2Exit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisAnalysisUni2Exit));
      serviceBinder.AddMethod(__Method_HumiditySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.HumidityState, global::mitevex.j1grpc.Analysis10389_2State>(serviceImpl.HumiditySet));
      // WoodHumiditySet echoes WoodHumidityState, and WoodHumiditySave is a bare command.
      serviceBinder.AddMethod(__Method_WoodHumiditySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.WoodHumidityState, global::mitevex.j1grpc.WoodHumidityState>(serviceImpl.WoodHumiditySet));
      serviceBinder.AddMethod(__Method_WoodHumidityGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.WoodHumidityState>(serviceImpl.WoodHumidityGet));
      serviceBinder.AddMethod(__Method_WoodHumiditySave, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.WoodHumiditySave));
      // TExt103892Save is a command, and TExt103892Data streams TExt103892State. AnalysisUni2Save
      // follows as another Empty-to-Empty call.
      serviceBinder.AddMethod(__Method_TExt103892Save, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.TExt103892Save));
      serviceBinder.AddMethod(__Method_TExt103892Data, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.TExt103892State>(serviceImpl.TExt103892Data));
      serviceBinder.AddMethod(__Method_AnalysisUni2Save, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.AnalysisUni2Save));
      // DeviceBatterySet echoes DeviceBatteryState, with a unary Get beside it.
      serviceBinder.AddMethod(__Method_DeviceBatterySet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceBatteryState, global::mitevex.j1grpc.DeviceBatteryState>(serviceImpl.DeviceBatterySet));
      serviceBinder.AddMethod(__Method_DeviceBatteryGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceBatteryState>(serviceImpl.DeviceBatteryGet));
      // SaveData is a server stream of SaveDataState, so its handler may send several messages
      // before its Task completes.
      serviceBinder.AddMethod(__Method_SaveData, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.SaveDataState>(serviceImpl.SaveData));
      // BrightnessSet echoes BrightnessState, and BrightnessGet returns it from Empty.
      serviceBinder.AddMethod(__Method_BrightnessGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.BrightnessState>(serviceImpl.BrightnessGet));
      serviceBinder.AddMethod(__Method_BrightnessSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.BrightnessState, global::mitevex.j1grpc.BrightnessState>(serviceImpl.BrightnessSet));
      // ProbeCoExtGet streams ProbeCoExtState, but ProbeCoExtSet takes a different type,
      // ProbeCoExtSettings. What is written is not the same message that is read. The CallZero and
      // CallSpan commands follow.
      serviceBinder.AddMethod(__Method_ProbeCoExtGet, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.ProbeCoExtState>(serviceImpl.ProbeCoExtGet));
      serviceBinder.AddMethod(__Method_ProbeCoExtSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.ProbeCoExtSettings, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ProbeCoExtSet));
      serviceBinder.AddMethod(__Method_ProbeCoExtCallZero, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ProbeCoExtCallZero));
      serviceBinder.AddMethod(__Method_ProbeCoExtCallSpan, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.ProbeCoExtCallSpan));
      // DeviceCoExternGet and DeviceCoExternSet exchange DeviceCoExternState, and the Set echoes
      // it.
      serviceBinder.AddMethod(__Method_DeviceCoExternGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.DeviceCoExternState>(serviceImpl.DeviceCoExternGet));
      serviceBinder.AddMethod(__Method_DeviceCoExternSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DeviceCoExternState, global::mitevex.j1grpc.DeviceCoExternState>(serviceImpl.DeviceCoExternSet));
      // FrontendChooserGet maps FrontendRequest to FrontendResponse. DynamicMenuClicked returns
      // the same FrontendResponse type.
      serviceBinder.AddMethod(__Method_FrontendChooserGet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.FrontendRequest, global::mitevex.j1grpc.FrontendResponse>(serviceImpl.FrontendChooserGet));
      // GUIShow streams messages of type GUIShowRequest from server to client. The word Request in
      // the type name does not reflect which side sends it.
      serviceBinder.AddMethod(__Method_GUIShow, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.GUIShowRequest>(serviceImpl.GUIShow));
      serviceBinder.AddMethod(__Method_CalibrationExit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.CalibrationExit));
      // DynamicMenuClicked takes the DynamicMenuRow a client picked from one of the
      // DynamicMenuState replies and answers with a FrontendResponse.
      serviceBinder.AddMethod(__Method_DynamicMenuClicked, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::mitevex.j1grpc.DynamicMenuRow, global::mitevex.j1grpc.FrontendResponse>(serviceImpl.DynamicMenuClicked));
      // This is the last registration, and the method returns right after it. An RPC reaches the
      // binder only through its own AddMethod line in this method.
      serviceBinder.AddMethod(__Method_MessageUni103892Get, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::mitevex.j1grpc.MessageUni103892State>(serviceImpl.MessageUni103892Get));
    }

  }
}
#endregion
