/*
 * Holds a single unsigned Ready counter as a protobuf message and converts it to and from the
 * binary wire format. The public WriteTo and MergeFrom(CodedInputStream) hand off to the
 * IBufferMessage methods InternalWriteTo and InternalMergeFrom. Those methods write or read field
 * 1 as a varint under tag 8. A zero Ready counts as the default: it is never written, adds nothing
 * to CalculateSize and never overwrites a value in MergeFrom, so zero and absent look the same on
 * the wire. Fields with other tags go into _unknownFields and are written back unchanged, and they
 * count in Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;

namespace mitevex.j1grpc {

public sealed class BackendReadyState : pb::IMessage<BackendReadyState>, pb::IBufferMessage {

  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why every use of it
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BackendReadyState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Looked up by fixed position in AnalyzerReflection's message type list, so this index is tied
    // to that list's order.
    get { return AnalyzerReflection.Descriptor.MessageTypes[85]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackendReadyState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackendReadyState(BackendReadyState other) : this() {
    ready_ = other.ready_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackendReadyState Clone() {
    return new BackendReadyState(this);
  }

  /// <summary>Field number for the "ready" field.</summary>
  public const int ReadyFieldNumber = 1;
  private uint ready_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Ready {
    get { return ready_; }
    set {
      ready_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BackendReadyState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BackendReadyState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Ready != other.Ready) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero is skipped to match the rule that a zero Ready is absent, so a default message with no
    // unknown fields hashes to exactly 1.
    if (Ready != 0) hash ^= Ready.GetHashCode();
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
    // Tag 8 is field 1 with varint wire type (1 << 3 | 0); for example Ready = 300 is written as
    // 0x08 followed by the two varint bytes 0xAC 0x02.
    if (Ready != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Ready);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Ready != 0) {
      // One tag byte plus the varint length, so Ready = 300 gives 1 + 2 = 3 bytes; this must agree
      // with what InternalWriteTo writes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ready);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BackendReadyState other) {
    if (other == null) {
      return;
    }
    // A zero in other is treated as unset, so merging can never reset Ready to 0; to do that,
    // assign the property directly.
    if (other.Ready != 0) {
      Ready = other.Ready;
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
    // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 occurs more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, so a parse-and-write round trip
          // keeps fields this type does not define.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Ready = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each parse starts from a fresh empty instance, and the input is then merged into it through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BackendReadyState> _parser = new pb::MessageParser<BackendReadyState>(() => new BackendReadyState());

}

}
