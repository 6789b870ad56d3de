/*
 * Holds one snapshot of the analyzer's peripheral debug settings as a protobuf message: two valve
 * flags (ElvAuto, ElvPress), two pump values (PumpGas, PumpDil), a buzzer flag, and LED and screen
 * backlight values. Outgoing data goes through WriteTo, which hands the message to the stream and
 * ends in InternalWriteTo. Incoming data goes through Parser or MergeFrom(CodedInputStream) and
 * ends in InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. A field holding false or 0 is never written, merged or hashed, so a zero value and an
 * absent field are the same state.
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
/// 外设交互 请求 结果
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PeripheralDebugState : pb::IMessage<PeripheralDebugState>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser creates each instance through the parameterless constructor, so
  /// OnConstruction runs for parsed messages as well.
  /// </summary>
  private static readonly pb::MessageParser<PeripheralDebugState> _parser = new pb::MessageParser<PeripheralDebugState>(() => new PeripheralDebugState());
  /// <summary>
  /// Stays null until input carrying unrecognised tags is parsed or merged, so every method
  /// null-checks it instead of assuming an empty set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PeripheralDebugState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 is this message's position in the schema's message list. If messages are reordered
    // in the schema, this index must be updated, or reflection and JSON output will describe the
    // wrong type.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PeripheralDebugState() {
    // Partial hook with no body here; both the copy constructor and the parser pass through it.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PeripheralDebugState(PeripheralDebugState other) : this() {
    // Every known field is a value type, so plain assignment copies it. The unknown set is cloned
    // rather than shared with the source.
    elvAuto_ = other.elvAuto_;
    elvPress_ = other.elvPress_;
    pumpGas_ = other.pumpGas_;
    pumpDil_ = other.pumpDil_;
    buzzer_ = other.buzzer_;
    led_ = other.led_;
    screenLight_ = other.screenLight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PeripheralDebugState Clone() {
    // Copies only what the copy constructor copies, so a newly added field must also be assigned
    // there or Clone drops it.
    return new PeripheralDebugState(this);
  }

  /// <summary>Field number for the "elv_auto" field.</summary>
  public const int ElvAutoFieldNumber = 1;
  private bool elvAuto_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ElvAuto {
    get { return elvAuto_; }
    set {
      elvAuto_ = value;
    }
  }

  /// <summary>Field number for the "elv_press" field.</summary>
  public const int ElvPressFieldNumber = 2;
  private bool elvPress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ElvPress {
    get { return elvPress_; }
    set {
      elvPress_ = value;
    }
  }

  /// <summary>Field number for the "pump_gas" field.</summary>
  public const int PumpGasFieldNumber = 3;
  private uint pumpGas_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint PumpGas {
    get { return pumpGas_; }
    set {
      // Any uint is accepted. Because 0 is never sent, a receiver cannot tell an explicit 0 from a
      // missing field.
      pumpGas_ = value;
    }
  }

  /// <summary>Field number for the "pump_dil" field.</summary>
  public const int PumpDilFieldNumber = 4;
  private uint pumpDil_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint PumpDil {
    get { return pumpDil_; }
    set {
      pumpDil_ = value;
    }
  }

  /// <summary>Field number for the "buzzer" field.</summary>
  public const int BuzzerFieldNumber = 5;
  private bool buzzer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Buzzer {
    get { return buzzer_; }
    set {
      buzzer_ = value;
    }
  }

  /// <summary>Field number for the "led" field.</summary>
  public const int LedFieldNumber = 6;
  private uint led_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Led {
    get { return led_; }
    set {
      led_ = value;
    }
  }

  /// <summary>Field number for the "screen_light" field.</summary>
  public const int ScreenLightFieldNumber = 7;
  private uint screenLight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ScreenLight {
    get { return screenLight_; }
    set {
      screenLight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An object of another type becomes null through the as cast, which the typed overload reports
    // as unequal.
    return Equals(other as PeripheralDebugState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PeripheralDebugState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Stops at the first differing field. The unknown set is compared last, so two messages with
    // identical known fields but different unrecognised tags are still unequal.
    if (ElvAuto != other.ElvAuto) return false;
    if (ElvPress != other.ElvPress) return false;
    if (PumpGas != other.PumpGas) return false;
    if (PumpDil != other.PumpDil) return false;
    if (Buzzer != other.Buzzer) return false;
    if (Led != other.Led) return false;
    if (ScreenLight != other.ScreenLight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields are XORed in, so equal messages hash alike. With ElvAuto and
    // ElvPress both true, each contributes true's hash of 1, and 1 ^ 1 ^ 1 leaves the hash at 1.
    int hash = 1;
    if (ElvAuto != false) hash ^= ElvAuto.GetHashCode();
    if (ElvPress != false) hash ^= ElvPress.GetHashCode();
    if (PumpGas != 0) hash ^= PumpGas.GetHashCode();
    if (PumpDil != 0) hash ^= PumpDil.GetHashCode();
    if (Buzzer != false) hash ^= Buzzer.GetHashCode();
    if (Led != 0) hash ^= Led.GetHashCode();
    if (ScreenLight != 0) hash ^= ScreenLight.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the fields as JSON text through the library formatter; default-valued fields are
    // left out.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below, so all encoding logic lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, with the wire type in the low bits. 8
    // is field 1 as a varint, 16 is field 2, and so on up to 56 for field 7. Fields are written in
    // field-number order.
    if (ElvAuto != false) {
      output.WriteRawTag(8);
      output.WriteBool(ElvAuto);
    }
    if (ElvPress != false) {
      output.WriteRawTag(16);
      output.WriteBool(ElvPress);
    }
    if (PumpGas != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PumpGas);
    }
    if (PumpDil != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PumpDil);
    }
    if (Buzzer != false) {
      output.WriteRawTag(40);
      output.WriteBool(Buzzer);
    }
    if (Led != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Led);
    }
    if (ScreenLight != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(ScreenLight);
    }
    // Unrecognised fields kept from parsing are appended after the known ones, so they survive a
    // read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ElvAuto != false) {
      // A bool costs one tag byte plus one value byte, and only true is ever written.
      size += 1 + 1;
    }
    if (ElvPress != false) {
      size += 1 + 1;
    }
    if (PumpGas != 0) {
      // One tag byte plus the varint length: PumpGas 5 takes 1 byte, for 2 in total, while 300
      // needs 2 varint bytes, for 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PumpGas);
    }
    if (PumpDil != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PumpDil);
    }
    if (Buzzer != false) {
      size += 1 + 1;
    }
    if (Led != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Led);
    }
    if (ScreenLight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScreenLight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PeripheralDebugState other) {
    // A null source makes the merge a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite. Merging a source whose PumpGas is 0 into one
    // holding 5 leaves 5, so a merge can never clear a field; assign the property directly for
    // that.
    if (other.ElvAuto != false) {
      ElvAuto = other.ElvAuto;
    }
    if (other.ElvPress != false) {
      ElvPress = other.ElvPress;
    }
    if (other.PumpGas != 0) {
      PumpGas = other.PumpGas;
    }
    if (other.PumpDil != 0) {
      PumpDil = other.PumpDil;
    }
    if (other.Buzzer != false) {
      Buzzer = other.Buzzer;
    }
    if (other.Led != 0) {
      Led = other.Led;
    }
    if (other.ScreenLight != 0) {
      ScreenLight = other.ScreenLight;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this existing instance, so fields absent from the input keep their current
    // values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a tag appears twice, the later
    // value wins because each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes here, including a known field number with an unexpected
          // wire type (tag 10 for field 1, for example), and is kept verbatim.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ElvAuto = input.ReadBool();
          break;
        }
        case 16: {
          ElvPress = input.ReadBool();
          break;
        }
        case 24: {
          PumpGas = input.ReadUInt32();
          break;
        }
        case 32: {
          PumpDil = input.ReadUInt32();
          break;
        }
        case 40: {
          Buzzer = input.ReadBool();
          break;
        }
        case 48: {
          Led = input.ReadUInt32();
          break;
        }
        case 56: {
          ScreenLight = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
