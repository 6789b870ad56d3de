#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

/// <summary>Holder for reflection information of the printer messages</summary>
public static class PrinterReflection {

  #region Descriptor
  /// <summary>File descriptor for the printer messages</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the descriptor built in the static constructor. The runtime runs that constructor
    // before the first member access, so callers never see the field unset unless initialization
    // threw.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, in the static constructor, and written nowhere else in this class; the
  /// reflection data of every message type listed below hangs off this single instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per application domain, before Descriptor is first read, so the decoding and
  /// descriptor building happen lazily and at most once. If it throws, every later use of this
  /// class fails with TypeInitializationException.
  /// </summary>
  static PrinterReflection() {
    // The descriptor bytes are split across many string literals. string.Concat joins them in
    // order before Convert.FromBase64String decodes them, so one damaged or reordered chunk makes
    // the decode or the later descriptor parse fail during type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg1wcmludGVyLnByb3RvEghqMV9wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2Vt",
          "cHR5LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aEmNv",
          "bW1vbl90eXBlcy5wcm90byKTAQoNUHJpbnRlclN0YXR1cxIPCgdwcmVzZW50",
          "GAEgASgIEg0KBXJlYWR5GAIgASgIEg0KBWVycm9yGAMgASgIEhUKDWVycm9y",
          "X21lc3NhZ2UYBCABKAkSDAoEbmFtZRgFIAEoCRIOCgZzZXJpYWwYBiABKAkS",
          "DgoGc3dfcmV2GAcgASgJEg4KBmh3X3JldhgIIAEoCSI9Cg5TdHJpbmdUZW1w",
          "bGF0ZRIMCgR0ZXh0GAEgASgJEg8KB2NvbnRleHQYAiABKAkSDAoEd3JhcBgD",
          "IAEoCCI/CgxGaWxlVGVtcGxhdGUSEAoIcGF0aG5hbWUYASABKAkSDwoHY29u",
          "dGV4dBgCIAEoCRIMCgR3cmFwGAMgASgIIkIKDFJlbmRlcmVkUGFnZRIMCgR0",
          "ZXh0GAEgASgJEg0KBWVycm9yGAIgASgIEhUKDWVycm9yX21lc3NhZ2UYAyAB",
          "KAkiRQoTUHJpbnRlclRlc3RpbmdTdGF0ZRIUCgxwcmludF9zdGF0dXMYASAB",
          "KA0SGAoQcGFwZXJmZWVkX3N0YXR1cxgCIAEoDSIiChBQcmludEhlYWRlclN0",
          "YXRlEg4KBmhlYWRlchgBIAEoCSI7Cg5Db25maWdCbGVTdGF0ZRIMCgR0eXBl",
          "GAEgASgNEgsKA21hYxgCIAEoCRIOCgZzdGF0dXMYAyABKAgiIgoTUHJpbnRE",
          "ZXZpY2VCbGVTdGF0ZRILCgNtYWMYASABKAkiaQoWUHJpbnREZXZpY2VCbGVF",
          "bGVtZW50cxIOCgZzdGF0dXMYASABKA0SEAoIcmVzZWFyY2gYAiABKAgSLQoE",
          "bGlzdBgDIAMoCzIfLmoxX3Byb3RvLlByaW50RGV2aWNlQmxlRWxlbWVudCJf",
          "ChVQcmludERldmljZUJsZUVsZW1lbnQSDQoFZGV2SWQYASABKA0SDAoEbmFt",
          "ZRgCIAEoCRILCgNtYWMYAyABKAkSDgoGZW5hYmxlGAQgASgIEgwKBHR5cGUY",
          "BSABKA0iWQoQUHJpbnRDb25maWdTdGF0ZRINCgVtb2RlbBgBIAEoDRIUCgxk",
          "YXRldGltZU1vZGUYAiABKA0SDgoGY29waWVzGAMgASgNEhAKCGNvbnRyYXN0",
          "GAQgASgNIioKE1ByaW50QXJjaGl2ZUVsZW1lbnQSEwoLYW5hbHlzaXNfaWQY",
          "ASABKA0iHQoLUHJpbnRTdGF0dXMSDgoGc3RhdHVzGAEgASgNIusBCg9Qcmlu",
          "dFBvcHVwU3RhdGUSEgoKY2FsbGVySXNRchgBIAEoCBIRCglzaG93UG9wdXAY",
          "AiABKAgSFgoOcHJpbnRQb3B1cE1vZGUYAyABKA0SDQoFdGl0bGUYBCABKAkS",
          "GgoSc2hvd1JlYWxUaW1lQnV0dG9uGAUgASgIEhAKCHJlYWxUaW1lGAYgASgJ",
          "EhwKFHNob3dMYXN0U2FtcGxlQnV0dG9uGAcgASgIEhIKCmxhc3RTYW1wbGUY",
          "CCABKAkSGQoRc2hvd0F2ZXJhZ2VCdXR0b24YCSABKAgSDwoHYXZlcmFnZRgK",
          "IAEoCSqOAQoOUHJpbnRQb3B1cE1vZGUSHAoYUFJJTlRfUE9QVVBfTU9ERV9E",
          "RUZBVUxUEAASHgoaUFJJTlRfUE9QVVBfTU9ERV9SRUFMX1RJTUUQARIgChxQ",
          "UklOVF9QT1BVUF9NT0RFX0xBU1RfU0FNUExFEAISHAoYUFJJTlRfUE9QVVBf",
          "TU9ERV9BVkVSQUdFEAMy/hkKB1ByaW50ZXISNwoET3BlbhIWLmdvb2dsZS5w",
          "cm90b2J1Zi5FbXB0eRoXLmoxX3Byb3RvLlByaW50ZXJTdGF0dXMSOAoFQ2xv",
          "c2USFi5nb29nbGUucHJvdG9idWYuRW1wdHkaFy5qMV9wcm90by5QcmludGVy",
          "U3RhdHVzEjgKBVJlc2V0EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhcuajFf",
          "cHJvdG8uUHJpbnRlclN0YXR1cxI8CglHZXRTdGF0dXMSFi5nb29nbGUucHJv",
          "dG9idWYuRW1wdHkaFy5qMV9wcm90by5QcmludGVyU3RhdHVzEkYKElJlbmRl",
          "clN0cmluZ1RvUGFnZRIYLmoxX3Byb3RvLlN0cmluZ1RlbXBsYXRlGhYuajFf",
          "cHJvdG8uUmVuZGVyZWRQYWdlEkIKEFJlbmRlckZpbGVUb1BhZ2USFi5qMV9w",
          "cm90by5GaWxlVGVtcGxhdGUaFi5qMV9wcm90by5SZW5kZXJlZFBhZ2USOwoJ",
          "UHJpbnRQYWdlEhYuajFfcHJvdG8uUmVuZGVyZWRQYWdlGhYuajFfcHJvdG8u",
          "UmVuZGVyZWRQYWdlEk0KE1ByaW50TWVhc3VyZUxpc3RTZXQSHi5qMV9wcm90",
          "by5BbmFseXNpc0RhdGFFbGVtZW50cxoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0",
          "eRJNChNQcmludE1lYXN1cmVMaXN0R2V0EhYuZ29vZ2xlLnByb3RvYnVmLkVt",
          "cHR5Gh4uajFfcHJvdG8uQW5hbHlzaXNEYXRhRWxlbWVudHMSUAoaUHJpbnRN",
          "ZWFzdXJlTGlzdEFmdGVyUG9wdXASGS5qMV9wcm90by5QcmludFBvcHVwU3Rh",
          "dGUaFS5qMV9wcm90by5QcmludFN0YXR1czABEkMKEFByaW50TWVhc3VyZUxp",
          "c3QSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaFS5qMV9wcm90by5QcmludFN0",
          "YXR1czABEk0KGFByaW50TWVhc3VyZVFyQWZ0ZXJQb3B1cBIZLmoxX3Byb3Rv",
          "LlByaW50UG9wdXBTdGF0ZRoWLmoxX3Byb3RvLlJlbmRlcmVkUGFnZRJACg5Q",
          "cmludE1lYXN1cmVRchIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmoxX3By",
          "b3RvLlJlbmRlcmVkUGFnZRJKChFQcmludGVyVGVzdGluZ1NldBIdLmoxX3By",
          "b3RvLlByaW50ZXJUZXN0aW5nU3RhdGUaFi5nb29nbGUucHJvdG9idWYuRW1w",
          "dHkSSgoRUHJpbnRlclRlc3RpbmdHZXQSFi5nb29nbGUucHJvdG9idWYuRW1w",
          "dHkaHS5qMV9wcm90by5QcmludGVyVGVzdGluZ1N0YXRlEkEKDlByaW50VGVz",
          "dFByaW50EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhUuajFfcHJvdG8uUHJp",
          "bnRTdGF0dXMwARJBCg5QcmludEZlZWRQcmludBIWLmdvb2dsZS5wcm90b2J1",
          "Zi5FbXB0eRoVLmoxX3Byb3RvLlByaW50U3RhdHVzMAESRAoOUHJpbnRIZWFk",
          "ZXJTZXQSGi5qMV9wcm90by5QcmludEhlYWRlclN0YXRlGhYuZ29vZ2xlLnBy",
          "b3RvYnVmLkVtcHR5EkQKDlByaW50SGVhZGVyR2V0EhYuZ29vZ2xlLnByb3Rv",
          "YnVmLkVtcHR5GhouajFfcHJvdG8uUHJpbnRIZWFkZXJTdGF0ZRJJChNDb25m",
          "aWdQcmludGVyQmxlU2V0EhguajFfcHJvdG8uQ29uZmlnQmxlU3RhdGUaGC5q",
          "MV9wcm90by5Db25maWdCbGVTdGF0ZRJHChNDb25maWdQcmludGVyQmxlR2V0",
          "EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhguajFfcHJvdG8uQ29uZmlnQmxl",
          "U3RhdGUSTAoWQ29uZmlnSW5zdHJ1bWVudEJsZVNldBIYLmoxX3Byb3RvLkNv",
          "bmZpZ0JsZVN0YXRlGhguajFfcHJvdG8uQ29uZmlnQmxlU3RhdGUSSgoWQ29u",
          "ZmlnSW5zdHJ1bWVudEJsZUdldBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoY",
          "LmoxX3Byb3RvLkNvbmZpZ0JsZVN0YXRlEkgKDlByaW50Q29uZmlnU2V0Ehou",
          "ajFfcHJvdG8uUHJpbnRDb25maWdTdGF0ZRoaLmoxX3Byb3RvLlByaW50Q29u",
          "ZmlnU3RhdGUSRAoOUHJpbnRDb25maWdHZXQSFi5nb29nbGUucHJvdG9idWYu",
          "RW1wdHkaGi5qMV9wcm90by5QcmludENvbmZpZ1N0YXRlEkoKEVByaW50RGV2",
          "aWNlQmxlU2V0Eh0uajFfcHJvdG8uUHJpbnREZXZpY2VCbGVTdGF0ZRoWLmdv",
          "b2dsZS5wcm90b2J1Zi5FbXB0eRJWChhQcmludERldmljZUJsZUVsZW1lbnRH",
          "ZXQSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaIC5qMV9wcm90by5QcmludERl",
          "dmljZUJsZUVsZW1lbnRzMAESRAoSUHJpbnREZXZpY2VCbGVFeGl0EhYuZ29v",
          "Z2xlLnByb3RvYnVmLkVtcHR5GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5Ej0K",
          "CkRyYWZ0UHJpbnQSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaFS5qMV9wcm90",
          "by5QcmludFN0YXR1czABEj4KDERyYWZ0UXJQcmludBIWLmdvb2dsZS5wcm90",
          "b2J1Zi5FbXB0eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRJEChFQcmVzc3Vy",
          "ZURpZmZQcmludBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoVLmoxX3Byb3Rv",
          "LlByaW50U3RhdHVzMAESQgoPQmxhY2tTbW9rZVByaW50EhYuZ29vZ2xlLnBy",
          "b3RvYnVmLkVtcHR5GhUuajFfcHJvdG8uUHJpbnRTdGF0dXMwARJDChFCbGFj",
          "a1Ntb2tlUXJQcmludBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmdvb2ds",
          "ZS5wcm90b2J1Zi5FbXB0eRJBCg5BbWJpZW50Q29QcmludBIWLmdvb2dsZS5w",
          "cm90b2J1Zi5FbXB0eRoVLmoxX3Byb3RvLlByaW50U3RhdHVzMAESQgoQQW1i",
          "aWVudENvUXJQcmludBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmdvb2ds",
          "ZS5wcm90b2J1Zi5FbXB0eRJDChBQcmVzc3VyZUdhc1ByaW50EhYuZ29vZ2xl",
          "LnByb3RvYnVmLkVtcHR5GhUuajFfcHJvdG8uUHJpbnRTdGF0dXMwARJNChNB",
          "cmNoaXZlTWVhc3VyZVByaW50Eh0uajFfcHJvdG8uUHJpbnRBcmNoaXZlRWxl",
          "bWVudBoVLmoxX3Byb3RvLlByaW50U3RhdHVzMAESTgoVQXJjaGl2ZU1lYXN1",
          "cmVRclByaW50Eh0uajFfcHJvdG8uUHJpbnRBcmNoaXZlRWxlbWVudBoWLmdv",
          "b2dsZS5wcm90b2J1Zi5FbXB0eRJFChJUZW1wZXJhdHVyZVQxUHJpbnQSFi5n",
          "b29nbGUucHJvdG9idWYuRW1wdHkaFS5qMV9wcm90by5QcmludFN0YXR1czAB",
          "EkUKElRlbXBlcmF0dXJlRFRQcmludBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0",
          "eRoVLmoxX3Byb3RvLlByaW50U3RhdHVzMAESQQoOVGlnaHRuZXNzUHJpbnQS",
          "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkaFS5qMV9wcm90by5QcmludFN0YXR1",
          "czABEkIKEFRpZ2h0bmVzc1FyUHJpbnQSFi5nb29nbGUucHJvdG9idWYuRW1w",
          "dHkaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSQwoQVmVudGlsYXRpb25Qcmlu",
          "dBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoVLmoxX3Byb3RvLlByaW50U3Rh",
          "dHVzMAESRAoSVmVudGlsYXRpb25RclByaW50EhYuZ29vZ2xlLnByb3RvYnVm",
          "LkVtcHR5GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5EkIKD0RlcHJlc3N1cmVQ",
          "cmludBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoVLmoxX3Byb3RvLlByaW50",
          "U3RhdHVzMAESQwoRRGVwcmVzc3VyZVFyUHJpbnQSFi5nb29nbGUucHJvdG9i",
          "dWYuRW1wdHkaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSRQoNUHJpbnRQb3B1",
          "cEdldBIZLmoxX3Byb3RvLlByaW50UG9wdXBTdGF0ZRoZLmoxX3Byb3RvLlBy",
          "aW50UG9wdXBTdGF0ZUIzChNpdC5zZWl0cm9uLmoxLnByb3RvQgxQcm90b1By",
          "aW50ZXJIA1ABqgIJc3cuajFncnBjYgZwcm90bzM="));
    // FromGeneratedCode parses the bytes and resolves the file's imports against the three
    // dependency descriptors passed here, so the Empty, Wrappers and CommonTypes reflection
    // classes are initialized first. The GeneratedClrTypeInfo tree then attaches PrintPopupMode as
    // the enum and each message class with its parser and C# property names. The library matches
    // these entries to the descriptor's types by position and finds properties by the listed
    // names, so renaming a property or reordering a class on only one side breaks reflection at
    // startup.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::mitevex.j1grpc.CommonTypesReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::mitevex.j1grpc.PrintPopupMode), }, (pb::Extension[]) null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrinterStatus), global::mitevex.j1grpc.PrinterStatus.Parser, new[]{ "Present", "Ready", "Error", "ErrorMessage", "Name", "Serial", "SwRev", "HwRev" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.StringTemplate), global::mitevex.j1grpc.StringTemplate.Parser, new[]{ "Text", "Context", "Wrap" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.FileTemplate), global::mitevex.j1grpc.FileTemplate.Parser, new[]{ "Pathname", "Context", "Wrap" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.RenderedPage), global::mitevex.j1grpc.RenderedPage.Parser, new[]{ "Text", "Error", "ErrorMessage" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrinterTestingState), global::mitevex.j1grpc.PrinterTestingState.Parser, new[]{ "PrintStatus", "PaperfeedStatus" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintHeaderState), global::mitevex.j1grpc.PrintHeaderState.Parser, new[]{ "Header" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ConfigBleState), global::mitevex.j1grpc.ConfigBleState.Parser, new[]{ "Type", "Mac", "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintDeviceBleState), global::mitevex.j1grpc.PrintDeviceBleState.Parser, new[]{ "Mac" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintDeviceBleElements), global::mitevex.j1grpc.PrintDeviceBleElements.Parser, new[]{ "Status", "Research", "List" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintDeviceBleElement), global::mitevex.j1grpc.PrintDeviceBleElement.Parser, new[]{ "DevId", "Name", "Mac", "Enable", "Type" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintConfigState), global::mitevex.j1grpc.PrintConfigState.Parser, new[]{ "Model", "DatetimeMode", "Copies", "Contrast" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintArchiveElement), global::mitevex.j1grpc.PrintArchiveElement.Parser, new[]{ "AnalysisId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintStatus), global::mitevex.j1grpc.PrintStatus.Parser, new[]{ "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.PrintPopupState), global::mitevex.j1grpc.PrintPopupState.Parser, new[]{ "CallerIsQr", "ShowPopup", "PrintPopupMode", "Title", "ShowRealTimeButton", "RealTime", "ShowLastSampleButton", "LastSample", "ShowAverageButton", "Average" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// Printer main status
