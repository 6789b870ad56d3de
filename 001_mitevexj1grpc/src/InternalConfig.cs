/*
 * Holds one analyzer's internal configuration as a protobuf message and converts it to and from
 * the protobuf binary wire format. Values live in private fields behind properties. Parsing goes
 * through InternalMergeFrom and writing goes through InternalWriteTo, and CalculateSize has to
 * agree byte for byte with what InternalWriteTo emits. Scalar fields left at their default (zero,
 * false, zero length or DebugMode) are never written, so after a round trip an unset field
 * cannot be told apart from one set to its default. Clone, Equals, GetHashCode and MergeFrom all
 * walk the same sixteen fields plus any unknown fields kept from parsing, so a new field must be
 * added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class InternalConfig : pb::IMessage<InternalConfig>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty InternalConfig to fill, so Parser.ParseFrom
  /// always starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<InternalConfig> _parser = new pb::MessageParser<InternalConfig>(() => new InternalConfig());
  /// <summary>
  /// Holds tags the switch in InternalMergeFrom does not recognise, so data from a newer schema
  /// survives parse and re-serialize; it stays null until the first unknown tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InternalConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index is this message's position in the file descriptor's message list, so it must
    // follow the order of the schema file.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InternalConfig() {
  }

  /// <summary>
  /// Copy constructor behind Clone. It copies scalars and the immutable ByteString and strings
  /// directly, gives the copy its own Calib and list instances, and copies the unknown fields, so
  /// later edits to the copy leave the original unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InternalConfig(InternalConfig other) : this() {
    hwCfg_ = other.hwCfg_;
    // Calib is cloned only when present, so a source without calibration gives a copy with a null
    // Calib.
    calib_ = other.calib_ != null ? other.calib_.Clone() : null;
    // The repeated fields are readonly and created in their initializers; reassigning them here is
    // allowed only because this is a constructor.
    factoryAnalysisList_ = other.factoryAnalysisList_.Clone();
    factoryPrintingList_ = other.factoryPrintingList_.Clone();
    free1_ = other.free1_;
    offsetTC1T_ = other.offsetTC1T_;
    offsetTC2T_ = other.offsetTC2T_;
    debugMode_ = other.debugMode_;
    sensorServiceList_ = other.sensorServiceList_.Clone();
    serialnumberboard_ = other.serialnumberboard_;
    testArea_ = other.testArea_;
    sp1Gain_ = other.sp1Gain_;
    version_ = other.version_;
    dilutorDutyCycle_ = other.dilutorDutyCycle_;
    dilutorCalibrated_ = other.dilutorCalibrated_;
    batteryPrintThreshould_ = other.batteryPrintThreshould_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InternalConfig Clone() {
    return new InternalConfig(this);
  }

  /// <summary>Field number for the "hw_cfg" field.</summary>
  public const int HwCfgFieldNumber = 1;
  /// <summary>
  /// The default is an empty ByteString rather than null, which lets HwCfg.Length be read
  /// everywhere without a null check.
  /// </summary>
  private pb::ByteString hwCfg_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString HwCfg {
    get { return hwCfg_; }
    set {
      // A null assignment is rejected, which keeps the non-null rule that the Length checks in the
      // write, size and hash code depend on.
      hwCfg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "calib" field.</summary>
  public const int CalibFieldNumber = 2;
  /// <summary>
  /// Unlike the scalars, this field may be null, and null is what marks it as absent. Write, size,
  /// hash code and merge all test calib_ for null instead of checking for a default value.
  /// </summary>
  private global::mitevex.j1grpc.CalibPressure calib_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::mitevex.j1grpc.CalibPressure Calib {
    get { return calib_; }
    set {
      calib_ = value;
    }
  }

  /// <summary>Field number for the "factory_analysis_list" field.</summary>
  public const int FactoryAnalysisListFieldNumber = 3;
  /// <summary>
  /// The tag passed to the codec is (field number &lt;&lt; 3) | wire type; for field 3 with
  /// length-delimited wire type 2 that is (3 &lt;&lt; 3) | 2 = 26, the same value InternalMergeFrom
  /// switches on.
  /// </summary>
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.AnalysisDataElement> _repeated_factoryAnalysisList_codec
      = pb::FieldCodec.ForMessage(26, global::mitevex.j1grpc.AnalysisDataElement.Parser);
  /// <summary>
  /// There is no setter, so callers change the list in place; parsing and merging append to it
  /// instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement> factoryAnalysisList_ = new pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement> FactoryAnalysisList {
    get { return factoryAnalysisList_; }
  }

  /// <summary>Field number for the "factory_printing_list" field.</summary>
  public const int FactoryPrintingListFieldNumber = 4;
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.AnalysisDataElement> _repeated_factoryPrintingList_codec
      = pb::FieldCodec.ForMessage(34, global::mitevex.j1grpc.AnalysisDataElement.Parser);
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement> factoryPrintingList_ = new pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::mitevex.j1grpc.AnalysisDataElement> FactoryPrintingList {
    get { return factoryPrintingList_; }
  }

  /// <summary>Field number for the "free1" field.</summary>
  public const int Free1FieldNumber = 5;
  private bool free1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Free1 {
    get { return free1_; }
    set {
      free1_ = value;
    }
  }

  /// <summary>Field number for the "offset_TC1_T" field.</summary>
  public const int OffsetTC1TFieldNumber = 6;
  private float offsetTC1T_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float OffsetTC1T {
    get { return offsetTC1T_; }
    set {
      offsetTC1T_ = value;
    }
  }

  /// <summary>Field number for the "offset_TC2_T" field.</summary>
  public const int OffsetTC2TFieldNumber = 7;
  private float offsetTC2T_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float OffsetTC2T {
    get { return offsetTC2T_; }
    set {
      offsetTC2T_ = value;
    }
  }

  /// <summary>Field number for the "debug_mode" field.</summary>
  public const int DebugModeFieldNumber = 8;
  /// <summary>
  /// DebugMode is this field's default and is skipped in the write, size, hash code and merge
  /// code, so an explicit DebugMode cannot overwrite another mode during MergeFrom.
  /// </summary>
  private global::mitevex.j1grpc.WorkingMode debugMode_ = global::mitevex.j1grpc.WorkingMode.DebugMode;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::mitevex.j1grpc.WorkingMode DebugMode {
    get { return debugMode_; }
    set {
      debugMode_ = value;
    }
  }

  /// <summary>Field number for the "sensor_service_list" field.</summary>
  public const int SensorServiceListFieldNumber = 9;
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.SensorService> _repeated_sensorServiceList_codec
      = pb::FieldCodec.ForMessage(74, global::mitevex.j1grpc.SensorService.Parser);
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.SensorService> sensorServiceList_ = new pbc::RepeatedField<global::mitevex.j1grpc.SensorService>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::mitevex.j1grpc.SensorService> SensorServiceList {
    get { return sensorServiceList_; }
  }

  /// <summary>Field number for the "serialnumberboard" field.</summary>
  public const int SerialnumberboardFieldNumber = 10;
  /// <summary>
  /// The string starts non-null and the setter rejects null, so Serialnumberboard.Length can be
  /// read without guarding.
  /// </summary>
  private string serialnumberboard_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Serialnumberboard {
    get { return serialnumberboard_; }
    set {
      serialnumberboard_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TestArea" field.</summary>
  public const int TestAreaFieldNumber = 11;
  private string testArea_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TestArea {
    get { return testArea_; }
    set {
      testArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Sp1Gain" field.</summary>
  public const int Sp1GainFieldNumber = 12;
  private uint sp1Gain_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Sp1Gain {
    get { return sp1Gain_; }
    set {
      sp1Gain_ = value;
    }
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 13;
  private uint version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>Field number for the "dilutorDutyCycle" field.</summary>
  public const int DilutorDutyCycleFieldNumber = 14;
  private float dilutorDutyCycle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float DilutorDutyCycle {
    get { return dilutorDutyCycle_; }
    set {
      dilutorDutyCycle_ = value;
    }
  }

  /// <summary>Field number for the "dilutorCalibrated" field.</summary>
  public const int DilutorCalibratedFieldNumber = 15;
  private bool dilutorCalibrated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DilutorCalibrated {
    get { return dilutorCalibrated_; }
    set {
      dilutorCalibrated_ = value;
    }
  }

  /// <summary>Field number for the "batteryPrintThreshould" field.</summary>
  public const int BatteryPrintThreshouldFieldNumber = 16;
  private uint batteryPrintThreshould_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint BatteryPrintThreshould {
    get { return batteryPrintThreshould_; }
    set {
      batteryPrintThreshould_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Falls through to the typed overload; the 'as' cast yields null for other types, which that
    // overload treats as unequal.
    return Equals(other as InternalConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InternalConfig other) {
    // A null argument is never equal, and the same instance is equal at once without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString equality compares content, so two separately built arrays holding the same bytes
    // count as equal.
    if (HwCfg != other.HwCfg) return false;
    if (!object.Equals(Calib, other.Calib)) return false;
    // RepeatedField equality compares count and then each element in order, so the same entries in
    // a different order are unequal.
    if(!factoryAnalysisList_.Equals(other.factoryAnalysisList_)) return false;
    if(!factoryPrintingList_.Equals(other.factoryPrintingList_)) return false;
    if (Free1 != other.Free1) return false;
    // Floats are compared by bit pattern, so NaN equals NaN here while 0.0 and -0.0 differ, unlike
    // the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OffsetTC1T, other.OffsetTC1T)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OffsetTC2T, other.OffsetTC2T)) return false;
    if (DebugMode != other.DebugMode) return false;
    if(!sensorServiceList_.Equals(other.sensorServiceList_)) return false;
    if (Serialnumberboard != other.Serialnumberboard) return false;
    if (TestArea != other.TestArea) return false;
    if (Sp1Gain != other.Sp1Gain) return false;
    if (Version != other.Version) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DilutorDutyCycle, other.DilutorDutyCycle)) return false;
    if (DilutorCalibrated != other.DilutorCalibrated) return false;
    if (BatteryPrintThreshould != other.BatteryPrintThreshould) return false;
    // Unknown fields count toward equality, so two messages with identical known fields still
    // differ if one kept extra tags from parsing.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each field present is XOR-combined into a seed of 1. Default scalars are skipped, which
    // keeps the hash consistent with Equals for messages that differ only in fields left unset.
    int hash = 1;
    if (HwCfg.Length != 0) hash ^= HwCfg.GetHashCode();
    if (calib_ != null) hash ^= Calib.GetHashCode();
    // Lists are hashed unconditionally, because an empty list contributes a fixed value on both
    // sides of any comparison.
    hash ^= factoryAnalysisList_.GetHashCode();
    hash ^= factoryPrintingList_.GetHashCode();
    if (Free1 != false) hash ^= Free1.GetHashCode();
    // The hash uses the same bitwise comparer as Equals, so two NaN offsets that compare equal
    // also hash equally.
    if (OffsetTC1T != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OffsetTC1T);
    if (OffsetTC2T != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OffsetTC2T);
    if (DebugMode != global::mitevex.j1grpc.WorkingMode.DebugMode) hash ^= DebugMode.GetHashCode();
    hash ^= sensorServiceList_.GetHashCode();
    if (Serialnumberboard.Length != 0) hash ^= Serialnumberboard.GetHashCode();
    if (TestArea.Length != 0) hash ^= TestArea.GetHashCode();
    if (Sp1Gain != 0) hash ^= Sp1Gain.GetHashCode();
    if (Version != 0) hash ^= Version.GetHashCode();
    if (DilutorDutyCycle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DilutorDutyCycle);
    if (DilutorCalibrated != false) hash ^= DilutorCalibrated.GetHashCode();
    if (BatteryPrintThreshould != 0) hash ^= BatteryPrintThreshould.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style dump meant for logs and debugging, not for storage or exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based path, which then calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each one is a tag followed by its
    // payload; for example tag 10 is (1 << 3) | 2, meaning field 1 with a length-delimited body.
    if (HwCfg.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(HwCfg);
    }
    if (calib_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Calib);
    }
    // Each list writes one tag and message per element and writes nothing when empty, so no
    // presence check is needed.
    factoryAnalysisList_.WriteTo(ref output, _repeated_factoryAnalysisList_codec);
    factoryPrintingList_.WriteTo(ref output, _repeated_factoryPrintingList_codec);
    if (Free1 != false) {
      output.WriteRawTag(40);
      output.WriteBool(Free1);
    }
    if (OffsetTC1T != 0F) {
      // Tag 53 is (6 << 3) | 5: field 6 with wire type 5, a fixed 4-byte float.
      output.WriteRawTag(53);
      output.WriteFloat(OffsetTC1T);
    }
    if (OffsetTC2T != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(OffsetTC2T);
    }
    // The enum goes out as its integer value in varint form; tag 64 is (8 << 3) | 0.
    if (DebugMode != global::mitevex.j1grpc.WorkingMode.DebugMode) {
      output.WriteRawTag(64);
      output.WriteEnum((int) DebugMode);
    }
    sensorServiceList_.WriteTo(ref output, _repeated_sensorServiceList_codec);
    if (Serialnumberboard.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Serialnumberboard);
    }
    if (TestArea.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(TestArea);
    }
    if (Sp1Gain != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(Sp1Gain);
    }
    if (Version != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(Version);
    }
    if (DilutorDutyCycle != 0F) {
      output.WriteRawTag(117);
      output.WriteFloat(DilutorDutyCycle);
    }
    if (DilutorCalibrated != false) {
      output.WriteRawTag(120);
      output.WriteBool(DilutorCalibrated);
    }
    if (BatteryPrintThreshould != 0) {
      // Field 16 gives (16 << 3) | 0 = 128, which no longer fits in one varint byte, so the tag is
      // written as the two bytes 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(BatteryPrintThreshould);
    }
    // Unknown fields go last, unchanged, so tags this class does not understand are passed on when
    // the message is re-serialized.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Adds up the exact byte count of InternalWriteTo using the same presence tests, so the two
    // methods must change together. For example, Version = 300 takes 1 tag byte plus a 2-byte
    // varint, which is 3 bytes.
    int size = 0;
    if (HwCfg.Length != 0) {
      // One tag byte, then ComputeBytesSize, which covers both the length prefix and the content.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(HwCfg);
    }
    if (calib_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Calib);
    }
    size += factoryAnalysisList_.CalculateSize(_repeated_factoryAnalysisList_codec);
    size += factoryPrintingList_.CalculateSize(_repeated_factoryPrintingList_codec);
    if (Free1 != false) {
      // A bool is a one-byte tag plus a one-byte varint.
      size += 1 + 1;
    }
    if (OffsetTC1T != 0F) {
      // Floats use fixed 4-byte encoding whatever their value, so the size is always 1 + 4.
      size += 1 + 4;
    }
    if (OffsetTC2T != 0F) {
      size += 1 + 4;
    }
    if (DebugMode != global::mitevex.j1grpc.WorkingMode.DebugMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DebugMode);
    }
    size += sensorServiceList_.CalculateSize(_repeated_sensorServiceList_codec);
    if (Serialnumberboard.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Serialnumberboard);
    }
    if (TestArea.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestArea);
    }
    if (Sp1Gain != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sp1Gain);
    }
    if (Version != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
    }
    if (DilutorDutyCycle != 0F) {
      size += 1 + 4;
    }
    if (DilutorCalibrated != false) {
      size += 1 + 1;
    }
    if (BatteryPrintThreshould != 0) {
      // Here the tag overhead is 2 instead of 1 because of field 16's two-byte tag.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BatteryPrintThreshould);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InternalConfig other) {
    // Merging from null does nothing. In other respects the argument's set values take precedence
    // over this instance's.
    if (other == null) {
      return;
    }
    if (other.HwCfg.Length != 0) {
      HwCfg = other.HwCfg;
    }
    // Calib merges field by field rather than being replaced, and an empty CalibPressure is
    // created first when this side has none.
    if (other.calib_ != null) {
      if (calib_ == null) {
        Calib = new global::mitevex.j1grpc.CalibPressure();
      }
      Calib.MergeFrom(other.Calib);
    }
    // Lists are concatenated, not replaced. Merging a source with 2 entries into a target with 3
    // leaves 5, with the target's entries first.
    factoryAnalysisList_.Add(other.factoryAnalysisList_);
    factoryPrintingList_.Add(other.factoryPrintingList_);
    // A scalar is copied only when the source holds a non-default value. If this.Version is 3 and
    // other.Version is 0, the result keeps 3, so a merge can never reset a field to its default.
    if (other.Free1 != false) {
      Free1 = other.Free1;
    }
    if (other.OffsetTC1T != 0F) {
      OffsetTC1T = other.OffsetTC1T;
    }
    if (other.OffsetTC2T != 0F) {
      OffsetTC2T = other.OffsetTC2T;
    }
    if (other.DebugMode != global::mitevex.j1grpc.WorkingMode.DebugMode) {
      DebugMode = other.DebugMode;
    }
    sensorServiceList_.Add(other.sensorServiceList_);
    if (other.Serialnumberboard.Length != 0) {
      Serialnumberboard = other.Serialnumberboard;
    }
    if (other.TestArea.Length != 0) {
      TestArea = other.TestArea;
    }
    if (other.Sp1Gain != 0) {
      Sp1Gain = other.Sp1Gain;
    }
    if (other.Version != 0) {
      Version = other.Version;
    }
    if (other.DilutorDutyCycle != 0F) {
      DilutorDutyCycle = other.DilutorDutyCycle;
    }
    if (other.DilutorCalibrated != false) {
      DilutorCalibrated = other.DilutorCalibrated;
    }
    if (other.BatteryPrintThreshould != 0) {
      BatteryPrintThreshould = other.BatteryPrintThreshould;
    }
    // Combines both sets of unknown fields; the result stays null only when neither side had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into the existing instance, so values already set persist unless the stream overwrites
    // them, and lists grow.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each case reads exactly one
    // field's payload and leaves the context on the next tag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // kept in _unknownFields instead of being dropped or raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            HwCfg = input.ReadBytes();
            break;
          }
          // A Calib that shows up more than once merges into the same instance, as MergeFrom does,
          // instead of the last copy replacing the earlier ones.
          case 18: {
            if (calib_ == null) {
              Calib = new global::mitevex.j1grpc.CalibPressure();
            }
            input.ReadMessage(Calib);
            break;
          }
          // Every occurrence of tag 26 appends one element, so a list made of separate entries in
          // the stream is rebuilt in order.
          case 26: {
            factoryAnalysisList_.AddEntriesFrom(ref input, _repeated_factoryAnalysisList_codec);
            break;
          }
          case 34: {
            factoryPrintingList_.AddEntriesFrom(ref input, _repeated_factoryPrintingList_codec);
            break;
          }
          case 40: {
            Free1 = input.ReadBool();
            break;
          }
          // A field that repeats in the stream is simply overwritten, so for scalars the last
          // occurrence wins.
          case 53: {
            OffsetTC1T = input.ReadFloat();
            break;
          }
          case 61: {
            OffsetTC2T = input.ReadFloat();
            break;
          }
          case 64: {
            // The integer is cast without checking it, so a number the WorkingMode enum does not
            // define is still kept and written back out unchanged.
            DebugMode = (global::mitevex.j1grpc.WorkingMode) input.ReadEnum();
            break;
          }
          case 74: {
            sensorServiceList_.AddEntriesFrom(ref input, _repeated_sensorServiceList_codec);
            break;
          }
          case 82: {
            Serialnumberboard = input.ReadString();
            break;
          }
          case 90: {
            TestArea = input.ReadString();
            break;
          }
          case 96: {
            Sp1Gain = input.ReadUInt32();
            break;
          }
          case 104: {
            Version = input.ReadUInt32();
            break;
          }
          case 117: {
            DilutorDutyCycle = input.ReadFloat();
            break;
          }
          case 120: {
            DilutorCalibrated = input.ReadBool();
            break;
          }
          // The switch sees the tag already decoded from its two-byte varint, so field 16 is
          // matched as 128 here.
          case 128: {
            BatteryPrintThreshould = input.ReadUInt32();
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion Designer generated code
