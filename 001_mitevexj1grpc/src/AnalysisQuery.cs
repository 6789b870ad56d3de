/*
 * Defines a Protocol Buffers message with an unsigned id (field 1) and a query string (field 2),
 * plus copying, equality, hashing, sizing and binary read and write. Writing runs WriteTo, then
 * WriteRawMessage, then InternalWriteTo, which emits only fields that differ from their defaults.
 * Reading runs MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which
 * dispatches on each wire tag. CalculateSize has to agree byte for byte with InternalWriteTo,
 * because the library relies on it for length prefixes and buffer sizes. Fields with tags this
 * type does not recognize are kept in _unknownFields, so they survive a parse and re-serialize
 * round trip.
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
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
  public sealed partial class AnalysisQuery : pb::IMessage<AnalysisQuery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory supplies a fresh empty message for each parse,
    /// and the parse then merges the input into that message.
    /// </summary>
    private static readonly pb::MessageParser<AnalysisQuery> _parser = new pb::MessageParser<AnalysisQuery>(() => new AnalysisQuery());
    /// <summary>
    /// Holds fields read under tags this type does not know. It stays null until such a field is
    /// seen, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pb::MessageParser<AnalysisQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the DbReflection descriptor's message
      // list, so the index depends on the order of messages there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public AnalysisQuery() {
      // Partial hook for extra setup. When no other declaration of this class implements it, the
      // call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public AnalysisQuery(AnalysisQuery other) : this() {
      // The string is immutable, so sharing it is fine. Unknown fields are cloned so that a later
      // merge into this copy leaves the source unchanged.
      interventoId_ = other.interventoId_;
      query_ = other.query_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public AnalysisQuery Clone() {
      return new AnalysisQuery(this);
    }

    /// <summary>Field number for the "InterventoId" field.</summary>
    public const int InterventoIdFieldNumber = 1;
    private uint interventoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public uint InterventoId {
      get { return interventoId_; }
      set {
        interventoId_ = value;
      }
    }

    /// <summary>Field number for the "Query" field.</summary>
    public const int QueryFieldNumber = 2;
    private string query_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public string Query {
      get { return query_; }
      set {
        // Null is rejected. The empty string is the default, and it is indistinguishable from "not
        // set" on the wire.
        query_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override bool Equals(object other) {
      return Equals(other as AnalysisQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public bool Equals(AnalysisQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InterventoId != other.InterventoId) return false;
      if (Query != other.Query) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so a fresh message hashes to 1. This keeps the hash consistent
      // with Equals, which treats 0 and an empty string the same whether they were set or not.
      if (InterventoId != 0) hash ^= InterventoId.GetHashCode();
      if (Query.Length != 0) hash ^= Query.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override string ToString() {
      // Returns a JSON rendering intended for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is not written, so a reader sees it the same as an absent field. Tag 8 is (1 << 3) |
      // 0, meaning field 1 with varint wire type.
      if (InterventoId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(InterventoId);
      }
      if (Query.Length != 0) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 with length-delimited wire type. It is followed
        // by a length prefix and the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Query);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public int CalculateSize() {
      int size = 0;
      if (InterventoId != 0) {
        // One byte for the tag plus the varint length of the value. For example, 300 needs 2
        // varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InterventoId);
      }
      if (Query.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" is 1
        // + 3 = 4, so this adds 5 including the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Query);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public void MergeFrom(AnalysisQuery other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or an
      // empty string.
      if (other.InterventoId != 0) {
        InterventoId = other.InterventoId;
      }
      if (other.Query.Length != 0) {
        Query = other.Query;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognized tag has its value consumed and stored here rather than being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            InterventoId = input.ReadUInt32();
            break;
          }
          case 18: {
            // If field 2 appears more than once in the stream, the last value read wins.
            Query = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
