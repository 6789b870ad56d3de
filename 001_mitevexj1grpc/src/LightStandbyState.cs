/*
 * Carries one boolean flag as a protobuf message and converts it to and from the wire format. The
 * flag is field 1, written as a varint only when true, so false and absent look the same to a
 * receiver. Parsing ends in InternalMergeFrom and writing in InternalWriteTo, and CalculateSize
 * must report the bytes InternalWriteTo produces. Tags other than the flag's are kept in
 * _unknownFields and written back unchanged.
 */
using pb = global::Google.Protobuf;

namespace mitevex.j1grpc {

    /// <summary>
    /// 待机状态
    /// </summary>
    public sealed class LightStandbyState : pb::IMessage<LightStandbyState>, pb::IBufferMessage {
      /// <summary>
      /// Single shared parser whose factory yields a fresh empty instance per parse.
      /// </summary>
      private static readonly pb::MessageParser<LightStandbyState> _parser = new pb::MessageParser<LightStandbyState>(() => new LightStandbyState());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<LightStandbyState> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Entry 41 of AnalyzerReflection's descriptor message list; the index must stay aligned
        // with that list.
        get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[41]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LightStandbyState() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LightStandbyState(LightStandbyState other) : this() {
        // The bool is copied by value; only the unknown-field set is cloned so the two messages
        // don't share it.
        standby_ = other.standby_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LightStandbyState Clone() {
        return new LightStandbyState(this);
      }

      /// <summary>Field number for the "standby" field.</summary>
      public const int StandbyFieldNumber = 1;
      /// <summary>
      /// false is the default and counts as unset, so no method below writes, hashes or merges it.
      /// </summary>
      private bool standby_;
      /// <summary>
      /// 是否待机 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Standby {
        get { return standby_; }
        set {
          standby_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Objects of other types become null here and compare unequal.
        return Equals(other as LightStandbyState);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(LightStandbyState other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Standby != other.Standby) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The hash is 1 when the flag is false and there are no unknown fields; true XORs in the
        // bool's hash.
        if (Standby != false) hash ^= Standby.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is field 1 with wire type 0; true is written as a single varint byte of 1.
        if (Standby != false) {
          output.WriteRawTag(8);
          output.WriteBool(Standby);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Standby != false) {
          // One tag byte plus one value byte: a true flag with no unknown fields makes a 2-byte
          // message.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(LightStandbyState other) {
        if (other == null) {
          return;
        }
        // Merging can set the flag to true but never back to false, because a false source is
        // treated as unset.
        if (other.Standby != false) {
          Standby = other.Standby;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Only tag 8 is read as the flag; any other tag, including field 1 with another wire type,
        // goes to _unknownFields. ReadTag returning 0 marks the end of input, and a repeated flag
        // keeps its last value.
        if (tag != 8) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
        else {
            Standby = input.ReadBool();
          }
        }
      }
    }
}
