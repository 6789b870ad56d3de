/*
 * Wraps a single FuelTrans enum value in its own protobuf message, with copying, equality, hashing
 * and binary read and write. NoTranslation is the starting value and is treated as absent: it is never
 * written, never overrides another value on merge and adds nothing to the hash. WriteTo and
 * MergeFrom(CodedInputStream) route through the stream back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Messages
public sealed class FuelTransState : pb::IMessage<FuelTransState>
    , pb::IDeepCloneable<FuelTransState>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FuelTransState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 38 in the shared DbReflection list must be this message's position there.
    get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FuelTransState() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FuelTransState(FuelTransState other) : this() {
    // The enum is a value type, so assigning it is a full copy; only the unknown fields need
    // cloning.
    value_ = other.value_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FuelTransState Clone() {
    return new FuelTransState(this);
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 1;
  /// <summary>
  /// Starts as NoTranslation, so a newly built message, or one decoded from empty input, reads as NoTranslation.
  /// </summary>
  private global::mitevex.j1grpc.FuelTrans value_ = global::mitevex.j1grpc.FuelTrans.NoTranslation;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::mitevex.j1grpc.FuelTrans Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FuelTransState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FuelTransState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Enums compare by numeric value, so a number with no named member is compared like any other.
    if (Value != other.Value) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // NoTranslation is skipped, so a default message hashes to the seed 1.
    if (Value != global::mitevex.j1grpc.FuelTrans.NoTranslation) hash ^= Value.GetHashCode();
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
    if (Value != global::mitevex.j1grpc.FuelTrans.NoTranslation) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint.
      output.WriteRawTag(8);
      // The enum is written as its int value, and as a varint a negative value takes ten bytes.
      output.WriteEnum((int) Value);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Value != global::mitevex.j1grpc.FuelTrans.NoTranslation) {
      // One byte for tag 8 plus the varint size of the value; for example, an enum number below
      // 128 gives 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FuelTransState other) {
    if (other == null) {
      return;
    }
    // Merging from a NoTranslation source leaves the current value in place, so a merge cannot reset this
    // field to NoTranslation.
    if (other.Value != global::mitevex.j1grpc.FuelTrans.NoTranslation) {
      Value = other.Value;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Any int read from the wire is cast to FuelTrans, even one with no named member, so the
          // value is kept here instead of going to the unknown fields.
          Value = (global::mitevex.j1grpc.FuelTrans) input.ReadEnum();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The shared parser creates an empty instance and merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<FuelTransState> _parser = new pb::MessageParser<FuelTransState>(() => new FuelTransState());
}

#endregion

}

#endregion Designer generated code
