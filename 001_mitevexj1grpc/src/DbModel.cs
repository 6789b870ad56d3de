/*
 * Defines two protobuf message classes: ClienteSito, a flat record of two uint32 fields and eight
 * string fields, and ClientiSiti, which holds a repeated list of ClienteSito under field 1.
 * Writing goes WriteTo, then WriteRawMessage, then InternalWriteTo. Parsing goes
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize must
 * predict exactly the bytes that InternalWriteTo emits. Fields holding 0 or an empty string are
 * skipped when writing, hashing and merging. Tags this code does not recognise are kept in
 * _unknownFields and written back out, so they survive a parse and re-serialise round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {
#region Messages
/// <summary>
/// A single record with ten scalar fields; ClientiSiti also uses it as the element type of its
/// list.
/// </summary>
public sealed class ClienteSito : pb::IMessage<ClienteSito>, pb::IBufferMessage {
  /// <summary>
  /// Shared by every caller; the factory makes an empty instance that parsing then fills in.
  /// </summary>
  private static readonly pb::MessageParser<ClienteSito> _parser = new pb::MessageParser<ClienteSito>(() => new ClienteSito());
  /// <summary>
  /// Stays null until InternalMergeFrom meets an unrecognised tag, which is why every use below
  /// checks it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each field number must agree with the wire tags used below, where tag = number &lt;&lt; 3 |
  /// wire type; for example, field 1 as a varint gives tag 8.
  /// </summary>
  public const int ClienteSitoIdFieldNumber = 1;
  private uint clienteSitoId_;

  public const int RagionesocialeFieldNumber = 2;
  /// <summary>
  /// String fields start as "" rather than null, and their setters reject null, so the Length
  /// checks elsewhere never dereference null.
  /// </summary>
  private string ragionesociale_ = "";

  public const int IndirizzoFieldNumber = 3;
  private string indirizzo_ = "";

  public const int CapFieldNumber = 4;
  private string cap_ = "";

  public const int CittaFieldNumber = 5;
  private string citta_ = "";

  public const int ProvinciaFieldNumber = 6;
  private string provincia_ = "";

  public const int ClienteIdFieldNumber = 7;
  private uint clienteId_;

  public const int NomegeneratoreFieldNumber = 8;
  private string nomegeneratore_ = "";

  public const int PotenzageneratoreFieldNumber = 9;
  private string potenzageneratore_ = "";

  public const int TipogeneratoreFieldNumber = 10;
  private string tipogeneratore_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ClienteSito> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by position 18 in the file descriptor held by DbReflection; that
    // position must match where the message sits in that descriptor.
    get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClienteSito() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClienteSito(ClienteSito other) : this() {
    // Strings are immutable, so sharing references with other is enough; the unknown field set is
    // cloned so the two instances do not share it.
    clienteSitoId_ = other.clienteSitoId_;
    ragionesociale_ = other.ragionesociale_;
    indirizzo_ = other.indirizzo_;
    cap_ = other.cap_;
    citta_ = other.citta_;
    provincia_ = other.provincia_;
    clienteId_ = other.clienteId_;
    nomegeneratore_ = other.nomegeneratore_;
    potenzageneratore_ = other.potenzageneratore_;
    tipogeneratore_ = other.tipogeneratore_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClienteSito Clone() {
    return new ClienteSito(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ClienteSitoId {
    get { return clienteSitoId_; }
    set {
      clienteSitoId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Ragionesociale {
    get { return ragionesociale_; }
    set {
      // CheckNotNull throws on null, so a string field can be cleared only by assigning "".
      ragionesociale_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Indirizzo {
    get { return indirizzo_; }
    set {
      indirizzo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cap {
    get { return cap_; }
    set {
      cap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Citta {
    get { return citta_; }
    set {
      citta_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Provincia {
    get { return provincia_; }
    set {
      provincia_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ClienteId {
    get { return clienteId_; }
    set {
      clienteId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Nomegeneratore {
    get { return nomegeneratore_; }
    set {
      nomegeneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Potenzageneratore {
    get { return potenzageneratore_; }
    set {
      potenzageneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Tipogeneratore {
    get { return tipogeneratore_; }
    set {
      tipogeneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, so the typed overload returns false for it.
    return Equals(other as ClienteSito);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ClienteSito other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field, including default ones; C# string != compares values ordinally, not
    // references.
    if (ClienteSitoId != other.ClienteSitoId) return false;
    if (Ragionesociale != other.Ragionesociale) return false;
    if (Indirizzo != other.Indirizzo) return false;
    if (Cap != other.Cap) return false;
    if (Citta != other.Citta) return false;
    if (Provincia != other.Provincia) return false;
    if (ClienteId != other.ClienteId) return false;
    if (Nomegeneratore != other.Nomegeneratore) return false;
    if (Potenzageneratore != other.Potenzageneratore) return false;
    if (Tipogeneratore != other.Tipogeneratore) return false;
    // Static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default value add nothing to the hash, so two Equal messages always give the
    // same hash.
    int hash = 1;
    if (ClienteSitoId != 0) hash ^= ClienteSitoId.GetHashCode();
    if (Ragionesociale.Length != 0) hash ^= Ragionesociale.GetHashCode();
    if (Indirizzo.Length != 0) hash ^= Indirizzo.GetHashCode();
    if (Cap.Length != 0) hash ^= Cap.GetHashCode();
    if (Citta.Length != 0) hash ^= Citta.GetHashCode();
    if (Provincia.Length != 0) hash ^= Provincia.GetHashCode();
    if (ClienteId != 0) hash ^= ClienteId.GetHashCode();
    if (Nomegeneratore.Length != 0) hash ^= Nomegeneratore.GetHashCode();
    if (Potenzageneratore.Length != 0) hash ^= Potenzageneratore.GetHashCode();
    if (Tipogeneratore.Length != 0) hash ^= Tipogeneratore.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logging, not for parsing back.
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
    // Writes in field-number order; for example, ClienteSitoId = 300 writes the tag byte 8, then
    // the varint 300 as the two bytes 0xAC 0x02.
    if (ClienteSitoId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClienteSitoId);
    }
    if (Ragionesociale.Length != 0) {
      // 18 is field 2 with wire type 2 (length-delimited); the string follows as a length prefix
      // and its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Ragionesociale);
    }
    if (Indirizzo.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Indirizzo);
    }
    if (Cap.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Cap);
    }
    if (Citta.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Citta);
    }
    if (Provincia.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Provincia);
    }
    if (ClienteId != 0) {
      // 56 is field 7 as a varint, the same encoding as ClienteSitoId.
      output.WriteRawTag(56);
      output.WriteUInt32(ClienteId);
    }
    if (Nomegeneratore.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Nomegeneratore);
    }
    if (Potenzageneratore.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Potenzageneratore);
    }
    if (Tipogeneratore.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Tipogeneratore);
    }
    if (_unknownFields != null) {
      // Unrecognised fields read earlier are appended after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every tag here is below 128, so each one costs a single byte; that is the 1 added in each
    // branch.
    int size = 0;
    if (ClienteSitoId != 0) {
      // For example, ClienteSitoId = 300 adds 1 + 2 = 3 bytes, matching the three bytes
      // InternalWriteTo writes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClienteSitoId);
    }
    if (Ragionesociale.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example, "20100"
      // gives 1 + 5 = 6, so the field costs 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Ragionesociale);
    }
    if (Indirizzo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Indirizzo);
    }
    if (Cap.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cap);
    }
    if (Citta.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Citta);
    }
    if (Provincia.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Provincia);
    }
    if (ClienteId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClienteId);
    }
    if (Nomegeneratore.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Nomegeneratore);
    }
    if (Potenzageneratore.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Potenzageneratore);
    }
    if (Tipogeneratore.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tipogeneratore);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ClienteSito other) {
    // Merging null is a no-op. Only non-default values in other overwrite this one, so a 0 or ""
    // in other can never clear a field here.
    if (other == null) {
      return;
    }
    if (other.ClienteSitoId != 0) {
      ClienteSitoId = other.ClienteSitoId;
    }
    if (other.Ragionesociale.Length != 0) {
      Ragionesociale = other.Ragionesociale;
    }
    if (other.Indirizzo.Length != 0) {
      Indirizzo = other.Indirizzo;
    }
    if (other.Cap.Length != 0) {
      Cap = other.Cap;
    }
    if (other.Citta.Length != 0) {
      Citta = other.Citta;
    }
    if (other.Provincia.Length != 0) {
      Provincia = other.Provincia;
    }
    if (other.ClienteId != 0) {
      ClienteId = other.ClienteId;
    }
    if (other.Nomegeneratore.Length != 0) {
      Nomegeneratore = other.Nomegeneratore;
    }
    if (other.Potenzageneratore.Length != 0) {
      Potenzageneratore = other.Potenzageneratore;
    }
    if (other.Tipogeneratore.Length != 0) {
      Tipogeneratore = other.Tipogeneratore;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Fields already set keep their values unless the input carries that field again.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // ends up with its last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed below, including a known field number sent with a different wire
        // type, is stored as an unknown field instead of being dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ClienteSitoId = input.ReadUInt32();
          break;
        }
        case 18: {
          Ragionesociale = input.ReadString();
          break;
        }
        case 26: {
          Indirizzo = input.ReadString();
          break;
        }
        case 34: {
          Cap = input.ReadString();
          break;
        }
        case 42: {
          Citta = input.ReadString();
          break;
        }
        case 50: {
          Provincia = input.ReadString();
          break;
        }
        case 56: {
          ClienteId = input.ReadUInt32();
          break;
        }
        case 66: {
          Nomegeneratore = input.ReadString();
          break;
        }
        case 74: {
          Potenzageneratore = input.ReadString();
          break;
        }
        case 82: {
          Tipogeneratore = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// A wrapper message whose only content is a list of ClienteSito records.
/// </summary>
public sealed class ClientiSiti : pb::IMessage<ClientiSiti>, pb::IBufferMessage {
  private static readonly pb::MessageParser<ClientiSiti> _parser = new pb::MessageParser<ClientiSiti>(() => new ClientiSiti());
  private pb::UnknownFieldSet _unknownFields;

  public const int ClientiSiti_FieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2: each element is written as its own length-delimited record
  /// and read back through ClienteSito.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.ClienteSito> _repeated_clientiSiti_codec
      = pb::FieldCodec.ForMessage(10, global::mitevex.j1grpc.ClienteSito.Parser);
  /// <summary>
  /// Read-only and exposed with no setter, so callers add or remove items on this same list instead
  /// of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.ClienteSito> clientiSiti_ = new pbc::RepeatedField<global::mitevex.j1grpc.ClienteSito>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ClientiSiti> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 19 in the same descriptor list used by ClienteSito.
    get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClientiSiti() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClientiSiti(ClientiSiti other) : this() {
    // The new instance gets its own list, so adding to or removing from one list leaves the other
    // unchanged.
    clientiSiti_ = other.clientiSiti_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ClientiSiti Clone() {
    return new ClientiSiti(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::mitevex.j1grpc.ClienteSito> ClientiSiti_ {
    get { return clientiSiti_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ClientiSiti);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ClientiSiti other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are equal only when they have the same length and pairwise-equal elements in the same
    // order.
    if(!clientiSiti_.Equals(other.clientiSiti_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= clientiSiti_.GetHashCode();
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
    // Writes one tagged record per element and nothing at all for an empty list.
    clientiSiti_.WriteTo(ref output, _repeated_clientiSiti_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // For example, one element whose own size is 7 costs 1 tag byte, 1 length byte and 7 body
    // bytes, 9 in total.
    size += clientiSiti_.CalculateSize(_repeated_clientiSiti_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ClientiSiti other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging the same message twice duplicates its entries.
    clientiSiti_.Add(other.clientiSiti_);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one element, so records spread across the input accumulate in
          // the order read.
          clientiSiti_.AddEntriesFrom(ref input, _repeated_clientiSiti_codec);
          break;
        }
      }
    }
  }
}

#endregion Messages
}
#endregion Designer generated code
