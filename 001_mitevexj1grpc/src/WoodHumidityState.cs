/*
 * Holds ten string fields, Wood1Mp1 through Wood3Mp3 and Average, numbered 1 to 10, and converts
 * them to and from the protocol buffers binary format. None of the strings is ever null: each
 * starts empty and every setter rejects null, so the other methods test Length without null
 * checks. An empty string counts as unset and is skipped when writing, sizing, hashing and
 * merging. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, writing
 * goes from WriteTo into InternalWriteTo, and CalculateSize must predict exactly the bytes
 * InternalWriteTo emits. Unrecognised tags are kept in _unknownFields, so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class WoodHumidityState : pb::IMessage<WoodHumidityState>, pb::IBufferMessage {
  /// <summary>
  /// One parser shared by all callers; its factory returns an empty instance, and InternalMergeFrom
  /// then fills it from the input.
  /// </summary>
  private static readonly pb::MessageParser<WoodHumidityState> _parser = new pb::MessageParser<WoodHumidityState>(() => new WoodHumidityState());
  /// <summary>
  /// Stays null until an unrecognised tag is read; it then takes part in writing, sizing, hashing,
  /// equality and merging.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WoodHumidityState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position, 108, in AnalyzerReflection's message list; the
    // index has to match that list or reflection and JSON output would describe another type.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[108]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WoodHumidityState() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WoodHumidityState(WoodHumidityState other) : this() {
    // Strings are immutable, so copying references gives an independent clone; only the unknown
    // field set needs its own copy.
    wood1Mp1_ = other.wood1Mp1_;
    wood1Mp2_ = other.wood1Mp2_;
    wood1Mp3_ = other.wood1Mp3_;
    wood2Mp1_ = other.wood2Mp1_;
    wood2Mp2_ = other.wood2Mp2_;
    wood2Mp3_ = other.wood2Mp3_;
    wood3Mp1_ = other.wood3Mp1_;
    wood3Mp2_ = other.wood3Mp2_;
    wood3Mp3_ = other.wood3Mp3_;
    average_ = other.average_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WoodHumidityState Clone() {
    return new WoodHumidityState(this);
  }

  /// <summary>Field number for the "wood1Mp1" field.</summary>
  public const int Wood1Mp1FieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and every Length test in this class depends on that; "" is also
  /// the value a reader gets when the field was never sent.
  /// </summary>
  private string wood1Mp1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood1Mp1 {
    get { return wood1Mp1_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule for every
      // setter below; to clear a field, assign "" instead.
      wood1Mp1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood1Mp2" field.</summary>
  public const int Wood1Mp2FieldNumber = 2;
  private string wood1Mp2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood1Mp2 {
    get { return wood1Mp2_; }
    set {
      wood1Mp2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood1Mp3" field.</summary>
  public const int Wood1Mp3FieldNumber = 3;
  private string wood1Mp3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood1Mp3 {
    get { return wood1Mp3_; }
    set {
      wood1Mp3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood2Mp1" field.</summary>
  public const int Wood2Mp1FieldNumber = 4;
  private string wood2Mp1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood2Mp1 {
    get { return wood2Mp1_; }
    set {
      wood2Mp1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood2Mp2" field.</summary>
  public const int Wood2Mp2FieldNumber = 5;
  private string wood2Mp2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood2Mp2 {
    get { return wood2Mp2_; }
    set {
      wood2Mp2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood2Mp3" field.</summary>
  public const int Wood2Mp3FieldNumber = 6;
  private string wood2Mp3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood2Mp3 {
    get { return wood2Mp3_; }
    set {
      wood2Mp3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood3Mp1" field.</summary>
  public const int Wood3Mp1FieldNumber = 7;
  private string wood3Mp1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood3Mp1 {
    get { return wood3Mp1_; }
    set {
      wood3Mp1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood3Mp2" field.</summary>
  public const int Wood3Mp2FieldNumber = 8;
  private string wood3Mp2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood3Mp2 {
    get { return wood3Mp2_; }
    set {
      wood3Mp2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wood3Mp3" field.</summary>
  public const int Wood3Mp3FieldNumber = 9;
  private string wood3Mp3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Wood3Mp3 {
    get { return wood3Mp3_; }
    set {
      wood3Mp3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "average" field.</summary>
  public const int AverageFieldNumber = 10;
  /// <summary>
  /// Stored and sent like the nine other strings; nothing in this code derives it from them, so
  /// keeping it consistent with them is left to whoever sets it.
  /// </summary>
  private string average_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Average {
    get { return average_; }
    set {
      average_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WoodHumidityState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WoodHumidityState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares text ordinally, not references, so equal values from different sources
    // match; the method returns at the first field that differs.
    if (Wood1Mp1 != other.Wood1Mp1) return false;
    if (Wood1Mp2 != other.Wood1Mp2) return false;
    if (Wood1Mp3 != other.Wood1Mp3) return false;
    if (Wood2Mp1 != other.Wood2Mp1) return false;
    if (Wood2Mp2 != other.Wood2Mp2) return false;
    if (Wood2Mp3 != other.Wood2Mp3) return false;
    if (Wood3Mp1 != other.Wood3Mp1) return false;
    if (Wood3Mp2 != other.Wood3Mp2) return false;
    if (Wood3Mp3 != other.Wood3Mp3) return false;
    if (Average != other.Average) return false;
    // Unrecognised data also decides equality, so messages with the same ten strings but different
    // unknown fields are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-empty field, so empty strings add nothing, which is
    // consistent with Equals treating an empty field the same on both sides.
    int hash = 1;
    if (Wood1Mp1.Length != 0) hash ^= Wood1Mp1.GetHashCode();
    if (Wood1Mp2.Length != 0) hash ^= Wood1Mp2.GetHashCode();
    if (Wood1Mp3.Length != 0) hash ^= Wood1Mp3.GetHashCode();
    if (Wood2Mp1.Length != 0) hash ^= Wood2Mp1.GetHashCode();
    if (Wood2Mp2.Length != 0) hash ^= Wood2Mp2.GetHashCode();
    if (Wood2Mp3.Length != 0) hash ^= Wood2Mp3.GetHashCode();
    if (Wood3Mp1.Length != 0) hash ^= Wood3Mp1.GetHashCode();
    if (Wood3Mp2.Length != 0) hash ^= Wood3Mp2.GetHashCode();
    if (Wood3Mp3.Length != 0) hash ^= Wood3Mp3.GetHashCode();
    if (Average.Length != 0) hash ^= Average.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes the stream to InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when non-empty; an empty string is not
    // sent, and a reader sees the default "" again.
    if (Wood1Mp1.Length != 0) {
      // Each tag is (field number << 3) | 2 for a length-delimited string: field 1 gives 10, field
      // 2 gives 18, and each further field adds 8, up to 82 for field 10.
      output.WriteRawTag(10);
      // WriteString writes the UTF-8 byte count as a varint, followed by the bytes themselves.
      output.WriteString(Wood1Mp1);
    }
    if (Wood1Mp2.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Wood1Mp2);
    }
    if (Wood1Mp3.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Wood1Mp3);
    }
    if (Wood2Mp1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Wood2Mp1);
    }
    if (Wood2Mp2.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Wood2Mp2);
    }
    if (Wood2Mp3.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Wood2Mp3);
    }
    if (Wood3Mp1.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Wood3Mp1);
    }
    if (Wood3Mp2.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Wood3Mp2);
    }
    if (Wood3Mp3.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Wood3Mp3);
    }
    if (Average.Length != 0) {
      // 82 = (10 << 3) | 2; it still fits in one tag byte because tags below 128 encode in a
      // single varint byte.
      output.WriteRawTag(82);
      output.WriteString(Average);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Running total of encoded bytes; stays 0 when every field is empty and there are no unknown
    // fields.
    int size = 0;
    if (Wood1Mp1.Length != 0) {
      // The leading 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the
      // UTF-8 bytes; for example "12.5" gives 1 + (1 + 4) = 6 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood1Mp1);
    }
    if (Wood1Mp2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood1Mp2);
    }
    if (Wood1Mp3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood1Mp3);
    }
    if (Wood2Mp1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood2Mp1);
    }
    if (Wood2Mp2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood2Mp2);
    }
    if (Wood2Mp3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood2Mp3);
    }
    if (Wood3Mp1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood3Mp1);
    }
    if (Wood3Mp2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood3Mp2);
    }
    if (Wood3Mp3.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Wood3Mp3);
    }
    if (Average.Length != 0) {
      // The tag 82 is still a single byte, so the same 1 + string size rule applies to field 10.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Average);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // This total must equal what InternalWriteTo writes, because callers such as nested-message
    // writers prefix that length before the body.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WoodHumidityState other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // A non-empty value in other overwrites this one, and an empty value leaves the current value
    // alone, so a merge can never clear a field back to "".
    if (other.Wood1Mp1.Length != 0) {
      Wood1Mp1 = other.Wood1Mp1;
    }
    if (other.Wood1Mp2.Length != 0) {
      Wood1Mp2 = other.Wood1Mp2;
    }
    if (other.Wood1Mp3.Length != 0) {
      Wood1Mp3 = other.Wood1Mp3;
    }
    if (other.Wood2Mp1.Length != 0) {
      Wood2Mp1 = other.Wood2Mp1;
    }
    if (other.Wood2Mp2.Length != 0) {
      Wood2Mp2 = other.Wood2Mp2;
    }
    if (other.Wood2Mp3.Length != 0) {
      Wood2Mp3 = other.Wood2Mp3;
    }
    if (other.Wood3Mp1.Length != 0) {
      Wood3Mp1 = other.Wood3Mp1;
    }
    if (other.Wood3Mp2.Length != 0) {
      Wood3Mp2 = other.Wood3Mp2;
    }
    if (other.Wood3Mp3.Length != 0) {
      Wood3Mp3 = other.Wood3Mp3;
    }
    if (other.Average.Length != 0) {
      Average = other.Average;
    }
    // Adds other's unrecognised fields to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not matched below, including a known field number with an unexpected wire type,
        // is kept in _unknownFields rather than discarded.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // ReadString decodes a length-prefixed UTF-8 value; if the same tag appears again, the
        // later value overwrites the earlier one, so the last occurrence wins.
        Wood1Mp1 = input.ReadString();
        break;
      }
      case 18: {
        Wood1Mp2 = input.ReadString();
        break;
      }
      case 26: {
        Wood1Mp3 = input.ReadString();
        break;
      }
      case 34: {
        Wood2Mp1 = input.ReadString();
        break;
      }
      case 42: {
        Wood2Mp2 = input.ReadString();
        break;
      }
      case 50: {
        Wood2Mp3 = input.ReadString();
        break;
      }
      case 58: {
        Wood3Mp1 = input.ReadString();
        break;
      }
      case 66: {
        Wood3Mp2 = input.ReadString();
        break;
      }
      case 74: {
        Wood3Mp3 = input.ReadString();
        break;
      }
      case 82: {
        // Tag 82 is field 10; like the other string cases, this assignment goes through the
        // null-checking setter.
        Average = input.ReadString();
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
