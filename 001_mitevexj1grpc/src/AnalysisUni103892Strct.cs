/*
 * Holds one reading record, made of a nested AnalysisStrct measure set and the two doubles
 * WaterContentPerc and Pci, and moves it to and from the protobuf binary format. WriteTo hands the
 * message to the output stream, which calls back into InternalWriteTo to emit each set field with
 * its tag. MergeFrom(CodedInputStream) works the same way through InternalMergeFrom. CalculateSize
 * must count exactly the bytes InternalWriteTo emits, so the two must change together. Fields that
 * are null or zero are left out on write and keep their previous value on merge, while tags this
 * type does not handle are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Messages
public sealed class AnalysisUni103892Strct : pb::IMessage<AnalysisUni103892Strct>
    , pb::IDeepCloneable<AnalysisUni103892Strct>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle. It stays null until one
  /// is seen, and it is copied, compared, hashed and re-emitted, so that data survives a
  /// read-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AnalysisUni103892Strct> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared DbReflection message list, so this
    // index must match where this message sits in that list.
    get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AnalysisUni103892Strct() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AnalysisUni103892Strct(AnalysisUni103892Strct other) : this() {
    // The nested message is cloned rather than shared, so editing the copy's AnalysisMeasures
    // leaves this instance untouched; the doubles are plain value copies.
    analysisMeasures_ = other.analysisMeasures_ != null ? other.analysisMeasures_.Clone() : null;
    waterContentPerc_ = other.waterContentPerc_;
    pci_ = other.pci_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AnalysisUni103892Strct Clone() {
    return new AnalysisUni103892Strct(this);
  }

  /// <summary>Field number for the "analysisMeasures" field.</summary>
  public const int AnalysisMeasuresFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: it is written, sized and hashed only when non-null.
  /// </summary>
  private global::mitevex.j1grpc.AnalysisStrct analysisMeasures_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::mitevex.j1grpc.AnalysisStrct AnalysisMeasures {
    get { return analysisMeasures_; }
    set {
      analysisMeasures_ = value;
    }
  }

  /// <summary>Field number for the "waterContentPerc" field.</summary>
  public const int WaterContentPercFieldNumber = 2;
  private double waterContentPerc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double WaterContentPerc {
    get { return waterContentPerc_; }
    set {
      waterContentPerc_ = value;
    }
  }

  /// <summary>Field number for the "pci" field.</summary>
  public const int PciFieldNumber = 3;
  private double pci_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Pci {
    get { return pci_; }
    set {
      pci_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AnalysisUni103892Strct);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AnalysisUni103892Strct other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null nested messages as equal and otherwise defers to
    // AnalysisStrct's own Equals.
    if (!object.Equals(AnalysisMeasures, other.AnalysisMeasures)) return false;
    // Doubles are compared by their bits, so a NaN equals a NaN with the same bits and 0.0 differs
    // from -0.0, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WaterContentPerc, other.WaterContentPerc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Pci, other.Pci)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (analysisMeasures_ != null) hash ^= AnalysisMeasures.GetHashCode();
    // Zero doubles are skipped to match InternalWriteTo; since -0.0 == 0D, a negative zero is
    // skipped too.
    if (WaterContentPerc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WaterContentPerc);
    if (Pci != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Pci);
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
    if (analysisMeasures_ != null) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed nested message.
      output.WriteRawTag(10);
      output.WriteMessage(AnalysisMeasures);
    }
    if (WaterContentPerc != 0D) {
      // Tag 17 is field 2 with wire type 1 (2 << 3 | 1), a fixed 8-byte double; a 0 or -0.0 value
      // is not written, so it reads back as 0.
      output.WriteRawTag(17);
      output.WriteDouble(WaterContentPerc);
    }
    if (Pci != 0D) {
      // Tag 25 is field 3 with wire type 1 (3 << 3 | 1), another fixed 8-byte double.
      output.WriteRawTag(25);
      output.WriteDouble(Pci);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (analysisMeasures_ != null) {
      // One byte for tag 10, plus the nested message's size with its length prefix as computed by
      // ComputeMessageSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalysisMeasures);
    }
    if (WaterContentPerc != 0D) {
      // Each double costs one tag byte and eight payload bytes, so a message with both doubles
      // set, no measures and no unknown fields is 18 bytes.
      size += 1 + 8;
    }
    if (Pci != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AnalysisUni103892Strct other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    if (other.analysisMeasures_ != null) {
      // The nested message is merged field by field into any existing instance instead of being
      // replaced, so fields set here but absent in other's measures survive.
      if (analysisMeasures_ == null) {
        AnalysisMeasures = new global::mitevex.j1grpc.AnalysisStrct();
      }
      AnalysisMeasures.MergeFrom(other.AnalysisMeasures);
    }
    // A zero in the source counts as unset, so merging can never reset a double back to 0.
    if (other.WaterContentPerc != 0D) {
      WaterContentPerc = other.WaterContentPerc;
    }
    if (other.Pci != 0D) {
      Pci = other.Pci;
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
    // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, and this includes a known field
          // number sent with a different wire type, because the tag value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated tag 10 merges into the message already read instead of replacing it.
          if (analysisMeasures_ == null) {
            AnalysisMeasures = new global::mitevex.j1grpc.AnalysisStrct();
          }
          input.ReadMessage(AnalysisMeasures);
          break;
        }
        case 17: {
          // A later occurrence of the same tag overwrites the value read earlier.
          WaterContentPerc = input.ReadDouble();
          break;
        }
        case 25: {
          Pci = input.ReadDouble();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The shared parser builds an empty instance and merges the input into it; Parser exposes it.
  /// </summary>
  private static readonly pb::MessageParser<AnalysisUni103892Strct> _parser = new pb::MessageParser<AnalysisUni103892Strct>(() => new AnalysisUni103892Strct());
}

#endregion

}

#endregion Designer generated code
