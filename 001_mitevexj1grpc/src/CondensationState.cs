/*
 * Holds nine unsigned integer settings as a protobuf message and converts them to and from the
 * protobuf wire format. Each field is a uint written as a varint under its own field number, 1 to
 * 9, and a field left at 0 is never written, so a receiver cannot tell 0 from absent. Parsing
 * through Parser or MergeFrom(CodedInputStream) ends in InternalMergeFrom, and WriteTo ends in
 * InternalWriteTo. CalculateSize has to agree byte for byte with what InternalWriteTo emits. Tags
 * the class does not recognise are kept in _unknownFields and written back out, so passing a
 * message through this type keeps fields it does not know.
 */
using pb = global::Google.Protobuf;

namespace mitevex.j1grpc {

    /// <summary>
    /// 露点状态
    /// </summary>
    public sealed class CondensationState : pb::IMessage<CondensationState>, pb::IBufferMessage {
      /// <summary>
      /// One shared parser for the type; its factory lambda makes a fresh empty instance for every
      /// parse, so parsed messages never share state.
      /// </summary>
      private static readonly pb::MessageParser<CondensationState> _parser = new pb::MessageParser<CondensationState>(() => new CondensationState());
      /// <summary>
      /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays
      /// null until one arrives, and each method here checks for null before using it.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CondensationState> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Looks up entry 42 in the message list of AnalyzerReflection's file descriptor; the index
        // has to stay in step with that list, or reflection-based code such as the JSON formatter
        // would describe the wrong message.
        get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[42]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every field at 0 with no unknown fields, which serializes to zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CondensationState() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CondensationState(CondensationState other) : this() {
        // Every field is a value type, so plain assignment yields an independent copy; only the
        // unknown-field set is cloned, so later merges into either message don't touch the other's
        // set.
        maxMeters_ = other.maxMeters_;
        maxFeet_ = other.maxFeet_;
        maxHr_ = other.maxHr_;
        altitudeIncreases_ = other.altitudeIncreases_;
        hrIncreases_ = other.hrIncreases_;
        indexAltitude_ = other.indexAltitude_;
        indexFeet_ = other.indexFeet_;
        indexhr_ = other.indexhr_;
        unitSelect_ = other.unitSelect_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CondensationState Clone() {
        // Clone goes through the copy constructor, so a field added to the class must also be
        // copied there or clones will lose it.
        return new CondensationState(this);
      }

      /// <summary>Field number for the "max_meters" field.</summary>
      public const int MaxMetersFieldNumber = 1;
      /// <summary>
      /// The default 0 doubles as "not set": proto3 scalar fields carry no presence flag, which is
      /// why every method below tests each field against 0.
      /// </summary>
      private uint maxMeters_;
      /// <summary>
      /// 米制下的最大值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint MaxMeters {
        get { return maxMeters_; }
        set {
          // Any uint is accepted with no range check; assigning 0 makes the field disappear from
          // the wire.
          maxMeters_ = value;
        }
      }

      /// <summary>Field number for the "max_feet" field.</summary>
      public const int MaxFeetFieldNumber = 2;
      private uint maxFeet_;
      /// <summary>
      /// 英制下的最大值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint MaxFeet {
        get { return maxFeet_; }
        set {
          maxFeet_ = value;
        }
      }

