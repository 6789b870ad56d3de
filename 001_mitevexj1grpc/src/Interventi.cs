/*
 * Defines a Protocol Buffers message whose only field is a repeated list of Intervento messages
 * (field 1), plus deep copying, equality, hashing, sizing and binary read and write. Writing and
 * sizing both go through one static codec for tag 10, which keeps CalculateSize and
 * InternalWriteTo in agreement. Reading appends one element for each tag-10 record. The list is
 * readonly and exposed without a setter, so callers change its contents through the instance that
 * Interventi_ returns. Unrecognized tags are kept in _unknownFields and written back after the
 * list.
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
  public sealed partial class Interventi : pb::IMessage<Interventi>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory creates an empty Interventi, and the parse
    /// then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<Interventi> _parser = new pb::MessageParser<Interventi>(() => new Interventi());
    /// <summary>
    /// Stays null until a field with an unknown tag is read, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pb::MessageParser<Interventi> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in the DbReflection descriptor's message list, so the
      // index depends on the order of messages there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[22]; }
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
    public Interventi() {
      // Partial hook for extra setup. With no implementing declaration it does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public Interventi(Interventi other) : this() {
      // RepeatedField.Clone also clones message elements, so the copy and the source never share
      // Intervento instances.
      interventi_ = other.interventi_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public Interventi Clone() {
      return new Interventi(this);
    }

    /// <summary>Field number for the "Interventi" field.</summary>
    public const int Interventi_FieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 as length-delimited. Each element is encoded
    /// with this tag and decoded through Intervento.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::mitevex.j1grpc.Intervento> _repeated_interventi_codec
        = pb::FieldCodec.ForMessage(10, global::mitevex.j1grpc.Intervento.Parser);
    /// <summary>
    /// Readonly and created at construction, so it is never null. Copying and merging change its
    /// contents rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::mitevex.j1grpc.Intervento> interventi_ = new pbc::RepeatedField<global::mitevex.j1grpc.Intervento>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public pbc::RepeatedField<global::mitevex.j1grpc.Intervento> Interventi_ {
      get { return interventi_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override bool Equals(object other) {
      return Equals(other as Interventi);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public bool Equals(Interventi other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order are not equal.
      if(!interventi_.Equals(other.interventi_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when it is empty, unlike the conditional scalar fields in
      // the other messages.
      hash ^= interventi_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override string ToString() {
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
      // Writes each element as tag 10, a length, and then the element's bytes. An empty list
      // writes nothing.
      interventi_.WriteTo(ref output, _repeated_interventi_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body size across all elements. Zero elements contribute 0.
      size += interventi_.CalculateSize(_repeated_interventi_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public void MergeFrom(Interventi other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces. For example, merging a list of 3 into a list of 2 leaves 5
      // elements, with the other message's elements last.
      interventi_.Add(other.interventi_);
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
      // ReadTag returns 0 at the end of the input or the length limit, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unknown tags are consumed and kept so they can be written back later.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 record adds one element. Records scattered through the stream are
              // concatenated in the order they were read.
              interventi_.AddEntriesFrom(ref input, _repeated_interventi_codec);
              break;
            }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
