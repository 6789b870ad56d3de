/*
 * Carries one gas sensor's settings as a protobuf message and converts it to and from the binary
 * wire format. WriteTo and MergeFrom(CodedInputStream) delegate to InternalWriteTo and
 * InternalMergeFrom. Gas, Enabled and the serial number list follow the usual default rule: a zero
 * enum, false or an empty list is neither written nor counted in size. CodeGalrelia is nullable
 * and is sent as a wrapper under tag 34, so only null is left out. Merging appends serial numbers
 * rather than replacing them. It also gives an existing CodeGalrelia precedence over an incoming
 * zero. Unrecognised tags are kept in _unknownFields and written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;

namespace mitevex.j1grpc {

/// <summary>
/// Message holding one gas sensor's setup: the gas, serial number words, an enabled flag and an
/// optional CodeGalrelia value that can be told apart from zero.
/// </summary>
public sealed class SensorService : pb::IMessage<SensorService>, pb::IBufferMessage {

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SensorService> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Fixed position in AnalyzerReflection's message type list; this index depends on that list's
    // order.
    get { return AnalyzerReflection.Descriptor.MessageTypes[84]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SensorService() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SensorService(SensorService other) : this() {
    gas_ = other.gas_;
    // The list is cloned and the other fields are value types, so changing the copy's SerialNumber
    // does not touch the source's list.
    serialNumber_ = other.serialNumber_.Clone();
    enabled_ = other.enabled_;
    codeGalrelia_ = other.codeGalrelia_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SensorService Clone() {
    return new SensorService(this);
  }

  /// <summary>Field number for the "gas" field.</summary>
  public const int GasFieldNumber = 1;
  private Gas gas_;
  /// <summary>
  /// Built with tag 18 (field 2, length-delimited), so the list is written packed: one tag, one
  /// length, then the varints back to back.
  /// </summary>
  private readonly static Google.Protobuf.FieldCodec<uint> _repeated_serialNumber_codec
      = Google.Protobuf.FieldCodec.ForUInt32(18);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Gas Gas {
    get { return gas_; }
    set {
      gas_ = value;
    }
  }

  /// <summary>Field number for the "serial_number" field.</summary>
  public const int SerialNumberFieldNumber = 2;
  /// <summary>
  /// Readonly and exposed without a setter, so callers edit the contents in place; the list itself
  /// is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<uint> serialNumber_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> SerialNumber {
    get { return serialNumber_; }
  }

  /// <summary>Field number for the "enabled" field.</summary>
  public const int EnabledFieldNumber = 3;
  private bool enabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Enabled {
    get { return enabled_; }
    set {
      enabled_ = value;
    }
  }

  /// <summary>Field number for the "code_galrelia" field.</summary>
  public const int CodeGalreliaFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with length-delimited wire type, because the value travels inside a nested
  /// wrapper message rather than as a bare varint.
  /// </summary>
  private readonly static Google.Protobuf.FieldCodec<int?> _single_codeGalrelia_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(34);
  private int? codeGalrelia_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? CodeGalrelia {
    get { return codeGalrelia_; }
    set {
      codeGalrelia_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SensorService);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SensorService other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Gas != other.Gas) return false;
    // RepeatedField equality compares the elements in order, so the same serial numbers in a
    // different order make messages unequal.
    if(!serialNumber_.Equals(other.serialNumber_)) return false;
    if (Enabled != other.Enabled) return false;
    if (CodeGalrelia != other.CodeGalrelia) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Gas != 0) hash ^= Gas.GetHashCode();
    // The list hash is always mixed in, even when the list is empty.
    hash ^= serialNumber_.GetHashCode();
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    // Null and 0 are kept apart here, so a message with CodeGalrelia set to 0 hashes differently
    // from one where it is unset.
    if (codeGalrelia_ != null) hash ^= CodeGalrelia.GetHashCode();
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
    if (Gas != 0) {
      output.WriteRawTag(8);
      // Written as the enum's underlying int; a Gas of 0 is the default and is skipped by the
      // check above.
      output.WriteEnum((int) Gas);
    }
    // Writes nothing for an empty list; for example [1, 300] becomes the tag, a length of 3, then
    // the bytes for 1 and 300.
    serialNumber_.WriteTo(ref output, _repeated_serialNumber_codec);
    if (Enabled != false) {
      output.WriteRawTag(24);
      output.WriteBool(Enabled);
    }
    // A CodeGalrelia of 0 is still written when it is set, because only null is skipped.
    if (codeGalrelia_ != null) {
      _single_codeGalrelia_codec.WriteTagAndValue(ref output, CodeGalrelia);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Gas != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Gas);
    }
    // Includes the tag and length prefix when the list is not empty; [1, 300] gives 1 + 1 + 1 + 2
    // = 5 bytes, and an empty list gives 0.
    size += serialNumber_.CalculateSize(_repeated_serialNumber_codec);
    if (Enabled != false) {
      // One byte for tag 24 and one for the bool value.
      size += 1 + 1;
    }
    if (codeGalrelia_ != null) {
      // The codec's size includes the outer tag, the length prefix and the nested wrapper content.
      size += _single_codeGalrelia_codec.CalculateSizeWithTag(CodeGalrelia);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SensorService other) {
    if (other == null) {
      return;
    }
    if (other.Gas != 0) {
      Gas = other.Gas;
    }
    // Appends other's serial numbers after the existing ones, so merging [1] into [2] gives [2,
    // 1], not [1].
    serialNumber_.Add(other.serialNumber_);
    if (other.Enabled != false) {
      Enabled = other.Enabled;
    }
    if (other.codeGalrelia_ != null) {
      // An incoming value replaces an unset one, or any value when it is nonzero; so other = 0
      // sets an unset field to 0 but leaves an existing 5 as 5.
      if (codeGalrelia_ == null || other.CodeGalrelia != 0) {
        CodeGalrelia = other.CodeGalrelia;
      }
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The read int is cast without a range check, so numbers outside the declared Gas
          // members are kept as they are.
          Gas = (global::mitevex.j1grpc.Gas) input.ReadEnum();
          break;
        }
        // Both forms are accepted: 18 is the packed list that InternalWriteTo emits, and 16 is a
        // single varint element written unpacked.
        case 18:
        case 16: {
          // Entries are appended, so a list split across several tags in the input is joined in
          // arrival order.
          serialNumber_.AddEntriesFrom(ref input, _repeated_serialNumber_codec);
          break;
        }
        case 24: {
          Enabled = input.ReadBool();
          break;
        }
        case 34: {
          int? value = _single_codeGalrelia_codec.Read(ref input);
          // Uses the same rule as MergeFrom(SensorService), so a later zero in the input does not
          // erase an earlier nonzero value.
          if (codeGalrelia_ == null || value != 0) {
            CodeGalrelia = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Every parse starts from an empty SensorService with a null CodeGalrelia and an empty serial
  /// number list.
  /// </summary>
  private static readonly pb::MessageParser<SensorService> _parser = new pb::MessageParser<SensorService>(() => new SensorService());

}

}
