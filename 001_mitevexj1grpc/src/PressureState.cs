/*
 * Holds a string field Pressure and a MeasureUnitType field Unit as a protobuf message, and
 * converts both to and from the wire format. Pressure is field 1, a length-delimited UTF-8 string,
 * and Unit is field 2, an enum varint; each is skipped on write when it is empty or 0. Parsing
 * ends in InternalMergeFrom and writing in InternalWriteTo, with CalculateSize matching the
 * written bytes. Unrecognised tags survive a round trip in _unknownFields.
 */
using pb = global::Google.Protobuf;

namespace mitevex.j1grpc {

    /// <summary>
    /// 压力状态
    /// </summary>
    public sealed class PressureState : pb::IMessage<PressureState>, pb::IBufferMessage {
      private static readonly pb::MessageParser<PressureState> _parser = new pb::MessageParser<PressureState>(() => new PressureState());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PressureState> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Entry 43 of AnalyzerReflection's descriptor message list; keep this index in step with
        // that list.
        get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[43]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PressureState() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PressureState(PressureState other) : this() {
        // Strings are immutable and the enum is a value, so assignment is enough; only unknown
        // fields are cloned.
        pressure_ = other.pressure_;
        unit_ = other.unit_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PressureState Clone() {
        return new PressureState(this);
      }

      /// <summary>Field number for the "pressure" field.</summary>
      public const int PressureFieldNumber = 1;
      /// <summary>
      /// Starts empty rather than null, and the setter throws on null, so the Length checks below
      /// can read it directly.
      /// </summary>
      private string pressure_ = "";
      /// <summary>
      /// 气压值
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Pressure {
        get { return pressure_; }
        set {
          // CheckNotNull throws ArgumentNullException on null; assign "" to clear the value.
          pressure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "unit" field.</summary>
      public const int UnitFieldNumber = 2;
      /// <summary>
      /// 0 is the enum's default and counts as unset, so a unit numbered 0 is never written and
      /// reads back as 0.
      /// </summary>
      private global::mitevex.j1grpc.MeasureUnitType unit_ = 0;
      /// <summary>
      /// 压力单位
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::mitevex.j1grpc.MeasureUnitType Unit {
        get { return unit_; }
        set {
          unit_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PressureState);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PressureState other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The string != operator compares ordinally, so values differing only in case or Unicode
        // normalization are unequal.
        if (Pressure != other.Pressure) return false;
        if (Unit != other.Unit) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty string and enum 0 are skipped, so default fields leave the hash at 1.
        if (Pressure.Length != 0) hash ^= Pressure.GetHashCode();
        if (Unit != 0) hash ^= Unit.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 10 is field 1 with wire type 2 (length-delimited); tag 16 is field 2 as a varint,
        // with the enum written as its int value.
        if (Pressure.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Pressure);
        }
        if (Unit != 0) {
          output.WriteRawTag(16);
          output.WriteEnum((int) Unit);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Each part is one tag byte plus its encoded size: Pressure "101.3" costs 1 + 1 length
        // byte + 5 bytes = 7, and a Unit of 2 adds 1 + 1 = 2.
        if (Pressure.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Pressure);
        }
        if (Unit != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Unit);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PressureState other) {
        if (other == null) {
          return;
        }
        // Only non-empty strings and non-zero units overwrite, so a merge cannot clear either
        // field.
        if (other.Pressure.Length != 0) {
          Pressure = other.Pressure;
        }
        if (other.Unit != 0) {
          Unit = other.Unit;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at end of input. Other tags, including fields 1 or 2 with an
        // unexpected wire type, are kept in _unknownFields, and a repeated field keeps its last
        // value.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              Pressure = input.ReadString();
              break;
            }
            case 16: {
              // The cast keeps any number, including ones MeasureUnitType does not name, so Unit
              // may hold a value outside the declared members.
              Unit = (global::mitevex.j1grpc.MeasureUnitType) input.ReadEnum();
              break;
            }
          }
        }
      }
    }
}
