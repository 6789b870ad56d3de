/*
 * Holds one record of five fields (four unsigned integers and one string) and converts it to and
 * from the protobuf binary format. Reading goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which fills the fields tag by tag. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize predicts the byte count using the same skip rules. A field
 * left at zero or empty is never written and never overwrites another value in a merge. Tags it
 * does not recognize are kept in _unknownFields, so they survive a parse, copy, merge and
 * re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {
#region Messages
public sealed class SensorCalibState : pb::IMessage<SensorCalibState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until a merge or parse meets a tag outside cases 8 to 40, so every use of it is
  /// null-guarded.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SensorCalibState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the containing file descriptor's message list, so
    // that index must stay in step with the schema.
    get { return AnalyzerReflection.Descriptor.MessageTypes[81]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SensorCalibState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SensorCalibState(SensorCalibState other) : this() {
    sensorId_ = other.sensorId_;
    actionButton_ = other.actionButton_;
    applGas_ = other.applGas_;
    onSiteActive_ = other.onSiteActive_;
    actionPoint_ = other.actionPoint_;
    // The unknown-field set is cloned rather than shared, so merging into the copy leaves the
    // original's set alone; the string can be shared because strings are immutable.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SensorCalibState Clone() {
    return new SensorCalibState(this);
  }

  /// <summary>Field number for the "sensor_id" field.</summary>
  public const int SensorIdFieldNumber = 1;
  private uint sensorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SensorId {
    get { return sensorId_; }
    set {
      sensorId_ = value;
    }
  }

  /// <summary>Field number for the "action_button" field.</summary>
  public const int ActionButtonFieldNumber = 2;
  private uint actionButton_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActionButton {
    get { return actionButton_; }
    set {
      actionButton_ = value;
    }
  }

  /// <summary>Field number for the "appl_gas" field.</summary>
  public const int ApplGasFieldNumber = 3;
  /// <summary>
  /// Starts as empty rather than null, and the setter refuses null, so the Length checks elsewhere
  /// never see a null reference.
  /// </summary>
  private string applGas_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ApplGas {
    get { return applGas_; }
    set {
      // A null assignment throws ArgumentNullException instead of storing null.
      applGas_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "on_site_active" field.</summary>
  public const int OnSiteActiveFieldNumber = 4;
  private uint onSiteActive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint OnSiteActive {
    get { return onSiteActive_; }
    set {
      onSiteActive_ = value;
    }
  }

  /// <summary>Field number for the "action_point" field.</summary>
  public const int ActionPointFieldNumber = 5;
  private uint actionPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActionPoint {
    get { return actionPoint_; }
    set {
      actionPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A non-SensorCalibState argument becomes null through the cast and so compares unequal.
    return Equals(other as SensorCalibState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SensorCalibState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SensorId != other.SensorId) return false;
    if (ActionButton != other.ActionButton) return false;
    // String inequality here compares contents ordinally, not references.
    if (ApplGas != other.ApplGas) return false;
    if (OnSiteActive != other.OnSiteActive) return false;
    if (ActionPoint != other.ActionPoint) return false;
    // The static object.Equals handles either set being null, so two messages with no unknown
    // fields compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields are XORed in, so a field left at zero changes nothing and the hash
    // stays 1 for an empty message.
    int hash = 1;
    if (SensorId != 0) hash ^= SensorId.GetHashCode();
    if (ActionButton != 0) hash ^= ActionButton.GetHashCode();
    if (ApplGas.Length != 0) hash ^= ApplGas.GetHashCode();
    if (OnSiteActive != 0) hash ^= OnSiteActive.GetHashCode();
    if (ActionPoint != 0) hash ^= ActionPoint.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, plus the wire type: field 1 as a
    // varint gives 1<<3|0 = 8, and field 3 as length-delimited gives 3<<3|2 = 26. Zero values are
    // skipped, since readers treat an absent field as zero.
    if (SensorId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(SensorId);
    }
    if (ActionButton != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActionButton);
    }
    if (ApplGas.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ApplGas);
    }
    if (OnSiteActive != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(OnSiteActive);
    }
    if (ActionPoint != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(ActionPoint);
    }
    // Unknown fields are written after the known ones, so a round-tripped message can order its
    // fields differently from its input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must follow the same skip rules as InternalWriteTo, or the length prefixes written for
    // this message would not match its bytes.
    int size = 0;
    if (SensorId != 0) {
      // Field numbers 1 to 5 encode as single-byte tags, hence the 1. For example, SensorId = 300
      // takes a 2-byte varint, so this field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SensorId);
    }
    if (ActionButton != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActionButton);
    }
    if (ApplGas.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, not the
      // character count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplGas);
    }
    if (OnSiteActive != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnSiteActive);
    }
    if (ActionPoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActionPoint);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SensorCalibState other) {
    // A null source is treated as nothing to merge rather than as an error.
    if (other == null) {
      return;
    }
    // A zero or empty value in the source cannot be told apart from an unset one, so it never
    // clears a value already held here.
    if (other.SensorId != 0) {
      SensorId = other.SensorId;
    }
    if (other.ActionButton != 0) {
      ActionButton = other.ActionButton;
    }
    if (other.ApplGas.Length != 0) {
      ApplGas = other.ApplGas;
    }
    if (other.OnSiteActive != 0) {
      OnSiteActive = other.OnSiteActive;
    }
    if (other.ActionPoint != 0) {
      ActionPoint = other.ActionPoint;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom, so parsing into an existing instance
    // overwrites only the fields present in the input.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that repeats in the
    // stream is assigned again, so its last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag without a case lands here, including a known field number with an unexpected
        // wire type, such as 10 (field 1, length-delimited). Its bytes are stored rather than
        // dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          SensorId = input.ReadUInt32();
          break;
        }
        case 16: {
          ActionButton = input.ReadUInt32();
          break;
        }
        // Goes through the ApplGas setter; ReadString returns a string, never null, so the null
        // check passes.
        case 26: {
          ApplGas = input.ReadString();
          break;
        }
        case 32: {
          OnSiteActive = input.ReadUInt32();
          break;
        }
        case 40: {
          ActionPoint = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory creates a fresh empty instance for every parse, which the parser then fills
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SensorCalibState> _parser = new pb::MessageParser<SensorCalibState>(() => new SensorCalibState());
}
#endregion

}

#endregion Designer generated code
