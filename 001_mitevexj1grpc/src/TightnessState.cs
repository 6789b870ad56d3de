/*
 * Holds thirteen scalar fields (four strings, eight unsigned integers and one flag) and converts
 * them to and from the protobuf binary wire format through Google.Protobuf. WriteTo and
 * MergeFrom(CodedInputStream) hand control to the library, which calls back into InternalWriteTo
 * and InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo. A field at
 * its default value (empty string, zero or false) is skipped when writing, sizing, hashing and
 * merging, so a default field cannot be told apart from an absent one. Tags this class does not
 * recognize are kept in _unknownFields, which is written back out, compared, hashed, cloned and
 * merged along with the known fields.
 */
using pb = global::Google.Protobuf;

namespace mitevex.j1grpc {
/// <summary>
/// Sealed message type. It implements IBufferMessage so the library can write and parse it through
/// the ref-struct WriteContext and ParseContext rather than through streams alone.
/// </summary>
public sealed class TightnessState : global::Google.Protobuf.IMessage<TightnessState>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory creates an empty instance, and the parser
    /// then fills that instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TightnessState> _parser = new pb::MessageParser<TightnessState>(() => new TightnessState());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// first checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<TightnessState> Parser {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Looks the descriptor up by position 90 in AnalyzerReflection's message list. It
        // therefore depends on this message keeping that position.
        get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TightnessState() {
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TightnessState(TightnessState other) : this() {
        stabilization_ = other.stabilization_;
        printIndex_ = other.printIndex_;
        volumeSetupIndex_ = other.volumeSetupIndex_;
        volume_ = other.volume_;
        plantIndex_ = other.plantIndex_;
        fuelIndex_ = other.fuelIndex_;
        gasIndex_ = other.gasIndex_;
        systemIndex_ = other.systemIndex_;
        servPress_ = other.servPress_;
        servPressUnit_ = other.servPressUnit_;
        measureTime_ = other.measureTime_;
        measureTimeEnabled_ = other.measureTimeEnabled_;
        testTypeIndex_ = other.testTypeIndex_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TightnessState Clone() {
        // Deep copy, built through the copy constructor.
        return new TightnessState(this);
    }

    /// <summary>Field number for the "stabilization" field.</summary>
    public const int StabilizationFieldNumber = 1;
    /// <summary>
    /// String fields start as "" rather than null, and their setters reject null. As a result, the
    /// Length checks elsewhere in this class never meet a null string.
    /// </summary>
    private string stabilization_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stabilization {
        get { return stabilization_; }
        set {
            // CheckNotNull throws ArgumentNullException when the value is null, so a null string
            // can never be stored, whether it comes from a caller or from a merge.
            stabilization_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "printIndex" field.</summary>
    public const int PrintIndexFieldNumber = 2;
    /// <summary>
    /// Unsigned integer fields start at 0, and 0 counts as "not set" for writing, sizing, hashing
    /// and merging.
    /// </summary>
    private uint printIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PrintIndex {
        get { return printIndex_; }
        set {
            printIndex_ = value;
        }
    }

    /// <summary>Field number for the "volumeSetupIndex" field.</summary>
    public const int VolumeSetupIndexFieldNumber = 3;
    private uint volumeSetupIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint VolumeSetupIndex {
        get { return volumeSetupIndex_; }
        set {
            volumeSetupIndex_ = value;
        }
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 4;
    private string volume_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Volume {
        get { return volume_; }
        set {
            volume_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "plantIndex" field.</summary>
    public const int PlantIndexFieldNumber = 5;
    private uint plantIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlantIndex {
        get { return plantIndex_; }
        set {
            plantIndex_ = value;
        }
    }

    /// <summary>Field number for the "fuelIndex" field.</summary>
    public const int FuelIndexFieldNumber = 6;
    private uint fuelIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FuelIndex {
        get { return fuelIndex_; }
        set {
            fuelIndex_ = value;
        }
    }

    /// <summary>Field number for the "gasIndex" field.</summary>
    public const int GasIndexFieldNumber = 7;
    private uint gasIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GasIndex {
        get { return gasIndex_; }
        set {
            gasIndex_ = value;
        }
    }

    /// <summary>Field number for the "systemIndex" field.</summary>
    public const int SystemIndexFieldNumber = 8;
    private uint systemIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SystemIndex {
        get { return systemIndex_; }
        set {
            systemIndex_ = value;
        }
    }

    /// <summary>Field number for the "servPress" field.</summary>
    public const int ServPressFieldNumber = 9;
    private string servPress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServPress {
        get { return servPress_; }
        set {
            servPress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "servPressUnit" field.</summary>
    public const int ServPressUnitFieldNumber = 10;
    private uint servPressUnit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ServPressUnit {
        get { return servPressUnit_; }
        set {
            servPressUnit_ = value;
        }
    }

    /// <summary>Field number for the "measureTime" field.</summary>
    public const int MeasureTimeFieldNumber = 11;
    private string measureTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MeasureTime {
        get { return measureTime_; }
        set {
            measureTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "measureTimeEnabled" field.</summary>
    public const int MeasureTimeEnabledFieldNumber = 12;
    /// <summary>
    /// A false value counts as unset, so the flag is put on the wire only when it is true.
    /// </summary>
    private bool measureTimeEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MeasureTimeEnabled {
        get { return measureTimeEnabled_; }
        set {
            measureTimeEnabled_ = value;
        }
    }

    /// <summary>Field number for the "testTypeIndex" field.</summary>
    public const int TestTypeIndexFieldNumber = 13;
    private uint testTypeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TestTypeIndex {
        get { return testTypeIndex_; }
        set {
            testTypeIndex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // The as-cast gives null for any other type, and the typed overload returns false for
        // null.
        return Equals(other as TightnessState);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TightnessState other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // String != compares by value, not by reference, so two separately parsed copies of equal
        // text count as equal.
        if (Stabilization != other.Stabilization) return false;
        if (PrintIndex != other.PrintIndex) return false;
        if (VolumeSetupIndex != other.VolumeSetupIndex) return false;
        if (Volume != other.Volume) return false;
        if (PlantIndex != other.PlantIndex) return false;
        if (FuelIndex != other.FuelIndex) return false;
        if (GasIndex != other.GasIndex) return false;
        if (SystemIndex != other.SystemIndex) return false;
        if (ServPress != other.ServPress) return false;
        if (ServPressUnit != other.ServPressUnit) return false;
        if (MeasureTime != other.MeasureTime) return false;
        if (MeasureTimeEnabled != other.MeasureTimeEnabled) return false;
        if (TestTypeIndex != other.TestTypeIndex) return false;
        // Unknown fields take part in equality. Two messages with the same known fields but
        // different unrecognized data are therefore unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each non-default field. Equal messages hold the
        // same values, so skipping default fields keeps the hash consistent with Equals.
        int hash = 1;
        if (Stabilization.Length != 0) hash ^= Stabilization.GetHashCode();
        if (PrintIndex != 0) hash ^= PrintIndex.GetHashCode();
        if (VolumeSetupIndex != 0) hash ^= VolumeSetupIndex.GetHashCode();
        if (Volume.Length != 0) hash ^= Volume.GetHashCode();
        if (PlantIndex != 0) hash ^= PlantIndex.GetHashCode();
        if (FuelIndex != 0) hash ^= FuelIndex.GetHashCode();
        if (GasIndex != 0) hash ^= GasIndex.GetHashCode();
        if (SystemIndex != 0) hash ^= SystemIndex.GetHashCode();
        if (ServPress.Length != 0) hash ^= ServPress.GetHashCode();
        if (ServPressUnit != 0) hash ^= ServPressUnit.GetHashCode();
        if (MeasureTime.Length != 0) hash ^= MeasureTime.GetHashCode();
        if (MeasureTimeEnabled != false) hash ^= MeasureTimeEnabled.GetHashCode();
        if (TestTypeIndex != 0) hash ^= TestTypeIndex.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces JSON text meant for debugging output, not for parsing back into a message.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a WriteContext and calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three bits, ORed with the wire type. Field 1
      // is a string (wire type 2), so its tag is 8 | 2 = 10.
      if (Stabilization.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Stabilization);
      }
      if (PrintIndex != 0) {
        // Field 2 is a varint (wire type 0), so its tag is 2 << 3 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(PrintIndex);
      }
      if (VolumeSetupIndex != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(VolumeSetupIndex);
      }
      if (Volume.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Volume);
      }
      if (PlantIndex != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(PlantIndex);
      }
      if (FuelIndex != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(FuelIndex);
      }
      if (GasIndex != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(GasIndex);
      }
      if (SystemIndex != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(SystemIndex);
      }
      if (ServPress.Length != 0) {
        // Field 9 is a string, so its tag is 9 << 3 | 2 = 72 | 2 = 74.
        output.WriteRawTag(74);
        output.WriteString(ServPress);
      }
      if (ServPressUnit != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(ServPressUnit);
      }
      if (MeasureTime.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MeasureTime);
      }
      if (MeasureTimeEnabled != false) {
        // Field 12 is a varint-encoded bool, so its tag is 12 << 3 = 96. The value is written as a
        // single byte.
        output.WriteRawTag(96);
        output.WriteBool(MeasureTimeEnabled);
      }
      if (TestTypeIndex != 0) {
        // Field 13 gives the tag 13 << 3 = 104. All thirteen fields are written in ascending
        // field-number order.
        output.WriteRawTag(104);
        output.WriteUInt32(TestTypeIndex);
      }
      if (_unknownFields != null) {
        // Unrecognized data is written after the known fields, so it survives a parse-and-write
        // round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // The total must match what InternalWriteTo emits exactly. Every tag here is 104 or less,
        // below 128, so each tag costs one byte; that is the "1 +" in each term.
        int size = 0;
        if (Stabilization.Length != 0) {
            // ComputeStringSize counts both the varint length prefix and the UTF-8 bytes. For
            // example, "abc" costs 1 + 3 = 4, and 5 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Stabilization);
        }
        if (PrintIndex != 0) {
            // A varint stores seven bits per byte. PrintIndex 300 therefore needs 2 bytes, giving
            // 1 + 2 = 3 for this field.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrintIndex);
        }
        if (VolumeSetupIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VolumeSetupIndex);
        }
        if (Volume.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Volume);
        }
        if (PlantIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlantIndex);
        }
        if (FuelIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FuelIndex);
        }
        if (GasIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GasIndex);
        }
        if (SystemIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SystemIndex);
        }
        if (ServPress.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ServPress);
        }
        if (ServPressUnit != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServPressUnit);
        }
        if (MeasureTime.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MeasureTime);
        }
        if (MeasureTimeEnabled != false) {
            // Only a true flag is counted: one tag byte plus one value byte.
            size += 1 + 1;
        }
        if (TestTypeIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TestTypeIndex);
        }
        if (_unknownFields != null) {
            // Unknown fields add their own tags and payloads, matching what InternalWriteTo
            // appends for them.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TightnessState other) {
        // Merging from null leaves this message unchanged.
        if (other == null) {
            return;
        }
        // Only non-default values overwrite existing ones. A merge therefore cannot reset a field
        // to empty, zero or false; clear that field directly instead.
        if (other.Stabilization.Length != 0) {
            Stabilization = other.Stabilization;
        }
        if (other.PrintIndex != 0) {
            // Going through the property setters keeps the same checks as direct assignment.
            PrintIndex = other.PrintIndex;
        }
        if (other.VolumeSetupIndex != 0) {
            VolumeSetupIndex = other.VolumeSetupIndex;
        }
        if (other.Volume.Length != 0) {
            Volume = other.Volume;
        }
        if (other.PlantIndex != 0) {
            PlantIndex = other.PlantIndex;
        }
        if (other.FuelIndex != 0) {
            FuelIndex = other.FuelIndex;
        }
        if (other.GasIndex != 0) {
            GasIndex = other.GasIndex;
        }
        if (other.SystemIndex != 0) {
            SystemIndex = other.SystemIndex;
        }
        if (other.ServPress.Length != 0) {
            ServPress = other.ServPress;
        }
        if (other.ServPressUnit != 0) {
            ServPressUnit = other.ServPressUnit;
        }
        if (other.MeasureTime.Length != 0) {
            MeasureTime = other.MeasureTime;
        }
        if (other.MeasureTimeEnabled != false) {
            // Only true ever overwrites, so merging a message whose flag is false leaves this flag
            // as it was.
            MeasureTimeEnabled = other.MeasureTimeEnabled;
        }
        if (other.TestTypeIndex != 0) {
            TestTypeIndex = other.TestTypeIndex;
        }
        // Unrecognized data from the other message is added to this one's set. The result can stay
        // null when neither message has any.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a ParseContext and calls back into InternalMergeFrom. Parsing
      // merges into the current values rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no case, including a known field number sent with a different wire type
            // (field 2 as length-delimited would be tag 18), is stored in the unknown set rather
            // than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once in the input, the last value read wins, because
            // each case simply assigns.
            Stabilization = input.ReadString();
            break;
          }
          case 16: {
            PrintIndex = input.ReadUInt32();
            break;
          }
          case 24: {
            VolumeSetupIndex = input.ReadUInt32();
            break;
          }
          case 34: {
            Volume = input.ReadString();
            break;
          }
          case 40: {
            PlantIndex = input.ReadUInt32();
            break;
          }
          case 48: {
            FuelIndex = input.ReadUInt32();
            break;
          }
          case 56: {
            GasIndex = input.ReadUInt32();
            break;
          }
          case 64: {
            SystemIndex = input.ReadUInt32();
            break;
          }
          case 74: {
            // ReadString decodes the length-prefixed UTF-8 payload. An empty string is stored as
            // "" here, even though the writer would never emit it.
            ServPress = input.ReadString();
            break;
          }
          case 80: {
            ServPressUnit = input.ReadUInt32();
            break;
          }
          case 90: {
            MeasureTime = input.ReadString();
            break;
          }
          case 96: {
            // ReadBool treats any non-zero varint as true.
            MeasureTimeEnabled = input.ReadBool();
            break;
          }
          case 104: {
            // Field 13 is the last known case. Any higher field number falls through to the
            // default branch and is kept as unknown data.
            TestTypeIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }
}
}
