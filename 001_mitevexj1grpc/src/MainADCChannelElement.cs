/*
 * Carries one main ADC channel reading as a protobuf message: an unsigned Id, a text Value and a
 * signed Raw count. Input arrives through Parser or MergeFrom(CodedInputStream) and ends in
 * InternalMergeFrom. Output leaves through WriteTo and ends in InternalWriteTo, with CalculateSize
 * predicting the same byte count. Id 0, empty Value and Raw 0 count as unset: they are skipped on
 * write, merge and hash. Value is never null, so every Length check on it can read the string
 * directly.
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
public sealed partial class MainADCChannelElement : pb::IMessage<MainADCChannelElement>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds each instance with the parameterless constructor, so Value starts as an
  /// empty string.
  /// </summary>
  private static readonly pb::MessageParser<MainADCChannelElement> _parser = new pb::MessageParser<MainADCChannelElement>(() => new MainADCChannelElement());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MainADCChannelElement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 10 must stay this message's position in the schema's message list, or reflection will
    // describe another type.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElement() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElement(MainADCChannelElement other) : this() {
    // Strings are immutable, so copying the Value reference is enough for an independent copy.
    id_ = other.id_;
    value_ = other.value_;
    raw_ = other.raw_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElement Clone() {
    return new MainADCChannelElement(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string rather than null, which keeps Length checks elsewhere from failing
  /// on a fresh message.
  /// </summary>
  private string value_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Value {
    get { return value_; }
    set {
      // Assigning null throws instead of storing it, so Value can hold an empty string but never
      // null.
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "raw" field.</summary>
  public const int RawFieldNumber = 3;
  /// <summary>
  /// Signed, so negative raw counts are allowed; they cost more bytes on the wire.
  /// </summary>
  private int raw_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Raw {
    get { return raw_; }
    set {
      raw_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MainADCChannelElement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MainADCChannelElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // String inequality here is ordinal and case-sensitive, so "A" and "a" make two readings
    // unequal.
    if (Value != other.Value) return false;
    if (Raw != other.Raw) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    // Empty text is skipped to match the write rule, keeping the hash consistent with Equals for
    // unset fields.
    if (Value.Length != 0) hash ^= Value.GetHashCode();
    if (Raw != 0) hash ^= Raw.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint, 18 is field 2 as length-delimited, and 24 is field 3 as a
    // varint.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Value.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Value);
    }
    if (Raw != 0) {
      output.WriteRawTag(24);
      // A negative Raw is sign-extended to 64 bits before encoding, so it always takes 10 bytes.
      output.WriteInt32(Raw);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Value.Length != 0) {
      // A length prefix plus the UTF-8 bytes: "abc" gives 1 + 3 = 4, plus the tag byte for 5 in
      // total. Non-ASCII characters take more than one byte each.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
    }
    if (Raw != 0) {
      // Raw 100 takes 1 varint byte, for 2 in total, while Raw -1 takes 10, for 11 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Raw);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MainADCChannelElement other) {
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite. A source with empty Value leaves the existing
    // text, and one with Raw 0 leaves the current count.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Value.Length != 0) {
      Value = other.Value;
    }
    if (other.Raw != 0) {
      Raw = other.Raw;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input; unlisted tags are kept verbatim in the unknown set.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          // The decoded text is assigned through the Value setter, so the non-null rule holds for
          // parsed data too.
          Value = input.ReadString();
          break;
        }
        case 24: {
          // Reads the varint and keeps its low 32 bits, so a negative count written as 10 bytes
          // reads back as the same value.
          Raw = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
