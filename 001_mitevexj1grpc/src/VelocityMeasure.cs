/*
 * VelocityMeasure is a protobuf message that carries a gas enum, a pitot parameter as a double and
 * a nested AnalysisStrct of measurements. WriteTo hands the bytes to InternalWriteTo, and
 * MergeFrom(CodedInputStream) hands them to InternalMergeFrom; CalculateSize must add up exactly
 * the bytes that InternalWriteTo emits. A field left at its default (Unspecified, 0 or null) is
 * skipped when writing, sizing, hashing and merging, so it is not sent. Tags the parser does not
 * recognize are kept in _unknownFields and written back out. Clone and the copy constructor make a
 * deep copy that shares no nested message with the source.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace mitevex.j1grpc {

  #region Messages

  public sealed class VelocityMeasure : pb::IMessage<VelocityMeasure>
    , pb::IBufferMessage
  {
    /// <summary>
    /// Holds unrecognized wire fields so they survive a parse and re-serialize round trip; it stays
    /// null until the first unknown tag is merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Gas" field.</summary>
    public const int GasFieldNumber = 1;
    private global::mitevex.j1grpc.VelocityGas gas_ = global::mitevex.j1grpc.VelocityGas.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::mitevex.j1grpc.VelocityGas Gas {
      get { return gas_; }
      set {
        gas_ = value;
      }
    }

    /// <summary>Field number for the "Kpitot" field.</summary>
    public const int KpitotFieldNumber = 2;
    private double kpitot_ = 0D;
    /// <summary>
    /// Kpitot parameter of the pitot
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Kpitot {
      get { return kpitot_; }
      set {
        kpitot_ = value;
      }
    }

    /// <summary>Field number for the "Measures" field.</summary>
    public const int MeasuresFieldNumber = 3;
    /// <summary>
    /// Null means absent; unlike the scalars it has no zero default, so every use checks it for
    /// null first.
    /// </summary>
    private global::mitevex.j1grpc.AnalysisStrct measures_;
    /// <summary>
    /// Measures holds the measurements performed
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::mitevex.j1grpc.AnalysisStrct Measures {
      get { return measures_; }
      set {
        measures_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VelocityMeasure);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VelocityMeasure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gas != other.Gas) return false;
      // Compares the raw bits of the doubles, so two NaNs with the same bits are equal while 0.0
      // and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Kpitot, other.Kpitot)) return false;
      if (!object.Equals(Measures, other.Measures)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field that is set is XORed into a seed of 1, which keeps the hash equal for messages
      // that Equals treats as equal.
      int hash = 1;
      if (Gas != global::mitevex.j1grpc.VelocityGas.Unspecified) hash ^= Gas.GetHashCode();
      if (Kpitot != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Kpitot);
      if (measures_ != null) hash ^= Measures.GetHashCode();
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
      // Each tag is (field number << 3) | wire type: 8 is field 1 as a varint, 17 is field 2 as
      // fixed64 and 26 is field 3 as a length-delimited nested message.
      if (Gas != global::mitevex.j1grpc.VelocityGas.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Gas);
      }
      if (Kpitot != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Kpitot);
      }
      if (measures_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Measures);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Gas != global::mitevex.j1grpc.VelocityGas.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Gas);
      }
      if (Kpitot != 0D) {
        // One tag byte, because field numbers below 16 fit in a single varint byte, plus the fixed
        // 8 bytes of a double.
        size += 1 + 8;
      }
      if (measures_ != null) {
        // The nested size includes its length prefix, which matches WriteMessage writing the
        // length before the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Measures);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VelocityMeasure other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Kpitot is 0 keeps this
      // instance's existing Kpitot.
      if (other.Gas != global::mitevex.j1grpc.VelocityGas.Unspecified) {
        Gas = other.Gas;
      }
      if (other.Kpitot != 0D) {
        Kpitot = other.Kpitot;
      }
      if (other.measures_ != null) {
        // Merges field by field into any existing nested message instead of replacing it, creating
        // an empty one first when none is present.
        if (measures_ == null) {
          Measures = new global::mitevex.j1grpc.AnalysisStrct();
        }
        Measures.MergeFrom(other.Measures);
      }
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
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears more than
      // once leaves its last scalar value in place.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unmatched tag is stored with its value instead of being dropped, so newer
            // senders' fields are not lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Gas = (global::mitevex.j1grpc.VelocityGas) input.ReadEnum();
            break;
          }
          case 17: {
            Kpitot = input.ReadDouble();
            break;
          }
          case 26: {
            // A repeated field-3 entry merges into the Measures already read, following protobuf's
            // rule for repeated embedded messages.
            if (measures_ == null) {
              Measures = new global::mitevex.j1grpc.AnalysisStrct();
            }
            input.ReadMessage(Measures);
            break;
          }
        }
      }
    }

    #region Static members
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VelocityMeasure> Parser { get { return _parser; } }
    
    /// <summary>
    /// The factory makes a fresh empty instance for each parse, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<VelocityMeasure> _parser = new pb::MessageParser<VelocityMeasure>(() => new VelocityMeasure());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the DbReflection file descriptor; that
      // index must match the order of message types there.
      get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityMeasure() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityMeasure(VelocityMeasure other) : this() {
      gas_ = other.gas_;
      kpitot_ = other.kpitot_;
      // Clones the nested message so that changing the copy's Measures does not change the source.
      measures_ = other.measures_ != null ? other.measures_.Clone() : null;
      // Copies the unknown-field set too, so the two instances do not share that mutable state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityMeasure Clone() {
      return new VelocityMeasure(this);
    }

  }

  #endregion

}
