/*
 * Holds three unsigned readings, Stabilization, Distance and Measurement, as a protobuf message
 * and converts them to and from the binary wire format. WriteTo and MergeFrom(CodedInputStream)
 * pass the work to InternalWriteTo and InternalMergeFrom. Those use tags 8, 16 and 24 for fields
 * 1, 2 and 3, each as a varint. A zero reading counts as absent: it is not written, adds nothing
 * to CalculateSize and does not overwrite during MergeFrom, so a received zero cannot be told from
 * a missing field. Fields the type does not know are kept in _unknownFields, written back out and
 * counted in Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;

namespace mitevex.j1grpc {

public sealed class VentilationState : pb::IMessage<VentilationState>, pb::IBufferMessage {

  /// <summary>
  /// Null until an unknown field is read or merged; each use guards against null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<VentilationState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index into AnalyzerReflection's message type list; it must follow that list's order.
    get { return AnalyzerReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VentilationState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VentilationState(VentilationState other) : this() {
    // All three readings are plain uint values, so the copy shares no mutable state with the
    // source for them.
    stabilization_ = other.stabilization_;
    distance_ = other.distance_;
    measurement_ = other.measurement_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VentilationState Clone() {
    return new VentilationState(this);
  }

  /// <summary>Field number for the "stabilization" field.</summary>
  public const int StabilizationFieldNumber = 1;
  private uint stabilization_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Stabilization {
    get { return stabilization_; }
    set {
      stabilization_ = value;
    }
  }

  /// <summary>Field number for the "distance" field.</summary>
  public const int DistanceFieldNumber = 2;
  private uint distance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Distance {
    get { return distance_; }
    set {
      distance_ = value;
    }
  }

  /// <summary>Field number for the "measurement" field.</summary>
  public const int MeasurementFieldNumber = 3;
  private uint measurement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Measurement {
    get { return measurement_; }
    set {
      measurement_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VentilationState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(VentilationState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Stabilization != other.Stabilization) return false;
    if (Distance != other.Distance) return false;
    if (Measurement != other.Measurement) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR does not keep track of which field a value came from. For example, Stabilization = 7
    // with Distance = 0 hashes the same as Stabilization = 0 with Distance = 7; Equals still tells
    // them apart.
    if (Stabilization != 0) hash ^= Stabilization.GetHashCode();
    if (Distance != 0) hash ^= Distance.GetHashCode();
    if (Measurement != 0) hash ^= Measurement.GetHashCode();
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
    // Fields are written in field-number order: tag 8 is field 1, 16 is field 2 and 24 is field 3,
    // each with varint wire type.
    if (Stabilization != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Stabilization);
    }
    if (Distance != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Distance);
    }
    if (Measurement != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Measurement);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Stabilization != 0) {
      // Each nonzero reading costs one tag byte plus its varint length. For example, Stabilization
      // = 5, Distance = 0 and Measurement = 200 give 2 + 0 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stabilization);
    }
    if (Distance != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Distance);
    }
    if (Measurement != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Measurement);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(VentilationState other) {
    if (other == null) {
      return;
    }
    // Zeros in other are skipped field by field, so merging sets only the nonzero readings and can
    // never put a reading back to 0.
    if (other.Stabilization != 0) {
      Stabilization = other.Stabilization;
    }
    if (other.Distance != 0) {
      Distance = other.Distance;
    }
    if (other.Measurement != 0) {
      Measurement = other.Measurement;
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
    // ReadTag returns 0 at the end of the input, ending the loop; fields may arrive in any order,
    // and a repeated tag keeps the last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 8, 16 and 24 are stored so they survive a later write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Stabilization = input.ReadUInt32();
          break;
        }
        case 16: {
          Distance = input.ReadUInt32();
          break;
        }
        case 24: {
          Measurement = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each parse builds a new VentilationState with all readings at 0 and merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<VentilationState> _parser = new pb::MessageParser<VentilationState>(() => new VentilationState());

}

}
