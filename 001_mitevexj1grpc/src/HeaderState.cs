/*
 * Holds one snapshot of analyzer header state as a protobuf message with one unsigned number,
 * eleven flags and one text field, and converts it to and from the protobuf wire format. Writing
 * goes WriteTo → InternalWriteTo, and reading goes MergeFrom(CodedInputStream) or Parser →
 * InternalMergeFrom. Both use the same tag numbers, so those two methods and CalculateSize must
 * always change together. Fields at their default (0, false, empty string) are never written, so a
 * receiver cannot tell an unset flag from a false one. Tags the reader does not know are kept in
 * _unknownFields and written back out, copied, compared and hashed with the rest.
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
public sealed class HeaderState : pb::IMessage<HeaderState>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty HeaderState for every parse, so parsed
  /// messages never share state through it.
  /// </summary>
  private static readonly pb::MessageParser<HeaderState> _parser = new pb::MessageParser<HeaderState>(() => new HeaderState());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until
  /// such a field arrives, and every method below treats null as empty.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<HeaderState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the containing file's message list; index 6 must
    // match this message's place there, or reflection and JSON formatting will describe a
    // different message.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderState(HeaderState other) : this() {
    battery_ = other.battery_;
    charge_ = other.charge_;
    error_ = other.error_;
    shutdown_ = other.shutdown_;
    firstrun_ = other.firstrun_;
    bluetooth_ = other.bluetooth_;
    communication_ = other.communication_;
    timeChanged_ = other.timeChanged_;
    diluter_ = other.diluter_;
    password_ = other.password_;
    coExternEnable_ = other.coExternEnable_;
    coExternConnected_ = other.coExternConnected_;
    batteryString_ = other.batteryString_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderState Clone() {
    return new HeaderState(this);
  }

  /// <summary>Field number for the "battery" field.</summary>
  public const int BatteryFieldNumber = 1;
  /// <summary>
  /// Field 1, written as a varint; 0 is the default and is left off the wire.
  /// </summary>
  private uint battery_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Battery {
    get { return battery_; }
    set {
      battery_ = value;
    }
  }

  /// <summary>Field number for the "charge" field.</summary>
  public const int ChargeFieldNumber = 2;
  private bool charge_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Charge {
    get { return charge_; }
    set {
      charge_ = value;
    }
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 3;
  private bool error_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  /// <summary>Field number for the "shutdown" field.</summary>
  public const int ShutdownFieldNumber = 4;
  private bool shutdown_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Shutdown {
    get { return shutdown_; }
    set {
      shutdown_ = value;
    }
  }

  /// <summary>Field number for the "firstrun" field.</summary>
  public const int FirstrunFieldNumber = 5;
  private bool firstrun_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Firstrun {
    get { return firstrun_; }
    set {
      firstrun_ = value;
    }
  }

  /// <summary>Field number for the "bluetooth" field.</summary>
  public const int BluetoothFieldNumber = 6;
  private bool bluetooth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Bluetooth {
    get { return bluetooth_; }
    set {
      bluetooth_ = value;
    }
  }

  /// <summary>Field number for the "communication" field.</summary>
  public const int CommunicationFieldNumber = 7;
  private bool communication_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Communication {
    get { return communication_; }
    set {
      communication_ = value;
    }
  }

  /// <summary>Field number for the "time_changed" field.</summary>
  public const int TimeChangedFieldNumber = 8;
  private bool timeChanged_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TimeChanged {
    get { return timeChanged_; }
    set {
      timeChanged_ = value;
    }
  }

  /// <summary>Field number for the "diluter" field.</summary>
  public const int DiluterFieldNumber = 9;
  private bool diluter_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Diluter {
    get { return diluter_; }
    set {
      diluter_ = value;
    }
  }

  /// <summary>Field number for the "password" field.</summary>
  public const int PasswordFieldNumber = 10;
  private bool password_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Password {
    get { return password_; }
    set {
      password_ = value;
    }
  }

  /// <summary>Field number for the "co_extern_enable" field.</summary>
  public const int CoExternEnableFieldNumber = 11;
  private bool coExternEnable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CoExternEnable {
    get { return coExternEnable_; }
    set {
      coExternEnable_ = value;
    }
  }

  /// <summary>Field number for the "co_extern_connected" field.</summary>
  public const int CoExternConnectedFieldNumber = 12;
  private bool coExternConnected_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CoExternConnected {
    get { return coExternConnected_; }
    set {
      coExternConnected_ = value;
    }
  }

  /// <summary>Field number for the "battery_string" field.</summary>
  public const int BatteryStringFieldNumber = 13;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks below never meet null.
  /// </summary>
  private string batteryString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BatteryString {
    get { return batteryString_; }
    set {
      // CheckNotNull throws on null; to clear the field, assign the empty string instead.
      batteryString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument that is not a HeaderState becomes null through the as-cast and so compares
    // unequal.
    return Equals(other as HeaderState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(HeaderState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares fields in declaration order and stops at the first difference; unknown fields take
    // part too, so two messages with the same known values but different unrecognized data are
    // unequal.
    if (Battery != other.Battery) return false;
    if (Charge != other.Charge) return false;
    if (Error != other.Error) return false;
    if (Shutdown != other.Shutdown) return false;
    if (Firstrun != other.Firstrun) return false;
    if (Bluetooth != other.Bluetooth) return false;
    if (Communication != other.Communication) return false;
    if (TimeChanged != other.TimeChanged) return false;
    if (Diluter != other.Diluter) return false;
    if (Password != other.Password) return false;
    if (CoExternEnable != other.CoExternEnable) return false;
    if (CoExternConnected != other.CoExternConnected) return false;
    if (BatteryString != other.BatteryString) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Mixes in only fields that differ from their default, which keeps the hash consistent with
    // Equals. XOR can collide: an empty message hashes to 1, and one with only Charge and Error
    // true gives 1 ^ 1 ^ 1 = 1 as well, since true.GetHashCode() is 1.
    int hash = 1;
    if (Battery != 0) hash ^= Battery.GetHashCode();
    if (Charge != false) hash ^= Charge.GetHashCode();
    if (Error != false) hash ^= Error.GetHashCode();
    if (Shutdown != false) hash ^= Shutdown.GetHashCode();
    if (Firstrun != false) hash ^= Firstrun.GetHashCode();
    if (Bluetooth != false) hash ^= Bluetooth.GetHashCode();
    if (Communication != false) hash ^= Communication.GetHashCode();
    if (TimeChanged != false) hash ^= TimeChanged.GetHashCode();
    if (Diluter != false) hash ^= Diluter.GetHashCode();
    if (Password != false) hash ^= Password.GetHashCode();
    if (CoExternEnable != false) hash ^= CoExternEnable.GetHashCode();
    if (CoExternConnected != false) hash ^= CoExternConnected.GetHashCode();
    if (BatteryString.Length != 0) hash ^= BatteryString.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not the wire encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type: Battery is 1<<3|0 = 8, Charge is 2<<3|0 =
    // 16, and so on up to BatteryString at 13<<3|2 = 106, where wire type 2 marks a
    // length-prefixed string. All field numbers are at most 15, so every tag fits in one byte.
    if (Battery != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Battery);
    }
    if (Charge != false) {
      output.WriteRawTag(16);
      output.WriteBool(Charge);
    }
    if (Error != false) {
      output.WriteRawTag(24);
      output.WriteBool(Error);
    }
    if (Shutdown != false) {
      output.WriteRawTag(32);
      output.WriteBool(Shutdown);
    }
    if (Firstrun != false) {
      output.WriteRawTag(40);
      output.WriteBool(Firstrun);
    }
    if (Bluetooth != false) {
      output.WriteRawTag(48);
      output.WriteBool(Bluetooth);
    }
    if (Communication != false) {
      output.WriteRawTag(56);
      output.WriteBool(Communication);
    }
    if (TimeChanged != false) {
      output.WriteRawTag(64);
      output.WriteBool(TimeChanged);
    }
    if (Diluter != false) {
      output.WriteRawTag(72);
      output.WriteBool(Diluter);
    }
    if (Password != false) {
      output.WriteRawTag(80);
      output.WriteBool(Password);
    }
    if (CoExternEnable != false) {
      output.WriteRawTag(88);
      output.WriteBool(CoExternEnable);
    }
    if (CoExternConnected != false) {
      output.WriteRawTag(96);
      output.WriteBool(CoExternConnected);
    }
    if (BatteryString.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(BatteryString);
    }
    // Unknown fields go out last, after the known ones, so data this class did not understand
    // survives a read and write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes that InternalWriteTo emits. Each term is one tag byte plus the
    // value: a bool is always 1 byte, Battery = 100 takes 1 + 1 = 2, and Battery = 300 takes 1 + 2
    // = 3, because a varint carries seven bits per byte.
    int size = 0;
    if (Battery != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Battery);
    }
    if (Charge != false) {
      size += 1 + 1;
    }
    if (Error != false) {
      size += 1 + 1;
    }
    if (Shutdown != false) {
      size += 1 + 1;
    }
    if (Firstrun != false) {
      size += 1 + 1;
    }
    if (Bluetooth != false) {
      size += 1 + 1;
    }
    if (Communication != false) {
      size += 1 + 1;
    }
    if (TimeChanged != false) {
      size += 1 + 1;
    }
    if (Diluter != false) {
      size += 1 + 1;
    }
    if (Password != false) {
      size += 1 + 1;
    }
    if (CoExternEnable != false) {
      size += 1 + 1;
    }
    if (CoExternConnected != false) {
      size += 1 + 1;
    }
    if (BatteryString.Length != 0) {
      // ComputeStringSize includes the length prefix, so a three-character ASCII string costs 1
      // tag + 1 length + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BatteryString);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(HeaderState other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Copies only non-default values, so merging can set a flag to true or replace Battery with a
    // nonzero value, but it can never clear a field back to false, 0 or empty.
    if (other.Battery != 0) {
      Battery = other.Battery;
    }
    if (other.Charge != false) {
      Charge = other.Charge;
    }
    if (other.Error != false) {
      Error = other.Error;
    }
    if (other.Shutdown != false) {
      Shutdown = other.Shutdown;
    }
    if (other.Firstrun != false) {
      Firstrun = other.Firstrun;
    }
    if (other.Bluetooth != false) {
      Bluetooth = other.Bluetooth;
    }
    if (other.Communication != false) {
      Communication = other.Communication;
    }
    if (other.TimeChanged != false) {
      TimeChanged = other.TimeChanged;
    }
    if (other.Diluter != false) {
      Diluter = other.Diluter;
    }
    if (other.Password != false) {
      Password = other.Password;
    }
    if (other.CoExternEnable != false) {
      CoExternEnable = other.CoExternEnable;
    }
    if (other.CoExternConnected != false) {
      CoExternConnected = other.CoExternConnected;
    }
    if (other.BatteryString.Length != 0) {
      BatteryString = other.BatteryString;
    }
    // Combines the source's unknown fields with this message's own set instead of replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based reader, which lands in InternalMergeFrom; fields already set
    // on this instance are kept unless the input overwrites them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice is
    // assigned twice, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // kept as an unknown field rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Battery = input.ReadUInt32();
          break;
        }
        case 16: {
          Charge = input.ReadBool();
          break;
        }
        case 24: {
          Error = input.ReadBool();
          break;
        }
        case 32: {
          Shutdown = input.ReadBool();
          break;
        }
        case 40: {
          Firstrun = input.ReadBool();
          break;
        }
        case 48: {
          Bluetooth = input.ReadBool();
          break;
        }
        case 56: {
          Communication = input.ReadBool();
          break;
        }
        case 64: {
          TimeChanged = input.ReadBool();
          break;
        }
        case 72: {
          Diluter = input.ReadBool();
          break;
        }
        case 80: {
          Password = input.ReadBool();
          break;
        }
        case 88: {
          CoExternEnable = input.ReadBool();
          break;
        }
        case 96: {
          CoExternConnected = input.ReadBool();
          break;
        }
        case 106: {
          BatteryString = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
