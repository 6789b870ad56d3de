/*
 * Holds one HostNum string as a protobuf message and moves it to and from the binary wire format.
 * WriteTo and MergeFrom(CodedInputStream) pass through to InternalWriteTo and InternalMergeFrom,
 * which handle field 1 as a length-delimited value under tag 10. An empty string is the default:
 * it is not written, not counted in CalculateSize and does not overwrite during MergeFrom. Tags it
 * does not know are kept in _unknownFields and written back out, and they also count in Equals and
 * GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;

namespace mitevex.j1grpc {

public sealed class IpAddress : pb::IMessage<IpAddress>, pb::IBufferMessage {

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<IpAddress> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Fixed index into AnalyzerReflection's message type list; it must stay in step with that
    // list's order.
    get { return AnalyzerReflection.Descriptor.MessageTypes[86]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IpAddress() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IpAddress(IpAddress other) : this() {
    hostNum_ = other.hostNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IpAddress Clone() {
    return new IpAddress(this);
  }

  /// <summary>Field number for the "hostNum" field.</summary>
  public const int HostNumFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter refuses null, so HostNum.Length can be read
  /// everywhere without a null check.
  /// </summary>
  private string hostNum_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string HostNum {
    get { return hostNum_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so callers must pass "" to clear the
      // field.
      hostNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IpAddress);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(IpAddress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal comparison, so two host strings that differ only in case are
    // unequal.
    if (HostNum != other.HostNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty HostNum adds nothing, so a default message with no unknown fields hashes to 1.
    if (HostNum.Length != 0) hash ^= HostNum.GetHashCode();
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
    // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2); it is followed by the byte
    // length and the UTF-8 bytes.
    if (HostNum.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HostNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HostNum.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" costs 1 tag + 1
      // length + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HostNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(IpAddress other) {
    if (other == null) {
      return;
    }
    // An empty HostNum in other counts as unset, so merging cannot clear this message's value.
    if (other.HostNum.Length != 0) {
      HostNum = other.HostNum;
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
    // The loop runs until ReadTag returns 0 at the end of the input; a repeated tag 10 leaves the
    // last string read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are kept, so data from fields this type does not define survives a round
          // trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          HostNum = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Parsing always begins from a new empty IpAddress and merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<IpAddress> _parser = new pb::MessageParser<IpAddress>(() => new IpAddress());

}

}
