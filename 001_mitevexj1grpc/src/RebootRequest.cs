/*
 * Carries a reboot command, with an update flag and a numeric timeout, as a protobuf message and
 * converts it to and from the wire format. Writing goes WriteTo → InternalWriteTo, and reading
 * goes MergeFrom(CodedInputStream) or Parser → InternalMergeFrom. The tags 8 and 16 used there
 * must stay in step with CalculateSize. False and 0 are defaults and are never written, so a
 * request with Update false and Timeout 0 encodes to zero bytes apart from any unknown fields.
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
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class RebootRequest : pb::IMessage<RebootRequest>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser; each parse starts from a new empty RebootRequest.
  /// </summary>
  private static readonly pb::MessageParser<RebootRequest> _parser = new pb::MessageParser<RebootRequest>(() => new RebootRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RebootRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 must be this message's position in the containing file's message list, or the
    // descriptor describes a different message.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RebootRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RebootRequest(RebootRequest other) : this() {
    // Both fields are value types, so assigning them makes a full copy; unknown fields are cloned
    // separately so the copy owns its own set.
    update_ = other.update_;
    timeout_ = other.timeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RebootRequest Clone() {
    return new RebootRequest(this);
  }

  /// <summary>Field number for the "update" field.</summary>
  public const int UpdateFieldNumber = 1;
  private bool update_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Update {
    get { return update_; }
    set {
      update_ = value;
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 2;
  /// <summary>
  /// Field 2, an unsigned varint; on the receiving side a timeout of 0 cannot be told apart from an
  /// unset one.
  /// </summary>
  private uint timeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Timeout {
    get { return timeout_; }
    set {
      timeout_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument that is not a RebootRequest casts to null and compares unequal.
    return Equals(other as RebootRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RebootRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Update != other.Update) return false;
    if (Timeout != other.Timeout) return false;
    // Unknown fields count toward equality, so requests with identical Update and Timeout can
    // still compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields feed the hash, which matches Equals; for Update true and Timeout 0
    // the hash is 1 ^ 1 = 0.
    int hash = 1;
    if (Update != false) hash ^= Update.GetHashCode();
    if (Timeout != 0) hash ^= Timeout.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint (1<<3|0), and tag 16 is field 2 as a varint (2<<3|0); both fit
    // in one byte.
    if (Update != false) {
      output.WriteRawTag(8);
      output.WriteBool(Update);
    }
    if (Timeout != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Timeout);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Update true costs 1 + 1 bytes; Timeout = 30 costs 1 + 1, and Timeout = 200 costs 1 + 2,
    // because 200 needs two seven-bit varint groups.
    int size = 0;
    if (Update != false) {
      size += 1 + 1;
    }
    if (Timeout != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Timeout);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RebootRequest other) {
    if (other == null) {
      return;
    }
    if (other.Update != false) {
      Update = other.Update;
    }
    // Only a true Update or a nonzero Timeout overwrites the target, so merging cannot reset
    // either field to its default.
    if (other.Timeout != 0) {
      Timeout = other.Timeout;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at end of input; a repeated tag overwrites the earlier
    // value, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept in _unknownFields and written back out by InternalWriteTo
          // after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Update = input.ReadBool();
          break;
        }
        case 16: {
          Timeout = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
