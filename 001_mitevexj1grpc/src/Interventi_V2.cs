/*
 * Defines a Protocol Buffers message holding the same repeated Intervento list as field 1, two
 * unsigned integers Total and Partial (fields 2 and 3), and a boolean LensVisible (field 4).
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which emits the list and then
 * only the scalars that differ from their defaults. Reading runs MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom, which dispatches on each wire tag. CalculateSize mirrors
 * InternalWriteTo case by case, so any change to one must be made to the other. Unrecognized tags
 * are kept in _unknownFields and written out last.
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
  public sealed partial class Interventi_V2 : pb::IMessage<Interventi_V2>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory makes an empty message, and the parse then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<Interventi_V2> _parser = new pb::MessageParser<Interventi_V2>(() => new Interventi_V2());
    /// <summary>
    /// Stays null until a field with an unknown tag is read, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pb::MessageParser<Interventi_V2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in the DbReflection descriptor's message list, so the
      // index depends on the order of messages there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[23]; }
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
    public Interventi_V2() {
      // Partial hook for extra setup. With no implementing declaration it does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public Interventi_V2(Interventi_V2 other) : this() {
      // The list is cloned together with its Intervento elements, so the copy shares no element
      // objects with the source. The scalars are copied by value.
      interventi_ = other.interventi_.Clone();
      total_ = other.total_;
      partial_ = other.partial_;
      lensVisible_ = other.lensVisible_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public Interventi_V2 Clone() {
      return new Interventi_V2(this);
    }

    /// <summary>Field number for the "Interventi" field.</summary>
    public const int InterventiFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 as length-delimited. Elements are decoded
    /// through Intervento.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::mitevex.j1grpc.Intervento> _repeated_interventi_codec
        = pb::FieldCodec.ForMessage(10, global::mitevex.j1grpc.Intervento.Parser);
    /// <summary>
    /// Readonly and never null. It has no setter, so its contents are changed through the
    /// Interventi property.
    /// </summary>
    private readonly pbc::RepeatedField<global::mitevex.j1grpc.Intervento> interventi_ = new pbc::RepeatedField<global::mitevex.j1grpc.Intervento>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public pbc::RepeatedField<global::mitevex.j1grpc.Intervento> Interventi {
      get { return interventi_; }
    }

    /// <summary>Field number for the "Total" field.</summary>
    public const int TotalFieldNumber = 2;
    private uint total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public uint Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "Partial" field.</summary>
    public const int PartialFieldNumber = 3;
    private uint partial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public uint Partial {
      get { return partial_; }
      set {
        partial_ = value;
      }
    }

    /// <summary>Field number for the "LensVisible" field.</summary>
    public const int LensVisibleFieldNumber = 4;
    private bool lensVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public bool LensVisible {
      get { return lensVisible_; }
      set {
        lensVisible_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override bool Equals(object other) {
      return Equals(other as Interventi_V2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public bool Equals(Interventi_V2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list is compared element by element in order, then each scalar, then the unknown
      // fields.
      if(!interventi_.Equals(other.interventi_)) return false;
      if (Total != other.Total) return false;
      if (Partial != other.Partial) return false;
      if (LensVisible != other.LensVisible) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed. A scalar is mixed in only when it is not its default, so a
      // fresh message hashes the same as one whose fields were explicitly set to 0 or false.
      hash ^= interventi_.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
      if (Partial != 0) hash ^= Partial.GetHashCode();
      if (LensVisible != false) hash ^= LensVisible.GetHashCode();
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
      // The list is written first, then fields 2, 3 and 4 in ascending order. A scalar equal to
      // its default is not written at all.
      interventi_.WriteTo(ref output, _repeated_interventi_codec);
      if (Total != 0) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Total);
      }
      if (Partial != 0) {
        // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(Partial);
      }
      if (LensVisible != false) {
        // Tag 32 is (4 << 3) | 0, meaning field 4 as a varint. The flag is written only when true,
        // as a one-byte value.
        output.WriteRawTag(32);
        output.WriteBool(LensVisible);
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
      // Covers the tag, length prefix and body of every element in the list.
      size += interventi_.CalculateSize(_repeated_interventi_codec);
      if (Total != 0) {
        // One byte for the tag plus the varint size. For example, Total 1 adds 2 and Total 200
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Total);
      }
      if (Partial != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Partial);
      }
      if (LensVisible != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.15.8")]
    public void MergeFrom(Interventi_V2 other) {
      if (other == null) {
        return;
      }
      // Appends the other message's elements after this message's own, without replacing them.
      interventi_.Add(other.interventi_);
      // Only non-default values overwrite. As a result, merging cannot set Total or Partial back
      // to 0, or turn a true LensVisible back to false.
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.Partial != 0) {
        Partial = other.Partial;
      }
      if (other.LensVisible != false) {
        LensVisible = other.LensVisible;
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
      // ReadTag returns 0 at the end of the input or the length limit. Fields may arrive in any
      // order, and the switch handles each one as it is met.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are consumed and kept so a round trip preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Every tag-10 record appends one element, even if other fields are interleaved
            // between the records.
            interventi_.AddEntriesFrom(ref input, _repeated_interventi_codec);
            break;
          }
          case 16: {
            // If the field repeats in the stream, the last value read wins. The same holds for
            // Partial and LensVisible.
            Total = input.ReadUInt32();
            break;
          }
          case 24: {
            Partial = input.ReadUInt32();
            break;
          }
          case 32: {
            LensVisible = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