      /// <summary>Field number for the "max_hr" field.</summary>
      public const int MaxHrFieldNumber = 3;
      private uint maxHr_;
      /// <summary>
      /// 华式下的最大值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint MaxHr {
        get { return maxHr_; }
        set {
          maxHr_ = value;
        }
      }

      /// <summary>Field number for the "altitude_increases" field.</summary>
      public const int AltitudeIncreasesFieldNumber = 4;
      private uint altitudeIncreases_;
      /// <summary>
      /// 米制下的线性步进值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint AltitudeIncreases {
        get { return altitudeIncreases_; }
        set {
          altitudeIncreases_ = value;
        }
      }

      /// <summary>Field number for the "hr_increases" field.</summary>
      public const int HrIncreasesFieldNumber = 5;
      private uint hrIncreases_;
      /// <summary>
      /// 华式下的线性步进值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint HrIncreases {
        get { return hrIncreases_; }
        set {
          hrIncreases_ = value;
        }
      }

      /// <summary>Field number for the "index_altitude" field.</summary>
      public const int IndexAltitudeFieldNumber = 6;
      private uint indexAltitude_;
      /// <summary>
      /// 米制值索引
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint IndexAltitude {
        get { return indexAltitude_; }
        set {
          indexAltitude_ = value;
        }
      }

      /// <summary>Field number for the "index_feet" field.</summary>
      public const int IndexFeetFieldNumber = 7;
      private uint indexFeet_;
      /// <summary>
      /// 英制值索引
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint IndexFeet {
        get { return indexFeet_; }
        set {
          indexFeet_ = value;
        }
      }

      /// <summary>Field number for the "indexhr" field.</summary>
      public const int IndexhrFieldNumber = 8;
      private uint indexhr_;
      /// <summary>
      /// 华式值索引
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Indexhr {
        get { return indexhr_; }
        set {
          indexhr_ = value;
        }
      }

      /// <summary>Field number for the "unit_select" field.</summary>
      public const int UnitSelectFieldNumber = 9;
      private uint unitSelect_;
      /// <summary>
      /// 选择的单位索引
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint UnitSelect {
        get { return unitSelect_; }
        set {
          unitSelect_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, which the typed overload turns into false.
        return Equals(other as CondensationState);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CondensationState other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared in field-number order and the first mismatch ends the check;
        // messages that agree on all nine still differ if their unknown fields differ.
        if (MaxMeters != other.MaxMeters) return false;
        if (MaxFeet != other.MaxFeet) return false;
        if (MaxHr != other.MaxHr) return false;
        if (AltitudeIncreases != other.AltitudeIncreases) return false;
        if (HrIncreases != other.HrIncreases) return false;
        if (IndexAltitude != other.IndexAltitude) return false;
        if (IndexFeet != other.IndexFeet) return false;
        if (Indexhr != other.Indexhr) return false;
        if (UnitSelect != other.UnitSelect) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-zero field, so a default field leaves the
        // result unchanged. Because a uint hashes to its own bits, MaxMeters 7 and MaxFeet 7
        // cancel and give 1, which is allowed since Equals still tells such messages apart.
        int hash = 1;
        if (MaxMeters != 0) hash ^= MaxMeters.GetHashCode();
        if (MaxFeet != 0) hash ^= MaxFeet.GetHashCode();
        if (MaxHr != 0) hash ^= MaxHr.GetHashCode();
        if (AltitudeIncreases != 0) hash ^= AltitudeIncreases.GetHashCode();
        if (HrIncreases != 0) hash ^= HrIncreases.GetHashCode();
        if (IndexAltitude != 0) hash ^= IndexAltitude.GetHashCode();
        if (IndexFeet != 0) hash ^= IndexFeet.GetHashCode();
        if (Indexhr != 0) hash ^= Indexhr.GetHashCode();
        if (UnitSelect != 0) hash ^= UnitSelect.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream to the buffer-based path, which ends in InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
        // gives 8 and field 9 gives 72. Fields equal to 0 are skipped, and the rest go out in
        // field-number order, followed by any unknown fields.
        if (MaxMeters != 0) {
          output.WriteRawTag(8);
          output.WriteUInt32(MaxMeters);
        }
        if (MaxFeet != 0) {
          output.WriteRawTag(16);
          output.WriteUInt32(MaxFeet);
        }
        if (MaxHr != 0) {
          output.WriteRawTag(24);
          output.WriteUInt32(MaxHr);
        }
        if (AltitudeIncreases != 0) {
          output.WriteRawTag(32);
          output.WriteUInt32(AltitudeIncreases);
        }
        if (HrIncreases != 0) {
          output.WriteRawTag(40);
          output.WriteUInt32(HrIncreases);
        }
        if (IndexAltitude != 0) {
          output.WriteRawTag(48);
          output.WriteUInt32(IndexAltitude);
        }
        if (IndexFeet != 0) {
          output.WriteRawTag(56);
          output.WriteUInt32(IndexFeet);
        }
        if (Indexhr != 0) {
          output.WriteRawTag(64);
          output.WriteUInt32(Indexhr);
        }
        if (UnitSelect != 0) {
          output.WriteRawTag(72);
          output.WriteUInt32(UnitSelect);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must match InternalWriteTo exactly: each non-zero field costs one tag byte, since
        // numbers 1 to 9 fit in a one-byte tag, plus its varint length. For example MaxMeters =
        // 300 costs 1 + 2 = 3 bytes, and an all-zero message with no unknown fields is 0 bytes.
        int size = 0;
        if (MaxMeters != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxMeters);
        }
        if (MaxFeet != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxFeet);
        }
        if (MaxHr != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxHr);
        }
        if (AltitudeIncreases != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AltitudeIncreases);
        }
        if (HrIncreases != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HrIncreases);
        }
        if (IndexAltitude != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IndexAltitude);
        }
        if (IndexFeet != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IndexFeet);
        }
        if (Indexhr != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Indexhr);
        }
        if (UnitSelect != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnitSelect);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CondensationState other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only non-zero values overwrite: if this MaxMeters is 5 and the other's is 0, it stays 5,
        // so a merge can never reset a field to 0; setting the property directly is the way to do
        // that.
        if (other.MaxMeters != 0) {
          MaxMeters = other.MaxMeters;
        }
        if (other.MaxFeet != 0) {
          MaxFeet = other.MaxFeet;
        }
        if (other.MaxHr != 0) {
          MaxHr = other.MaxHr;
        }
        if (other.AltitudeIncreases != 0) {
          AltitudeIncreases = other.AltitudeIncreases;
        }
        if (other.HrIncreases != 0) {
          HrIncreases = other.HrIncreases;
        }
        if (other.IndexAltitude != 0) {
          IndexAltitude = other.IndexAltitude;
        }
        if (other.IndexFeet != 0) {
          IndexFeet = other.IndexFeet;
        }
        if (other.Indexhr != 0) {
          Indexhr = other.Indexhr;
        }
        if (other.UnitSelect != 0) {
          UnitSelect = other.UnitSelect;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to the buffer-based reader, which fills this instance via InternalMergeFrom;
        // values already set stay unless the input carries those fields.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
        // twice keeps its last value. The default branch stores any other tag in _unknownFields,
        // including a known field number with an unexpected wire type.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              MaxMeters = input.ReadUInt32();
              break;
            }
            case 16: {
              MaxFeet = input.ReadUInt32();
              break;
            }
            case 24: {
              MaxHr = input.ReadUInt32();
              break;
            }
            case 32: {
              AltitudeIncreases = input.ReadUInt32();
              break;
            }
            case 40: {
              HrIncreases = input.ReadUInt32();
              break;
            }
            case 48: {
              IndexAltitude = input.ReadUInt32();
              break;
            }
            case 56: {
              IndexFeet = input.ReadUInt32();
              break;
            }
            case 64: {
              Indexhr = input.ReadUInt32();
              break;
            }
            case 72: {
              UnitSelect = input.ReadUInt32();
              break;
            }
          }
        }
      }
    }
}
