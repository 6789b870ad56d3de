/*
 * Holds one record of fourteen scalar fields, two unsigned integers and twelve strings, and
 * converts it to and from protobuf wire format. Field numbers 1 to 14 map to single-byte tags.
 * Writing, size calculation, hashing and merging all skip a field left at 0 or the empty string,
 * so default values never go on the wire. Reading loops over tags and stores each recognised value
 * through its property, while every other tag lands in an unknown-field set that is written back
 * after the known fields. String setters refuse null, so the Length checks used throughout cannot
 * fail on a null string.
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
  /// Serves as the element type of Siti's repeated field 1, where each instance travels as one
  /// length-delimited entry.
  /// </summary>
  public sealed class Sito : pb::IMessage<Sito>, pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory starts from a fresh instance, so every string field begins empty and
    /// each integer begins at 0 before input is merged in.
    /// </summary>
    private static readonly pb::MessageParser<Sito> _parser = new pb::MessageParser<Sito>(() => new Sito());
    /// <summary>
    /// Null until an unrecognised tag is read or merged; WriteTo, CalculateSize and GetHashCode all
    /// test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Sito> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 14 among DbReflection's message types, one before Siti's 15, so this
      // depends on the order of messages there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sito() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sito(Sito other) : this() {
      // Strings are immutable in .NET, so copying their references gives an independent copy; only
      // the unknown-field set needs an explicit clone.
      sitoId_ = other.sitoId_;
      clienteId_ = other.clienteId_;
      indirizzo_ = other.indirizzo_;
      cap_ = other.cap_;
      citta_ = other.citta_;
      provincia_ = other.provincia_;
      stato_ = other.stato_;
      nomegeneratore_ = other.nomegeneratore_;
      potenzageneratore_ = other.potenzageneratore_;
      tipogeneratore_ = other.tipogeneratore_;
      note_ = other.note_;
      manufacturerEquip_ = other.manufacturerEquip_;
      modelEquip_ = other.modelEquip_;
      serialEquip_ = other.serialEquip_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sito Clone() {
      return new Sito(this);
    }

    /// <summary>Field number for the "SitoId" field.</summary>
    public const int SitoIdFieldNumber = 1;
    /// <summary>
    /// Written with tag 8, which is field 1 as a varint (1 &lt;&lt; 3 | 0); 0 is the default and is
    /// never sent.
    /// </summary>
    private uint sitoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SitoId {
      get { return sitoId_; }
      set {
        sitoId_ = value;
      }
    }

    /// <summary>Field number for the "ClienteId" field.</summary>
    public const int ClienteIdFieldNumber = 2;
    /// <summary>
    /// Tag 16 is field 2 as a varint; as with SitoId, a value of 0 cannot be told apart from an
    /// absent field.
    /// </summary>
    private uint clienteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ClienteId {
      get { return clienteId_; }
      set {
        clienteId_ = value;
      }
    }

    /// <summary>Field number for the "Indirizzo" field.</summary>
    public const int IndirizzoFieldNumber = 3;
    /// <summary>
    /// Strings start as empty rather than null and use tag 26, which is field 3 with wire type 2
    /// for length-delimited data.
    /// </summary>
    private string indirizzo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Indirizzo {
      get { return indirizzo_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a field is cleared by assigning
        // the empty string; the same rule holds for every string property below.
        indirizzo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Cap" field.</summary>
    public const int CapFieldNumber = 4;
    private string cap_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cap {
      get { return cap_; }
      set {
        cap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Citta" field.</summary>
    public const int CittaFieldNumber = 5;
    private string citta_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Citta {
      get { return citta_; }
      set {
        citta_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Provincia" field.</summary>
    public const int ProvinciaFieldNumber = 6;
    private string provincia_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Provincia {
      get { return provincia_; }
      set {
        provincia_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Stato" field.</summary>
    public const int StatoFieldNumber = 7;
    private string stato_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stato {
      get { return stato_; }
      set {
        stato_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Nomegeneratore" field.</summary>
    public const int NomegeneratoreFieldNumber = 8;
    private string nomegeneratore_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nomegeneratore {
      get { return nomegeneratore_; }
      set {
        nomegeneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Potenzageneratore" field.</summary>
    public const int PotenzageneratoreFieldNumber = 9;
    private string potenzageneratore_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Potenzageneratore {
      get { return potenzageneratore_; }
      set {
        potenzageneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Tipogeneratore" field.</summary>
    public const int TipogeneratoreFieldNumber = 10;
    private string tipogeneratore_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tipogeneratore {
      get { return tipogeneratore_; }
      set {
        tipogeneratore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Note" field.</summary>
    public const int NoteFieldNumber = 11;
    private string note_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ManufacturerEquip" field.</summary>
    public const int ManufacturerEquipFieldNumber = 12;
    private string manufacturerEquip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ManufacturerEquip {
      get { return manufacturerEquip_; }
      set {
        manufacturerEquip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ModelEquip" field.</summary>
    public const int ModelEquipFieldNumber = 13;
    private string modelEquip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModelEquip {
      get { return modelEquip_; }
      set {
        modelEquip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SerialEquip" field.</summary>
    public const int SerialEquipFieldNumber = 14;
    /// <summary>
    /// Field 14 is the highest here; its tag 114 (14 &lt;&lt; 3 | 2) still fits in one byte, which
    /// CalculateSize relies on when it adds 1 per field.
    /// </summary>
    private string serialEquip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialEquip {
      get { return serialEquip_; }
      set {
        serialEquip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Sito);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Sito other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and stops at the first difference; string != is an
      // ordinal value comparison, so differences in case count as unequal.
      if (SitoId != other.SitoId) return false;
      if (ClienteId != other.ClienteId) return false;
      if (Indirizzo != other.Indirizzo) return false;
      if (Cap != other.Cap) return false;
      if (Citta != other.Citta) return false;
      if (Provincia != other.Provincia) return false;
      if (Stato != other.Stato) return false;
      if (Nomegeneratore != other.Nomegeneratore) return false;
      if (Potenzageneratore != other.Potenzageneratore) return false;
      if (Tipogeneratore != other.Tipogeneratore) return false;
      if (Note != other.Note) return false;
      if (ManufacturerEquip != other.ManufacturerEquip) return false;
      if (ModelEquip != other.ModelEquip) return false;
      if (SerialEquip != other.SerialEquip) return false;
      // Unknown fields take part in equality, so two records with equal known fields differ when
      // only one carries unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default add nothing to the XOR; a fresh Sito with no unknown fields keeps
      // the seed and hashes to 1.
      if (SitoId != 0) hash ^= SitoId.GetHashCode();
      if (ClienteId != 0) hash ^= ClienteId.GetHashCode();
      if (Indirizzo.Length != 0) hash ^= Indirizzo.GetHashCode();
      if (Cap.Length != 0) hash ^= Cap.GetHashCode();
      if (Citta.Length != 0) hash ^= Citta.GetHashCode();
      if (Provincia.Length != 0) hash ^= Provincia.GetHashCode();
      if (Stato.Length != 0) hash ^= Stato.GetHashCode();
      if (Nomegeneratore.Length != 0) hash ^= Nomegeneratore.GetHashCode();
      if (Potenzageneratore.Length != 0) hash ^= Potenzageneratore.GetHashCode();
      if (Tipogeneratore.Length != 0) hash ^= Tipogeneratore.GetHashCode();
      if (Note.Length != 0) hash ^= Note.GetHashCode();
      if (ManufacturerEquip.Length != 0) hash ^= ManufacturerEquip.GetHashCode();
      if (ModelEquip.Length != 0) hash ^= ModelEquip.GetHashCode();
      if (SerialEquip.Length != 0) hash ^= SerialEquip.GetHashCode();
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
      // Fields go out in ascending field-number order, each as a one-byte tag followed by its
      // value; with SitoId = 5 and everything else at default, the whole message is the two bytes
      // 8 and 5.
      if (SitoId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SitoId);
      }
      if (ClienteId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClienteId);
      }
      // WriteString emits the UTF-8 byte count as a varint and then the bytes, so Indirizzo =
      // "abc" becomes the tag byte 26, the length 3 and three text bytes.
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
      if (Stato.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Stato);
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
      if (Note.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Note);
      }
      if (ManufacturerEquip.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ManufacturerEquip);
      }
      if (ModelEquip.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ModelEquip);
      }
      if (SerialEquip.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SerialEquip);
      }
      // Unknown fields are appended after all known ones, so their original position among the
      // known fields in the input is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds 1 per present field for the tag because every tag here is below 128; SitoId = 300
      // needs a two-byte varint and so contributes 3, and Cap = "abc" contributes 1 + 1 + 3 = 5.
      int size = 0;
      if (SitoId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SitoId);
      }
      if (ClienteId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClienteId);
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
      if (Stato.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Stato);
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
      if (Note.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
      }
      if (ManufacturerEquip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManufacturerEquip);
      }
      if (ModelEquip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelEquip);
      }
      if (SerialEquip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialEquip);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Sito other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field to 0 or empty; if this
      // Citta is "x" and other.Citta is empty, Citta stays "x".
      if (other.SitoId != 0) {
        SitoId = other.SitoId;
      }
      if (other.ClienteId != 0) {
        ClienteId = other.ClienteId;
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
      if (other.Stato.Length != 0) {
        Stato = other.Stato;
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
      if (other.Note.Length != 0) {
        Note = other.Note;
      }
      if (other.ManufacturerEquip.Length != 0) {
        ManufacturerEquip = other.ManufacturerEquip;
      }
      if (other.ModelEquip.Length != 0) {
        ModelEquip = other.ModelEquip;
      }
      if (other.SerialEquip.Length != 0) {
        SerialEquip = other.SerialEquip;
      }
      // Unknown fields from other are combined with this instance's, so both sets are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to InternalMergeFrom below through the buffer-based parse path.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input or of the current length limit; when
      // a field appears more than once, each read overwrites the last, so the final value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept for re-writing rather than dropped, including a known
            // field number sent with another wire type, such as field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // An explicit 0 on the wire is stored as-is and ends up the same as an absent field.
            SitoId = input.ReadUInt32();
            break;
          }
          case 16: {
            ClienteId = input.ReadUInt32();
            break;
          }
          case 26: {
            // ReadString returns a non-null string, so the CheckNotNull in the setter passes.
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
          case 58: {
            Stato = input.ReadString();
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
          case 90: {
            Note = input.ReadString();
            break;
          }
          case 98: {
            ManufacturerEquip = input.ReadString();
            break;
          }
          case 106: {
            ModelEquip = input.ReadString();
            break;
          }
          case 114: {
            // Tag 114 is the last known case; a tag for any field above 14 falls to the default
            // branch.
            SerialEquip = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
