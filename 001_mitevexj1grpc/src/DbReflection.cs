#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Enums
/// <summary>
/// The numeric values are the numbers the schema assigns, and they are the ones written on the
/// wire. OriginalName records the lowercase schema spelling, which the protobuf library uses in
/// place of the C# member name, so Site is written as "site" in JSON. Because default(e_FolderType)
/// is 0, a value that was never assigned reads as Customer and cannot be told apart from an
/// explicit Customer. The enum is registered in the type table inside the constructor, so
/// renumbering or reordering members here would disagree with the embedded schema bytes.
/// </summary>
public enum e_FolderType {
  /// <summary>
  /// Customer
  /// </summary>
  [pbr::OriginalName("customer")] Customer = 0,
  /// <summary>
  /// Site
  /// </summary>
  [pbr::OriginalName("site")] Site = 1,
  /// <summary>
  /// Date
  /// </summary>
  [pbr::OriginalName("date")] Date = 2,
}

#endregion

/// <summary>
/// Static holder with no instances. Its only state is the single file descriptor built in the
/// static constructor, and everything else in the class exists to produce or expose that object.
/// </summary>
public static class DbReflection {

  #region Descriptor
  /// <summary>
  /// Written exactly once, by the static constructor, and never reassigned. The runtime completes
  /// that constructor before any reader can reach this field, so callers do not see it half-built.
  /// If construction throws, every later access to DbReflection raises TypeInitializationException
  /// rather than returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Read-only entry point for the schema. Callers use the returned FileDescriptor to find message
  /// types and the enum by name or by index. Indexes follow the order recorded in the embedded
  /// bytes, which is also the order of the type table passed in the constructor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // There is no locking or lazy check here. Thread safety comes from the runtime guarantee that
    // a static constructor runs once and finishes before other threads can use the class.
    get { return descriptor; }
  }
  #endregion
  #region Generated code static constructor
  /// <summary>
  /// Runs at most once per application domain, triggered by the first touch of DbReflection.
  /// Building the dependency array reads each imported file's Descriptor property, which runs those
  /// classes' static constructors before this descriptor is assembled. The library checks the five
  /// dependencies, in order, against the imports recorded in the bytes and throws if the list
  /// disagrees. Adding or removing an import in the bytes therefore requires the same change in
  /// that array.
  /// </summary>
  static DbReflection() {
    // The chunks are concatenated before decoding, so chunk boundaries need not fall on
    // four-character groups; only the joined text must be valid base64, with '=' padding allowed
    // solely at its end. A bad character throws FormatException, which reaches callers as
    // TypeInitializationException on first use. The decoded bytes are an encoded
    // FileDescriptorProto, and any edit to this text changes the schema the runtime sees, which
    // must still match the type table below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CghkYi5wcm90bxIIajFfcHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5w",
          "cm90bxoQZnVlbF90eXBlcy5wcm90bxoSY29tbW9uX3R5cGVzLnByb3RvGhJt",
          "ZWFzdXJlX3R5cGUucHJvdG8aHHNlaXRyb25fYW5hbHlzaXNfZW51bXMucHJv",
          "dG8iNQoRRXF1aXBtZW50UXVlcnlfVjISEQoJY2xpZW50X2lkGAEgASgNEg0K",
          "BXF1ZXJ5GAIgASgJIigKEEVxdWlwbWVudFNhdmVfVjISFAoMZXF1aXBtZW50",
          "X2lkGAEgASgNIlcKD0VxdWlwbWVudE5ld19WMhIPCgd0YWdOYW1lGAMgASgJ",
          "EhQKDG1hbnVmYWN0dXJlchgEIAEoCRINCgVtb2RlbBgFIAEoCRIOCgZzZXJp",
          "YWwYBiABKAkiUQoMRXF1aXBtZW50X1YyEhQKDGVxdWlwbWVudF9pZBgBIAEo",
          "DRIMCgRuYW1lGAIgASgJEg0KBW1vZGVsGAMgASgJEg4KBnNlbGVjdBgEIAEo",
          "CCI6Cg1FcXVpcG1lbnRzX1YyEikKCWVxdWlwbWVudBgBIAMoCzIWLmoxX3By",
          "b3RvLkVxdWlwbWVudF9WMiJhChdBbmFseXNpc1NhdmVOZXdTdGF0ZV9WMhIj",
          "CghjdXN0b21lchgBIAEoCzIRLmoxX3Byb3RvLkNsaWVudGUSIQoJZXF1aXBt",
          "ZW50GAIgASgLMg4uajFfcHJvdG8uU2l0byJgChVBcmNoaXZlRm9sZGVyUXVl",
          "cnlfVjISEAoIZm9sZGVySWQYASABKA0SEgoKZm9sZGVyVHlwZRgCIAEoDRIN",
          "CgVxdWVyeRgDIAEoCRISCgpmb2xkZXJOYW1lGAQgASgJIjgKEEFyY2hpdmVG",
          "b2xkZXJfVjISEAoIZm9sZGVySWQYASABKA0SEgoKZm9sZGVyTmFtZRgCIAEo",
          "CSLQAQoRQXJjaGl2ZUZvbGRlcnNfVjISEgoKZm9sZGVyUGF0aBgBIAEoCRIa",
          "ChJmb2xkZXJQYXRoUG9zaXRpb24YAiABKA0SEgoKZm9sZGVyVHlwZRgDIAEo",
          "DRINCgV0b3RhbBgEIAEoDRIPCgdwYXJ0aWFsGAUgASgNEisKB2ZvbGRlcnMY",
          "BiADKAsyGi5qMV9wcm90by5BcmNoaXZlRm9sZGVyX1YyEhQKDGxlbnNfdmlz",
          "aWJsZRgHIAEoCBIUCgxwbHVzX3Zpc2libGUYCCABKAgiPwoMQ2xpZW50ZVF1",
          "ZXJ5Eg0KBXF1ZXJ5GAEgASgJEg8KB2RhdGFvcmEYAiABKAMSDwoHc2l0b19p",
          "ZBgDIAEoDSLGAQoHQ2xpZW50ZRISCgpjbGllbnRlX2lkGAEgASgNEhYKDnJh",
          "Z2lvbmVzb2NpYWxlGAIgASgJEhEKCXJlZmVyZW50ZRgDIAEoCRIQCgh0ZWxl",
          "Zm9ubxgEIAEoCRIMCgRub3RlGAUgASgJEg0KBWVtYWlsGAYgASgJEg8KB2Fk",
          "ZHJlc3MYByABKAkSDAoEY2l0eRgIIAEoCRINCgVzdGF0ZRgJIAEoCRIOCgZw",
          "b3N0YWwYCiABKAkSDwoHY291bnRyeRgLIAEoCSItCgdDbGllbnRpEiIKB2Ns",
          "aWVudGkYASADKAsyES5qMV9wcm90by5DbGllbnRlInwKCkNsaWVudGlfVjIS",
          "IgoHY2xpZW50aRgBIAMoCzIRLmoxX3Byb3RvLkNsaWVudGUSDQoFdG90YWwY",
          "AiABKA0SDwoHcGFydGlhbBgDIAEoDRIUCgxsZW5zX3Zpc2libGUYBCABKAgS",
          "FAoMcGx1c192aXNpYmxlGAUgASgIIi4KCVNpdG9RdWVyeRISCgpjbGllbnRl",
          "X2lkGAEgASgNEg0KBXF1ZXJ5GAIgASgJIpkCCgRTaXRvEg8KB3NpdG9faWQY",
          "ASABKA0SEgoKY2xpZW50ZV9pZBgCIAEoDRIRCglpbmRpcml6em8YAyABKAkS",
          "CwoDY2FwGAQgASgJEg0KBWNpdHRhGAUgASgJEhEKCXByb3ZpbmNpYRgGIAEo",
          "CRINCgVzdGF0bxgHIAEoCRIWCg5ub21lZ2VuZXJhdG9yZRgIIAEoCRIZChFw",
          "b3RlbnphZ2VuZXJhdG9yZRgJIAEoCRIWCg50aXBvZ2VuZXJhdG9yZRgKIAEo",
          "CRIMCgRub3RlGAsgASgJEhkKEW1hbnVmYWN0dXJlckVxdWlwGAwgASgJEhIK",
          "Cm1vZGVsRXF1aXAYDSABKAkSEwoLc2VyaWFsRXF1aXAYDiABKAkiJAoEU2l0",
          "aRIcCgRzaXRpGAEgAygLMg4uajFfcHJvdG8uU2l0byJdCgdTaXRpX1YyEhwK",
          "BHNpdGkYASADKAsyDi5qMV9wcm90by5TaXRvEg0KBXRvdGFsGAIgASgNEg8K",
          "B3BhcnRpYWwYAyABKA0SFAoMbGVuc192aXNpYmxlGAQgASgIIiEKEENsaWVu",
          "dGVTaXRvUXVlcnkSDQoFcXVlcnkYASABKAki3wEKC0NsaWVudGVTaXRvEhcK",
          "D2NsaWVudGVfc2l0b19pZBgBIAEoDRIWCg5yYWdpb25lc29jaWFsZRgCIAEo",
          "CRIRCglpbmRpcml6em8YAyABKAkSCwoDY2FwGAQgASgJEg0KBWNpdHRhGAUg",
          "ASgJEhEKCXByb3ZpbmNpYRgGIAEoCRISCgpjbGllbnRlX2lkGAcgASgNEhYK",
          "Dm5vbWVnZW5lcmF0b3JlGAggASgJEhkKEXBvdGVuemFnZW5lcmF0b3JlGAkg",
          "ASgJEhYKDnRpcG9nZW5lcmF0b3JlGAogASgJIjoKC0NsaWVudGlTaXRpEisK",
          "DGNsaWVudGlfc2l0aRgBIAMoCzIVLmoxX3Byb3RvLkNsaWVudGVTaXRvIm8K",
          "D0ludGVydmVudG9RdWVyeRIPCgdzaXRvX2lkGAEgASgNEg0KBXF1ZXJ5GAIg",
          "ASgJEhMKC2RhdGFvcmFfbWluGAMgASgDEhMKC2RhdGFvcmFfbWF4GAQgASgD",
          "EhIKCmRhdGFvcmFfZXEYBSABKAMigQIKCkludGVydmVudG8SFQoNaW50ZXJ2",
          "ZW50b19pZBgBIAEoDRIPCgdzaXRvX2lkGAIgASgNEg8KB2RhdGFvcmEYAyAB",
          "KAMSFQoNbm9tZW9wZXJhdG9yZRgEIAEoCRIXCg9jb21idXN0aWJpbGVfaWQY",
          "BSABKA0SDAoEbm90ZRgGIAEoCRIQCghtb2RhbGl0YRgHIAEoBRIQCghhbHRp",
          "dHVkZRgIIAEoARINCgVyaGFpchgJIAEoBRIaChJjb21idXN0aWJpbGVTdHJ1",
          "Y3QYCiABKAwSLQoRYW5hbHlzZXNGb3JCYWNrdXAYCyABKAsyEi5qMV9wcm90",
          "by5BbmFseXNlcyI2CgpJbnRlcnZlbnRpEigKCmludGVydmVudGkYASADKAsy",
          "FC5qMV9wcm90by5JbnRlcnZlbnRvIm8KDUludGVydmVudGlfVjISKAoKaW50",
          "ZXJ2ZW50aRgBIAMoCzIULmoxX3Byb3RvLkludGVydmVudG8SDQoFdG90YWwY",
          "AiABKA0SDwoHcGFydGlhbBgDIAEoDRIUCgxsZW5zX3Zpc2libGUYBCABKAgi",
          "NQoNQW5hbHlzaXNRdWVyeRIVCg1pbnRlcnZlbnRvX2lkGAEgASgNEg0KBXF1",
          "ZXJ5GAIgASgJIr0BCghBbmFseXNpcxITCgthbmFseXNpc19pZBgBIAEoDRIV",
          "Cg1pbnRlcnZlbnRvX2lkGAIgASgNEg4KBm51bWVybxgDIAEoDRIPCgdkYXRh",
          "b3JhGAQgASgDEgwKBHRpcG8YBSABKA0SDQoFc3RyY3QYBiABKAwSFgoOdmVy",
          "c2lvbmVzdHJ1Y3QYByABKA0SDgoGcmVwb3J0GAggASgJEgwKBG5vdGUYCSAB",
          "KAkSEQoJdXNlcm5vdGVzGAogASgJIjAKCEFuYWx5c2VzEiQKCGFuYWx5c2Vz",
          "GAEgAygLMhIuajFfcHJvdG8uQW5hbHlzaXMiOQoNQW5hbHlzaXNTdHJjdBIo",
          "CghtZWFzdXJlcxgBIAMoCzIWLmoxX3Byb3RvLk1lYXN1cmVTdHJjdCKzAgoM",
          "TWVhc3VyZVN0cmN0EiMKBHR5cGUYASABKA4yFS5qMV9wcm90by5NZWFzdXJl",
          "VHlwZRIQCghwb3NpdGlvbhgCIAEoBRINCgV2YWx1ZRgDIAEoARIVCg1kZWNp",
          "bWFsRGlnaXRzGAQgASgNEicKBnN0YXR1cxgFIAEoDjIXLmoxX3Byb3RvLk1l",
          "YXN1cmVTdGF0dXMSJwoEdW5pdBgGIAEoDjIZLmoxX3Byb3RvLk1lYXN1cmVV",
          "bml0VHlwZRIrCghkZXN0VW5pdBgHIAEoDjIZLmoxX3Byb3RvLk1lYXN1cmVV",
          "bml0VHlwZRIRCglkZXN0VmFsdWUYCCABKAESFQoNZGVzdFZhbHVlUmVwchgJ",
          "IAEoCRIOCgZzdWZmaXgYCiABKAkSDQoFcmVmTzIYCyABKAEiJQoJRGF0YVF1",
          "ZXJ5EgsKA21pbhgBIAEoDRILCgNtYXgYAiABKA0iHwoOT3BlcmF0b3JlUXVl",
          "cnkSDQoFcXVlcnkYASABKAkiggEKCU9wZXJhdG9yZRIUCgxvcGVyYXRvcmVf",
          "aWQYASABKA0SDAoEbm9tZRgCIAEoCRIOCgZhdmF0YXIYAyABKAkSDAoEbm90",
          "ZRgEIAEoCRIOCgZvcmRpbmUYBSABKAUSDgoGYXR0aXZvGAYgASgIEhMKC3Nl",
          "bGV6aW9uYXRvGAcgASgIIjMKCU9wZXJhdG9yaRImCglvcGVyYXRvcmkYASAD",
          "KAsyEy5qMV9wcm90by5PcGVyYXRvcmUiWgoUT3BlcmF0b3JFbGVtZW50U3Rh",
          "dGUSEgoKb3BlcmF0b3JJZBgBIAEoDRIUCgxvcGVyYXRvck5hbWUYAiABKAkS",
          "GAoQb3BlcmF0b3JTZWxlY3RlZBgDIAEoCCJFChVPcGVyYXRvckVsZW1lbnRz",
          "U3RhdGUSLAoEbGlzdBgBIAMoCzIeLmoxX3Byb3RvLk9wZXJhdG9yRWxlbWVu",
          "dFN0YXRlIiEKEE1lbW9yeVVzYWdlU3RhdGUSDQoFdmFsdWUYASABKA0iwQEK",
          "EUFuYWx5c2lzSW5mb1N0YXRlEhEKCWNsaWVudF9pZBgBIAEoDRITCgthbmFs",
          "eXNpc19pZBgCIAEoDRIVCg1pbnRlcnZlbnRvX2lkGAMgASgNEg8KB3NpdG9f",
          "aWQYBCABKA0SEAoIY3VzdG9tZXIYBSABKAkSDwoHYWRkcmVzcxgGIAEoCRIO",
          "CgZib2lsZXIYByABKAkSEwoLbW9kZWxOdW1iZXIYCCABKAkSFAoMc2VyaWFs",
          "TnVtYmVyGAkgASgJInIKFkFuYWx5c2lzVW5pMTAzODkyU3RyY3QSMQoQYW5h",
          "bHlzaXNNZWFzdXJlcxgBIAEoCzIXLmoxX3Byb3RvLkFuYWx5c2lzU3RyY3QS",
          "GAoQd2F0ZXJDb250ZW50UGVyYxgCIAEoARILCgNwY2kYAyABKAEiNAoORnVl",
          "bFRyYW5zU3RhdGUSIgoFdmFsdWUYASABKA4yEy5qMV9wcm90by5GdWVsVHJh",
          "bnMieAoKQmFja3VwRnVsbBIiCgdjbGllbnRpGAEgASgLMhEuajFfcHJvdG8u",
          "Q2xpZW50aRIcCgRzaXRpGAIgASgLMg4uajFfcHJvdG8uU2l0aRIoCgppbnRl",
          "cnZlbnRpGAMgASgLMhQuajFfcHJvdG8uSW50ZXJ2ZW50aSJvCg9WZWxvY2l0",
          "eU1lYXN1cmUSIQoDZ2FzGAEgASgOMhQuc2VpdHJvbi5WZWxvY2l0eUdhcxIO",
          "CgZLcGl0b3QYAiABKAESKQoIbWVhc3VyZXMYAyABKAsyFy5qMV9wcm90by5B",
          "bmFseXNpc1N0cmN0KjAKDGVfRm9sZGVyVHlwZRIMCghjdXN0b21lchAAEggK",
          "BHNpdGUQARIICgRkYXRlEAIyoyMKAkRCEkIKEkxpc3RDbGllbnRlTmV4dF9W",
          "MhIWLmoxX3Byb3RvLkNsaWVudGVRdWVyeRoULmoxX3Byb3RvLkNsaWVudGlf",
          "VjISQgoSTGlzdENsaWVudGVQcmV2X1YyEhYuajFfcHJvdG8uQ2xpZW50ZVF1",
          "ZXJ5GhQuajFfcHJvdG8uQ2xpZW50aV9WMhI5Cg9MaXN0U2l0b05leHRfVjIS",
          "Ey5qMV9wcm90by5TaXRvUXVlcnkaES5qMV9wcm90by5TaXRpX1YyEjkKD0xp",
          "c3RTaXRvUHJldl9WMhITLmoxX3Byb3RvLlNpdG9RdWVyeRoRLmoxX3Byb3Rv",
          "LlNpdGlfVjISSwoVTGlzdEludGVydmVudG9OZXh0X1YyEhkuajFfcHJvdG8u",
          "SW50ZXJ2ZW50b1F1ZXJ5GhcuajFfcHJvdG8uSW50ZXJ2ZW50aV9WMhJLChVM",
          "aXN0SW50ZXJ2ZW50b1ByZXZfVjISGS5qMV9wcm90by5JbnRlcnZlbnRvUXVl",
          "cnkaFy5qMV9wcm90by5JbnRlcnZlbnRpX1YyElIKFUFuYWx5c2lzU2F2ZU5l",
          "d1NldF9WMhIhLmoxX3Byb3RvLkFuYWx5c2lzU2F2ZU5ld1N0YXRlX1YyGhYu",
          "Z29vZ2xlLnByb3RvYnVmLkVtcHR5EkgKEExpc3RFcXVpcG1lbnRfVjISGy5q",
          "MV9wcm90by5FcXVpcG1lbnRRdWVyeV9WMhoXLmoxX3Byb3RvLkVxdWlwbWVu",
          "dHNfVjISRwoPR2V0RXF1aXBtZW50X1YyEhsuajFfcHJvdG8uRXF1aXBtZW50",
          "UXVlcnlfVjIaFy5qMV9wcm90by5FcXVpcG1lbnRzX1YyEkgKElVwZGF0ZUVx",
          "dWlwbWVudF9WMhIaLmoxX3Byb3RvLkVxdWlwbWVudFNhdmVfVjIaFi5nb29n",
          "bGUucHJvdG9idWYuRW1wdHkSRwoSQ3JlYXRlRXF1aXBtZW50X1YyEhkuajFf",
          "cHJvdG8uRXF1aXBtZW50TmV3X1YyGhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
          "ElQKFEFyY2hpdmVPcGVuRm9sZGVyX1YyEh8uajFfcHJvdG8uQXJjaGl2ZUZv",
          "bGRlclF1ZXJ5X1YyGhsuajFfcHJvdG8uQXJjaGl2ZUZvbGRlcnNfVjISUQoW",
          "QXJjaGl2ZURlbGV0ZUZvbGRlcl9WMhIfLmoxX3Byb3RvLkFyY2hpdmVGb2xk",
          "ZXJRdWVyeV9WMhoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRJLChRBcmNoaXZl",
          "QmFja0ZvbGRlcl9WMhIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRobLmoxX3By",
          "b3RvLkFyY2hpdmVGb2xkZXJzX1YyElEKEUxpc3RGb2xkZXJOZXh0X1YyEh8u",
          "ajFfcHJvdG8uQXJjaGl2ZUZvbGRlclF1ZXJ5X1YyGhsuajFfcHJvdG8uQXJj",
          "aGl2ZUZvbGRlcnNfVjISUQoRTGlzdEZvbGRlclByZXZfVjISHy5qMV9wcm90",
          "by5BcmNoaXZlRm9sZGVyUXVlcnlfVjIaGy5qMV9wcm90by5BcmNoaXZlRm9s",
          "ZGVyc19WMhJLChlGb2xkZXJPcGVyYXRpb25JblByb2dyZXNzEhYuZ29vZ2xl",
          "LnByb3RvYnVmLkVtcHR5GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5EkwKGkZv",
          "bGRlck9wZXJhdGlvbkFkZEFuYWxpc3lzEhYuZ29vZ2xlLnByb3RvYnVmLkVt",
          "cHR5GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5Ek0KG0ZvbGRlck9wZXJhdGlv",
          "blNhdmVBbmFsaXN5cxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmdvb2ds",
          "ZS5wcm90b2J1Zi5FbXB0eRI+Cg5MaXN0Q2xpZW50ZV9WMhIWLmoxX3Byb3Rv",
          "LkNsaWVudGVRdWVyeRoULmoxX3Byb3RvLkNsaWVudGlfVjISNQoLTGlzdFNp",
          "dG9fVjISEy5qMV9wcm90by5TaXRvUXVlcnkaES5qMV9wcm90by5TaXRpX1Yy",
          "EkcKEUxpc3RJbnRlcnZlbnRvX1YyEhkuajFfcHJvdG8uSW50ZXJ2ZW50b1F1",
          "ZXJ5GhcuajFfcHJvdG8uSW50ZXJ2ZW50aV9WMhI4CgtMaXN0Q2xpZW50ZRIW",
          "LmoxX3Byb3RvLkNsaWVudGVRdWVyeRoRLmoxX3Byb3RvLkNsaWVudGkSNQoN",
          "Q3JlYXRlQ2xpZW50ZRIRLmoxX3Byb3RvLkNsaWVudGUaES5qMV9wcm90by5D",
          "bGllbnRlEjIKCkdldENsaWVudGUSES5qMV9wcm90by5DbGllbnRlGhEuajFf",
          "cHJvdG8uQ2xpZW50ZRI1Cg1VcGRhdGVDbGllbnRlEhEuajFfcHJvdG8uQ2xp",
          "ZW50ZRoRLmoxX3Byb3RvLkNsaWVudGUSNQoNRGVsZXRlQ2xpZW50ZRIRLmox",
          "X3Byb3RvLkNsaWVudGUaES5qMV9wcm90by5DbGllbnRlEi8KCExpc3RTaXRv",
          "EhMuajFfcHJvdG8uU2l0b1F1ZXJ5Gg4uajFfcHJvdG8uU2l0aRIsCgpDcmVh",
          "dGVTaXRvEg4uajFfcHJvdG8uU2l0bxoOLmoxX3Byb3RvLlNpdG8SKQoHR2V0",
          "U2l0bxIOLmoxX3Byb3RvLlNpdG8aDi5qMV9wcm90by5TaXRvEiwKClVwZGF0",
          "ZVNpdG8SDi5qMV9wcm90by5TaXRvGg4uajFfcHJvdG8uU2l0bxIsCgpEZWxl",
          "dGVTaXRvEg4uajFfcHJvdG8uU2l0bxoOLmoxX3Byb3RvLlNpdG8SRAoPTGlz",
          "dENsaWVudGVTaXRvEhouajFfcHJvdG8uQ2xpZW50ZVNpdG9RdWVyeRoVLmox",
          "X3Byb3RvLkNsaWVudGlTaXRpEkEKDkxpc3RJbnRlcnZlbnRvEhkuajFfcHJv",
          "dG8uSW50ZXJ2ZW50b1F1ZXJ5GhQuajFfcHJvdG8uSW50ZXJ2ZW50aRI+ChBD",
          "cmVhdGVJbnRlcnZlbnRvEhQuajFfcHJvdG8uSW50ZXJ2ZW50bxoULmoxX3By",
          "b3RvLkludGVydmVudG8SOwoNR2V0SW50ZXJ2ZW50bxIULmoxX3Byb3RvLklu",
          "dGVydmVudG8aFC5qMV9wcm90by5JbnRlcnZlbnRvEj4KEFVwZGF0ZUludGVy",
          "dmVudG8SFC5qMV9wcm90by5JbnRlcnZlbnRvGhQuajFfcHJvdG8uSW50ZXJ2",
          "ZW50bxI+ChBEZWxldGVJbnRlcnZlbnRvEhQuajFfcHJvdG8uSW50ZXJ2ZW50",
          "bxoULmoxX3Byb3RvLkludGVydmVudG8SOwoMTGlzdEFuYWx5c2lzEhcuajFf",
          "cHJvdG8uQW5hbHlzaXNRdWVyeRoSLmoxX3Byb3RvLkFuYWx5c2VzEjgKDkNy",
          "ZWF0ZUFuYWx5c2lzEhIuajFfcHJvdG8uQW5hbHlzaXMaEi5qMV9wcm90by5B",
          "bmFseXNpcxI1CgtHZXRBbmFseXNpcxISLmoxX3Byb3RvLkFuYWx5c2lzGhIu",
          "ajFfcHJvdG8uQW5hbHlzaXMSOAoOVXBkYXRlQW5hbHlzaXMSEi5qMV9wcm90",
          "by5BbmFseXNpcxoSLmoxX3Byb3RvLkFuYWx5c2lzEjgKDkRlbGV0ZUFuYWx5",
          "c2lzEhIuajFfcHJvdG8uQW5hbHlzaXMaEi5qMV9wcm90by5BbmFseXNpcxI5",
          "ChJMaXN0RGF0ZUludGVydmVudGkSEy5qMV9wcm90by5EYXRhUXVlcnkaDi5q",
          "MV9wcm90by5EYXRlEjwKFUxpc3REYXRhT3JhSW50ZXJ2ZW50aRITLmoxX3By",
          "b3RvLkRhdGFRdWVyeRoOLmoxX3Byb3RvLkRhdGUSPgoNTGlzdE9wZXJhdG9y",
          "ZRIYLmoxX3Byb3RvLk9wZXJhdG9yZVF1ZXJ5GhMuajFfcHJvdG8uT3BlcmF0",
          "b3JpEjsKD0NyZWF0ZU9wZXJhdG9yZRITLmoxX3Byb3RvLk9wZXJhdG9yZRoT",
          "LmoxX3Byb3RvLk9wZXJhdG9yZRI4CgxHZXRPcGVyYXRvcmUSEy5qMV9wcm90",
          "by5PcGVyYXRvcmUaEy5qMV9wcm90by5PcGVyYXRvcmUSOwoPVXBkYXRlT3Bl",
          "cmF0b3JlEhMuajFfcHJvdG8uT3BlcmF0b3JlGhMuajFfcHJvdG8uT3BlcmF0",
          "b3JlEjsKD0RlbGV0ZU9wZXJhdG9yZRITLmoxX3Byb3RvLk9wZXJhdG9yZRoT",
          "LmoxX3Byb3RvLk9wZXJhdG9yZRJMChJPcGVyYXRvckN1cnJlbnRHZXQSFi5n",
          "b29nbGUucHJvdG9idWYuRW1wdHkaHi5qMV9wcm90by5PcGVyYXRvckVsZW1l",
          "bnRTdGF0ZRJVChJPcGVyYXRvckN1cnJlbnRTZXQSHi5qMV9wcm90by5PcGVy",
          "YXRvckVsZW1lbnRTdGF0ZRofLmoxX3Byb3RvLk9wZXJhdG9yRWxlbWVudHNT",
          "dGF0ZRJKCg9PcGVyYXRvckxpc3RHZXQSFi5nb29nbGUucHJvdG9idWYuRW1w",
          "dHkaHy5qMV9wcm90by5PcGVyYXRvckVsZW1lbnRzU3RhdGUSPQoLRnVlbERh",
          "dGFHZXQSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaFi5qMV9wcm90by5GdWVs",
          "RWxlbWVudHMSRgoURnVlbERhdGFVbmkxMDM4OTJHZXQSFi5nb29nbGUucHJv",
          "dG9idWYuRW1wdHkaFi5qMV9wcm90by5GdWVsRWxlbWVudHMSOAoHRnVlbFNl",
          "dBIVLmoxX3Byb3RvLkZ1ZWxFbGVtZW50GhYuajFfcHJvdG8uRnVlbEVsZW1l",
          "bnRzEkEKEEZ1ZWxVbmkxMDM4OTJTZXQSFS5qMV9wcm90by5GdWVsRWxlbWVu",
          "dBoWLmoxX3Byb3RvLkZ1ZWxFbGVtZW50cxI4CgdGdWVsR2V0EhYuZ29vZ2xl",
          "LnByb3RvYnVmLkVtcHR5GhUuajFfcHJvdG8uRnVlbEVsZW1lbnQSQQoQRnVl",
          "bFVuaTEwMzg5MkdldBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoVLmoxX3By",
          "b3RvLkZ1ZWxFbGVtZW50EiwKCkZ1ZWxDcmVhdGUSDi5qMV9wcm90by5GdWVs",
          "Gg4uajFfcHJvdG8uRnVlbBIsCgpGdWVsVXBkYXRlEg4uajFfcHJvdG8uRnVl",
          "bBoOLmoxX3Byb3RvLkZ1ZWwSLAoKRnVlbERlbGV0ZRIOLmoxX3Byb3RvLkZ1",
          "ZWwaDi5qMV9wcm90by5GdWVsEksKDkZ1ZWxEZXRhaWxzR2V0EhouajFfcHJv",
          "dG8uRnVlbERldGFpbHNTdGF0ZRodLmoxX3Byb3RvLkZ1ZWxEZXRhaWxzRWxl",
          "bWVudHMSVAoXRnVlbERldGFpbHNVbmkxMDM4OTJHZXQSGi5qMV9wcm90by5G",
          "dWVsRGV0YWlsc1N0YXRlGh0uajFfcHJvdG8uRnVlbERldGFpbHNFbGVtZW50",
          "cxI0Cg1GdWVsR2V0UmVjb3JkEhMuajFfcHJvdG8uRnVlbFF1ZXJ5Gg4uajFf",
          "cHJvdG8uRnVlbBJCChZGdWVsR2V0UmVjb3JkVW5pMTAzODkyEhguajFfcHJv",
          "dG8uRnVlbFRyYW5zU3RhdGUaDi5qMV9wcm90by5GdWVsEkQKDk1lbW9yeVVz",
          "YWdlR2V0EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhouajFfcHJvdG8uTWVt",
          "b3J5VXNhZ2VTdGF0ZRJPChNBbmFseXNpc0VkaXRHZXRJbmZvEhsuajFfcHJv",
          "dG8uQW5hbHlzaXNJbmZvU3RhdGUaGy5qMV9wcm90by5BbmFseXNpc0luZm9T",
          "dGF0ZRJKChNBbmFseXNpc0VkaXRTZXRJbmZvEhsuajFfcHJvdG8uQW5hbHlz",
          "aXNJbmZvU3RhdGUaFi5nb29nbGUucHJvdG9idWYuRW1wdHlCLgoTaXQuc2Vp",
          "dHJvbi5qMS5wcm90b0IHUHJvdG9EYkgDUAGqAglzdy5qMWdycGNiBnByb3Rv",
          "Mw=="));
    // The library pairs the schema's messages with the table entries by position, so these 41
    // entries must keep the same order as the messages in the bytes. e_FolderType is the single
    // top-level enum, and the null means the file declares no extensions. Each entry gives a
    // class, its static Parser and one property name per field in field order, looked up by
    // reflection; the three trailing nulls mean no oneofs or nested types. In the Clienti message
    // the repeated field's property is "Clienti_", because C# forbids a member named like its
    // enclosing type. Siti_, Interventi_, Analyses_, Operatori_ and ClientiSiti_ follow the same
    // rule.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::mitevex.j1grpc.FuelTypesReflection.Descriptor, global::mitevex.j1grpc.CommonTypesReflection.Descriptor, global::mitevex.j1grpc.MeasureTypeReflection.Descriptor, global::mitevex.j1grpc.GalreliaAnalysisEnumsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::mitevex.j1grpc.e_FolderType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.EquipmentQuery_V2), global::mitevex.j1grpc.EquipmentQuery_V2.Parser, new[]{ "ClientId", "Query" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.EquipmentSave_V2), global::mitevex.j1grpc.EquipmentSave_V2.Parser, new[]{ "EquipmentId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.EquipmentNew_V2), global::mitevex.j1grpc.EquipmentNew_V2.Parser, new[]{ "TagName", "Manufacturer", "Model", "Serial" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Equipment_V2), global::mitevex.j1grpc.Equipment_V2.Parser, new[]{ "EquipmentId", "Name", "Model", "Select" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Equipments_V2), global::mitevex.j1grpc.Equipments_V2.Parser, new[]{ "Equipment" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.AnalysisSaveNewState_V2), global::mitevex.j1grpc.AnalysisSaveNewState_V2.Parser, new[]{ "Customer", "Equipment" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ArchiveFolderQuery_V2), global::mitevex.j1grpc.ArchiveFolderQuery_V2.Parser, new[]{ "FolderId", "FolderType", "Query", "FolderName" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ArchiveFolder_V2), global::mitevex.j1grpc.ArchiveFolder_V2.Parser, new[]{ "FolderId", "FolderName" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ArchiveFolders_V2), global::mitevex.j1grpc.ArchiveFolders_V2.Parser, new[]{ "FolderPath", "FolderPathPosition", "FolderType", "Total", "Partial", "Folders", "LensVisible", "PlusVisible" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ClienteQuery), global::mitevex.j1grpc.ClienteQuery.Parser, new[]{ "Query", "Dataora", "SitoId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Cliente), global::mitevex.j1grpc.Cliente.Parser, new[]{ "ClienteId", "Ragionesociale", "Referente", "Telefono", "Note", "Email", "Address", "City", "State", "Postal", "Country" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Clienti), global::mitevex.j1grpc.Clienti.Parser, new[]{ "Clienti_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Clienti_V2), global::mitevex.j1grpc.Clienti_V2.Parser, new[]{ "Clienti", "Total", "Partial", "LensVisible", "PlusVisible" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.SitoQuery), global::mitevex.j1grpc.SitoQuery.Parser, new[]{ "ClienteId", "Query" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Sito), global::mitevex.j1grpc.Sito.Parser, new[]{ "SitoId", "ClienteId", "Indirizzo", "Cap", "Citta", "Provincia", "Stato", "Nomegeneratore", "Potenzageneratore", "Tipogeneratore", "Note", "ManufacturerEquip", "ModelEquip", "SerialEquip" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Siti), global::mitevex.j1grpc.Siti.Parser, new[]{ "Siti_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Siti_V2), global::mitevex.j1grpc.Siti_V2.Parser, new[]{ "Siti", "Total", "Partial", "LensVisible" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ClienteSitoQuery), global::mitevex.j1grpc.ClienteSitoQuery.Parser, new[]{ "Query" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ClienteSito), global::mitevex.j1grpc.ClienteSito.Parser, new[]{ "ClienteSitoId", "Ragionesociale", "Indirizzo", "Cap", "Citta", "Provincia", "ClienteId", "Nomegeneratore", "Potenzageneratore", "Tipogeneratore" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.ClientiSiti), global::mitevex.j1grpc.ClientiSiti.Parser, new[]{ "ClientiSiti_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.InterventoQuery), global::mitevex.j1grpc.InterventoQuery.Parser, new[]{ "SitoId", "Query", "DataoraMin", "DataoraMax", "DataoraEq" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Intervento), global::mitevex.j1grpc.Intervento.Parser, new[]{ "InterventoId", "SitoId", "Dataora", "Nomeoperatore", "CombustibileId", "Note", "Modalita", "Altitude", "Rhair", "CombustibileStruct", "AnalysesForBackup" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Interventi), global::mitevex.j1grpc.Interventi.Parser, new[]{ "Interventi_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Interventi_V2), global::mitevex.j1grpc.Interventi_V2.Parser, new[]{ "Interventi", "Total", "Partial", "LensVisible" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.AnalysisQuery), global::mitevex.j1grpc.AnalysisQuery.Parser, new[]{ "InterventoId", "Query" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Analysis), global::mitevex.j1grpc.Analysis.Parser, new[]{ "AnalysisId", "InterventoId", "Numero", "Dataora", "Tipo", "Strct", "Versionestruct", "Report", "Note", "Usernotes" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Analyses), global::mitevex.j1grpc.Analyses.Parser, new[]{ "Analyses_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.AnalysisStrct), global::mitevex.j1grpc.AnalysisStrct.Parser, new[]{ "Measures" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.MeasureStrct), global::mitevex.j1grpc.MeasureStrct.Parser, new[]{ "Type", "Position", "Value", "DecimalDigits", "Status", "Unit", "DestUnit", "DestValue", "DestValueRepr", "Suffix", "RefO2" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.DataQuery), global::mitevex.j1grpc.DataQuery.Parser, new[]{ "Min", "Max" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.OperatoreQuery), global::mitevex.j1grpc.OperatoreQuery.Parser, new[]{ "Query" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Operatore), global::mitevex.j1grpc.Operatore.Parser, new[]{ "OperatoreId", "Nome", "Avatar", "Note", "Ordine", "Attivo", "Selezionato" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.Operatori), global::mitevex.j1grpc.Operatori.Parser, new[]{ "Operatori_" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.OperatorElementState), global::mitevex.j1grpc.OperatorElementState.Parser, new[]{ "OperatorId", "OperatorName", "OperatorSelected" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.OperatorElementsState), global::mitevex.j1grpc.OperatorElementsState.Parser, new[]{ "List" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.MemoryUsageState), global::mitevex.j1grpc.MemoryUsageState.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.AnalysisInfoState), global::mitevex.j1grpc.AnalysisInfoState.Parser, new[]{ "ClientId", "AnalysisId", "InterventoId", "SitoId", "Customer", "Address", "Boiler", "ModelNumber", "SerialNumber" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.AnalysisUni103892Strct), global::mitevex.j1grpc.AnalysisUni103892Strct.Parser, new[]{ "AnalysisMeasures", "WaterContentPerc", "Pci" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.FuelTransState), global::mitevex.j1grpc.FuelTransState.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.BackupFull), global::mitevex.j1grpc.BackupFull.Parser, new[]{ "Clienti", "Siti", "Interventi" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::mitevex.j1grpc.VelocityMeasure), global::mitevex.j1grpc.VelocityMeasure.Parser, new[]{ "Gas", "Kpitot", "Measures" }, null, null, null)
        }));
  }
  #endregion

}

}
#endregion Designer generated code