/// </summary>
public sealed partial class PrinterStatus : pb::IMessage<PrinterStatus>
{
  /// <summary>
  /// Shared parser that reads a PrinterStatus from bytes; the attribute makes the debugger step
  /// over this accessor rather than into it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrinterStatus> Parser { get { return _parser; } }

  #region Getters / Setters
  /// <summary>Field number for the "present" field.</summary>
  public const int PresentFieldNumber = 1;
  /// <summary>
  /// Backing field defaults to false, which is also the value a parsed message keeps when the
  /// sender omitted the field.
  /// </summary>
  private bool present_;
  /// <summary>
  /// If the computer is connected to the device, which may or may not
  /// be enumerated
  /// </summary>
  public bool Present {
    get { return present_; }
    set {
      // Plain bool assignment with no validation, unlike the string setters further down.
      present_ = value;
    }
  }
  /// <summary>Field number for the "ready" field.</summary>
  public const int ReadyFieldNumber = 2;
  private bool ready_;
  /// <summary>
  /// Printer is turned on and ready of receiving print messages
  /// </summary>
  public bool Ready {
    get { return ready_; }
    set {
      ready_ = value;
    }
  }
  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 3;
  private bool error_;
  /// <summary>
  /// Printer encountered a fatal error in the outside world, for example out of paper
  /// </summary>
  public bool Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }
  /// <summary>Field number for the "error_message" field.</summary>
  public const int ErrorMessageFieldNumber = 4;
  /// <summary>
  /// Starts as an empty string, so a fresh status never holds null here.
  /// </summary>
  private string errorMessage_ = "";
  /// <summary>
  /// Printer error messages, translated into the language selected on startup
  /// </summary>
  public string ErrorMessage {
    get { return errorMessage_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so code that wants to clear the text
      // must assign an empty string instead.
      errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 5;
  /// <summary>
  /// Empty until it is set or parsed; the setter below keeps it non-null.
  /// </summary>
  private string name_ = "";
  /// <summary>
  /// Printer name, usually serial number in SWxxxxxxx format
  /// </summary>
  public string Name {
    get { return name_; }
    set {
      // Uses the same null guard as ErrorMessage: null throws, and any other string, including an
      // empty one, is stored as given.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "serial" field.</summary>
  public const int SerialFieldNumber = 6;
  private string serial_ = "";
  /// <summary>
  /// Printer serial number as entered by the manufacturer at assembly
  /// </summary>
  public string Serial {
    get { return serial_; }
    set {
      // Stored as given with no format check; only null is refused.
      serial_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "sw_rev" field.</summary>
  public const int SwRevFieldNumber = 7;
  private string swRev_ = "";
  /// <summary>
  /// Printer software revision, as found in sw_version.h
  /// </summary>
  public string SwRev {
    get { return swRev_; }
    set {
      // The revision string is not parsed or compared here; the text is kept verbatim.
      swRev_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "hw_rev" field.</summary>
  public const int HwRevFieldNumber = 8;
  private string hwRev_ = "";
  /// <summary>
  /// Printer hardware revision
  /// </summary>
  public string HwRev {
    get { return hwRev_; }
    set {
      // Null throws ArgumentNullException; an empty string is accepted and is also the initial
      // value.
      hwRev_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  #endregion
}

/// <summary>
/// Template to render a string
/// </summary>
public sealed partial class StringTemplate : pb::IMessage<StringTemplate>
{
  /// <summary>
  /// Parser for StringTemplate, used to read a template message from its byte form.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<StringTemplate> Parser { get { return _parser; } }

  #region Getters / Setters
  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 1;
  /// <summary>
  /// Holds the template text; it defaults to empty, and the setter below refuses null.
  /// </summary>
  private string text_ = "";
  /// <summary>
  /// A jinja2 format string
  /// </summary>
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 2;
  private string context_ = "";
  /// <summary>
  /// JSON to substitute into String, not always required
  /// </summary>
  public string Context {
    get { return context_; }
    set {
      // The property summary says Context is not always required, so callers that have no context
      // leave the empty default; passing null instead would throw here.
      context_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "wrap" field.</summary>
  public const int WrapFieldNumber = 3;
  /// <summary>
  /// Defaults to false, both for a new message and for parsed input that does not carry the field.
  /// </summary>
  private bool wrap_;
  /// <summary>
  /// Wrap the output to the print header
  /// </summary>
  public bool Wrap {
    get { return wrap_; }
    set {
      wrap_ = value;
    }
  }
  #endregion
}

/// <summary>
/// Template to render file from /rw/cache/webui/$pathname
/// </summary>
public sealed partial class FileTemplate : pb::IMessage<FileTemplate>
{
  /// <summary>
  /// Parser for FileTemplate; like every message parser in this file, it is one shared instance
  /// exposed through a static getter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FileTemplate> Parser { get { return _parser; } }

  #region Getters / Setters
  /// <summary>Field number for the "pathname" field.</summary>
  public const int PathnameFieldNumber = 1;
  /// <summary>
  /// Pathname text; the setter only enforces non-null and does no path validation or normalization.
  /// </summary>
  private string pathname_ = "";
  public string Pathname {
    get { return pathname_; }
    set {
      pathname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "context" field.</summary>
  public const int ContextFieldNumber = 2;
  private string context_ = "";
  public string Context {
    get { return context_; }
    set {
      // Context has the same empty default and null guard as in StringTemplate.
      context_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "wrap" field.</summary>
  public const int WrapFieldNumber = 3;
  /// <summary>
  /// Uses field number 3, the same number as StringTemplate.Wrap, so both template kinds keep the
  /// flag in the same slot.
  /// </summary>
  private bool wrap_;
  /// <summary>
  /// Wrap the output to the print header
  /// </summary>
  public bool Wrap {
    get { return wrap_; }
    set {
      wrap_ = value;
    }
  }
  #endregion
}

/// <summary>
/// Output of jinja2 rendering
/// </summary>
public sealed partial class RenderedPage : pb::IMessage<RenderedPage>
{
  /// <summary>
  /// Parser for RenderedPage, the message that carries rendered text together with its error state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RenderedPage> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 1;
  /// <summary>
  /// An empty Text alone does not tell success from failure; Error and ErrorMessage carry that.
  /// </summary>
  private string text_ = "";
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 2;
  /// <summary>
  /// Independent of Text: nothing in this class ties Error to ErrorMessage or clears Text when
  /// Error is set.
  /// </summary>
  private bool error_;
  /// <summary>
  /// error if true
  /// </summary>
  public bool Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }
  /// <summary>Field number for the "error_message" field.</summary>
  public const int ErrorMessageFieldNumber = 3;
  private string errorMessage_ = "";
  /// <summary>
  /// error message if error is true
  /// </summary>
  public string ErrorMessage {
    get { return errorMessage_; }
    set {
      // Null is rejected; when Error is false the field keeps its empty default unless a caller
      // sets it.
      errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  #endregion
}

public sealed partial class PrinterTestingState : pb::IMessage<PrinterTestingState>
{
  /// <summary>
  /// Parser for PrinterTestingState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrinterTestingState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "print_status" field.</summary>
  public const int PrintStatusFieldNumber = 1;
  /// <summary>
  /// Unsigned 32-bit code with no range check, so any uint is stored; this class gives the numbers
  /// no meaning.
  /// </summary>
  private uint printStatus_;
  public uint PrintStatus {
    get { return printStatus_; }
    set {
      printStatus_ = value;
    }
  }
  /// <summary>Field number for the "paperfeed_status" field.</summary>
  public const int PaperfeedStatusFieldNumber = 2;
  /// <summary>
  /// Same unchecked uint storage as PrintStatus in this message; zero is the default.
  /// </summary>
  private uint paperfeedStatus_;
  public uint PaperfeedStatus {
    get { return paperfeedStatus_; }
    set {
      paperfeedStatus_ = value;
    }
  }
  #endregion
}

public sealed partial class PrintHeaderState : pb::IMessage<PrintHeaderState>
{
  /// <summary>
  /// Parser for PrintHeaderState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintHeaderState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "header" field.</summary>
  public const int HeaderFieldNumber = 1;
  /// <summary>
  /// Header template text; it starts empty and cannot become null through the setter.
  /// </summary>
  private string header_ = "";
  /// <summary>
  /// encoded as jinja2 with:
  ///  {to-left,to-center,to-right}[|date|time]
  /// </summary>
  public string Header {
    get { return header_; }
    set {
      // Only null is refused; the template syntax described above is not checked here.
      header_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  #endregion
}

public sealed partial class ConfigBleState : pb::IMessage<ConfigBleState>
{
  /// <summary>
  /// Parser for ConfigBleState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ConfigBleState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Holds the selector described on Type. The setter does not limit it to 0 or 1, so any uint, for
  /// example 7, is stored unchanged.
  /// </summary>
  private uint type_;
  /// <summary>
  /// 0: config or 1: printer
  /// </summary>
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }
  /// <summary>Field number for the "mac" field.</summary>
  public const int MacFieldNumber = 2;
  /// <summary>
  /// MAC address as text; the setter checks for null only, not for the address format.
  /// </summary>
  private string mac_ = "";
  public string Mac {
    get { return mac_; }
    set {
      mac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  /// <summary>
  /// Defaults to false, so a status message that omits this field reads as not connected.
  /// </summary>
  private bool status_;
  /// <summary>
  /// true if the print device is connected
  /// </summary>
  public bool Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }
  #endregion
}

public sealed partial class PrintDeviceBleState : pb::IMessage<PrintDeviceBleState>
{
  /// <summary>
  /// Parser for PrintDeviceBleState, which carries a single MAC string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintDeviceBleState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "mac" field.</summary>
  public const int MacFieldNumber = 1;
  private string mac_ = "";
  public string Mac {
    get { return mac_; }
    set {
      // Empty default and null guard, with no check of the address format.
      mac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  #endregion
}

public sealed partial class PrintDeviceBleElements : pb::IMessage<PrintDeviceBleElements>
{
  /// <summary>
  /// Parser for PrintDeviceBleElements, the message wrapping a status, a flag and a list of
  /// devices.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintDeviceBleElements> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Unchecked uint status code with a default of zero.
  /// </summary>
  private uint status_;
  public uint Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }
  /// <summary>Field number for the "research" field.</summary>
  public const int ResearchFieldNumber = 2;
  /// <summary>
  /// Plain bool, false by default.
  /// </summary>
  private bool research_;
  public bool Research {
    get { return research_; }
    set {
      research_ = value;
    }
  }
  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 3;
  /// <summary>
  /// Codec for the repeated list. Tag 26 is field number 3 shifted left by three bits plus wire
  /// type 2 for length-delimited messages (3 × 8 + 2 = 26), and each entry is read with
  /// PrintDeviceBleElement.Parser. It is static and readonly, so all instances share one codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.PrintDeviceBleElement> _repeated_list_codec
      = pb::FieldCodec.ForMessage(26, global::mitevex.j1grpc.PrintDeviceBleElement.Parser);
  /// <summary>
  /// Readonly and created with the object, so the list is never null and starts empty. With no
  /// setter, callers change the contents with Add, Clear and similar methods rather than replacing
  /// the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.PrintDeviceBleElement> list_ = new pbc::RepeatedField<global::mitevex.j1grpc.PrintDeviceBleElement>();
  public pbc::RepeatedField<global::mitevex.j1grpc.PrintDeviceBleElement> List {
    // Returns the live collection held in list_, so edits made through it change this message
    // directly.
    get { return list_; }
  }
  #endregion
}

public sealed partial class PrintDeviceBleElement : pb::IMessage<PrintDeviceBleElement>
{
  /// <summary>
  /// Parser for a single PrintDeviceBleElement; the list codec in PrintDeviceBleElements uses it
  /// for each entry.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintDeviceBleElement> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "dev_id" field.</summary>
  public const int DevIdFieldNumber = 1;
  /// <summary>
  /// Numeric device id; any uint is accepted, and zero is the default.
  /// </summary>
  private uint devId_;
  public uint DevId {
    get { return devId_; }
    set {
      devId_ = value;
    }
  }
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Device name; it defaults to empty, and the setter rejects null.
  /// </summary>
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "mac" field.</summary>
  public const int MacFieldNumber = 3;
  /// <summary>
  /// MAC text with the same empty default and null-only check as the other MAC fields in this file.
  /// </summary>
  private string mac_ = "";
  public string Mac {
    get { return mac_; }
    set {
      mac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "enable" field.</summary>
  public const int EnableFieldNumber = 4;
  /// <summary>
  /// Defaults to false when the element is created or the field is absent.
  /// </summary>
  private bool enable_;
  public bool Enable {
    get { return enable_; }
    set {
      enable_ = value;
    }
  }
  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 5;
  /// <summary>
  /// Unchecked uint type code, zero by default.
  /// </summary>
  private uint type_;
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }
  #endregion
}

public sealed partial class PrintConfigState : pb::IMessage<PrintConfigState>
{
  /// <summary>
  /// Parser for PrintConfigState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintConfigState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "model" field.</summary>
  public const int ModelFieldNumber = 1;
  /// <summary>
  /// The four config values are all uint with no bounds checks, so an out-of-range copies or
  /// contrast value is stored as is; each one defaults to zero.
  /// </summary>
  private uint model_;
  public uint Model {
    get { return model_; }
    set {
      model_ = value;
    }
  }
  /// <summary>Field number for the "datetimeMode" field.</summary>
  public const int DatetimeModeFieldNumber = 2;
  private uint datetimeMode_;
  public uint DatetimeMode {
    get { return datetimeMode_; }
    set {
      datetimeMode_ = value;
    }
  }
  /// <summary>Field number for the "copies" field.</summary>
  public const int CopiesFieldNumber = 3;
  /// <summary>
  /// Zero by default, which is also what a parsed message reads as when the field is absent.
  /// </summary>
  private uint copies_;
  public uint Copies {
    get { return copies_; }
    set {
      copies_ = value;
    }
  }
  /// <summary>Field number for the "contrast" field.</summary>
  public const int ContrastFieldNumber = 4;
  private uint contrast_;
  public uint Contrast {
    get { return contrast_; }
    set {
      contrast_ = value;
    }
  }
  #endregion
}

public sealed partial class PrintArchiveElement : pb::IMessage<PrintArchiveElement>
{
  /// <summary>
  /// Parser for PrintArchiveElement.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintArchiveElement> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "analysis_id" field.</summary>
  public const int AnalysisIdFieldNumber = 1;
  /// <summary>
  /// Analysis identifier as uint; 0 is both the default and the value of an unset field.
  /// </summary>
  private uint analysisId_;
  public uint AnalysisId {
    get { return analysisId_; }
    set {
      analysisId_ = value;
    }
  }
  #endregion
}

/// <summary>
/// Single value print status message
/// </summary>
public sealed partial class PrintStatus : pb::IMessage<PrintStatus>
{
  /// <summary>
  /// Parser for PrintStatus.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintStatus> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Raw status code; the setter keeps any uint value unchanged.
  /// </summary>
  private uint status_;
  /// <summary>
  /// See j1_global_state_print_s for enumeration
  /// </summary>
  public uint Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }
  #endregion
}

public sealed partial class PrintPopupState : pb::IMessage<PrintPopupState>
{
  /// <summary>
  /// Parser for PrintPopupState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PrintPopupState> Parser { get { return _parser; } }

  #region Getters / Setters 
  /// <summary>Field number for the "callerIsQr" field.</summary>
  public const int CallerIsQrFieldNumber = 1;
  /// <summary>
  /// Each bool flag in this class defaults to false, so a new popup state reads with every flag off
  /// until set.
  /// </summary>
  private bool callerIsQr_;
  public bool CallerIsQr {
    get { return callerIsQr_; }
    set {
      callerIsQr_ = value;
    }
  }
  /// <summary>Field number for the "showPopup" field.</summary>
  public const int ShowPopupFieldNumber = 2;
  private bool showPopup_;
  public bool ShowPopup {
    get { return showPopup_; }
    set {
      showPopup_ = value;
    }
  }
  /// <summary>Field number for the "printPopupMode" field.</summary>
  public const int PrintPopupModeFieldNumber = 3;
  /// <summary>
  /// Stored as a plain uint. The setter does not limit it to the PrintPopupMode values registered
  /// in PrinterReflection, so any number is kept.
  /// </summary>
  private uint printPopupMode_;
  public uint PrintPopupMode {
    get { return printPopupMode_; }
    set {
      printPopupMode_ = value;
    }
  }
  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 4;
  /// <summary>
  /// Popup title; empty by default, and null is rejected.
  /// </summary>
  private string title_ = "";
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "showRealTimeButton" field.</summary>
  public const int ShowRealTimeButtonFieldNumber = 5;
  /// <summary>
  /// Each Show...Button flag is independent of its paired string, so a flag can be true while that
  /// text is still empty.
  /// </summary>
  private bool showRealTimeButton_;
  public bool ShowRealTimeButton {
    get { return showRealTimeButton_; }
    set {
      showRealTimeButton_ = value;
    }
  }
  /// <summary>Field number for the "realTime" field.</summary>
  public const int RealTimeFieldNumber = 6;
  /// <summary>
  /// Real-time text; it defaults to empty, and the setter rejects null.
  /// </summary>
  private string realTime_ = "";
  public string RealTime {
    get { return realTime_; }
    set {
      realTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "showLastSampleButton" field.</summary>
  public const int ShowLastSampleButtonFieldNumber = 7;
  private bool showLastSampleButton_;
  public bool ShowLastSampleButton {
    get { return showLastSampleButton_; }
    set {
      showLastSampleButton_ = value;
    }
  }
  /// <summary>Field number for the "lastSample" field.</summary>
  public const int LastSampleFieldNumber = 8;
  /// <summary>
  /// Last-sample text with the same empty default and null guard.
  /// </summary>
  private string lastSample_ = "";
  public string LastSample {
    get { return lastSample_; }
    set {
      lastSample_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Field number for the "showAverageButton" field.</summary>
  public const int ShowAverageButtonFieldNumber = 9;
  /// <summary>
  /// Defaults to false, like the other button flags.
  /// </summary>
  private bool showAverageButton_;
  public bool ShowAverageButton {
    get { return showAverageButton_; }
    set {
      showAverageButton_ = value;
    }
  }
  /// <summary>Field number for the "average" field.</summary>
  public const int AverageFieldNumber = 10;
  /// <summary>
  /// Average text; it starts empty, and assigning null throws ArgumentNullException.
  /// </summary>
  private string average_ = "";
  public string Average {
    get { return average_; }
    set {
      average_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  #endregion
}

#endregion
}
#endregion Designer generated code
