/*
 * Wraps a list of Sito messages as one protobuf message whose only known field, number 1, is
 * repeated. Parsing reads each length-delimited entry with tag 10 through a shared codec that
 * builds Sito instances with Sito.Parser. Writing sends the list through the same codec, then any
 * unknown fields kept from input. Equality, hashing, cloning and merging all act on the list plus
 * the unknown-field set, so bytes this type does not recognise survive a parse-and-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

  #region Messages
  /// <summary>
  /// Holds SITI 
  /// </summary>
  public sealed class Siti : pb::IMessage<Siti>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty Siti; parsing through Parser fills that
    /// instance by way of InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Siti> _parser = new pb::MessageParser<Siti>(() => new Siti());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; it stays null until one
    /// is seen, which is why every user checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Siti> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the DbReflection file descriptor, so it depends on
      // the order of message types there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Siti() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Siti(Siti other) : this() {
      // Clones the list rather than sharing it, so adding to or removing from the copy's list
      // leaves the original's list unchanged.
      siti_ = other.siti_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Siti Clone() {
      return new Siti(this);
    }

    /// <summary>Field number for the "siti" field.</summary>
    public const int Siti_FieldNumber = 1;
    /// <summary>
    /// Codec for tag 10, which is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); each list element is
    /// written and read as its own length-delimited Sito.
    /// </summary>
    private static readonly pb::FieldCodec<global::mitevex.j1grpc.Sito> _repeated_siti_codec
        = pb::FieldCodec.ForMessage(10, global::mitevex.j1grpc.Sito.Parser);
    /// <summary>
    /// Readonly and created once, so callers change the list through Siti_ but can never replace it
    /// or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::mitevex.j1grpc.Sito> siti_ = new pbc::RepeatedField<global::mitevex.j1grpc.Sito>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::mitevex.j1grpc.Sito> Siti_ {
      get { return siti_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Siti);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Siti other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element in order, so the same Sito
      // messages in a different order make two Siti unequal.
      if(!siti_.Equals(other.siti_)) return false;
      // Unknown fields take part in equality, so two messages with equal lists still differ when
      // only one carries unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= siti_.GetHashCode();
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
      // Writes each element as tag 10, then its length, then its bytes, and appends unknown fields
      // after; this mirrors CalculateSize, so a size computed beforehand matches what is written.
      siti_.WriteTo(ref output, _repeated_siti_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += siti_.CalculateSize(_repeated_siti_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Siti other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones instead of replacing the list, so merging
      // the same source twice duplicates its entries.
      siti_.Add(other.siti_);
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
      // Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 goes into the unknown-field set instead of being dropped,
            // including field 1 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 adds one Sito, so a list spread across several occurrences in the input
            // is joined in arrival order.
            siti_.AddEntriesFrom(ref input, _repeated_siti_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
