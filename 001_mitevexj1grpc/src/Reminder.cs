/*
 * Holds a reminder made of two nested messages, a ReminderState and a Data value, and converts it
 * to and from the protocol buffers binary format. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. An unset field is null and is skipped when writing, sizing and hashing. Tags this class
 * does not recognise are kept in _unknownFields, so they survive a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Reminder : pb::IMessage<Reminder>, pb::IBufferMessage {
  /// <summary>
  /// One parser shared by all callers; its factory builds an empty Reminder, and parsing then fills
  /// that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<Reminder> _parser = new pb::MessageParser<Reminder>(() => new Reminder());
  /// <summary>
  /// Stays null until an unrecognised tag is read; after that it is written back, counted in the
  /// size, hashed and compared like the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Reminder> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message's descriptor by its position, 107, in AnalyzerReflection's message list,
    // so the index must follow that list's order for reflection and JSON formatting to see this
    // type.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[107]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Reminder() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Reminder(Reminder other) : this() {
    // Deep copy: each nested message is cloned rather than shared, so editing the copy's State or
    // PopupDate leaves the source untouched, and a null field stays null.
    state_ = other.state_ != null ? other.state_.Clone() : null;
    popupDate_ = other.popupDate_ != null ? other.popupDate_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Reminder Clone() {
    return new Reminder(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// Null marks the field as absent, which leaves it out of the wire output, the computed size and
  /// the hash.
  /// </summary>
  private global::mitevex.j1grpc.ReminderState state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::mitevex.j1grpc.ReminderState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "popupDate" field.</summary>
  public const int PopupDateFieldNumber = 2;
  private global::mitevex.j1grpc.Data popupDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::mitevex.j1grpc.Data PopupDate {
    get { return popupDate_; }
    set {
      popupDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Reminder);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Reminder other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a set message as unequal;
    // otherwise it compares the nested messages by content.
    if (!object.Equals(State, other.State)) return false;
    if (!object.Equals(PopupDate, other.PopupDate)) return false;
    // Unknown fields count toward equality, so two messages with the same known fields but
    // different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part that is present; an absent part adds nothing, so a message
    // with nothing set hashes to 1.
    int hash = 1;
    if (state_ != null) hash ^= State.GetHashCode();
    if (popupDate_ != null) hash ^= PopupDate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (state_ != null) {
      // Tag 10 is (field 1 << 3) | wire type 2, which marks a length-delimited value; WriteMessage
      // then writes the nested message's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(State);
    }
    if (popupDate_ != null) {
      // 18 = (2 << 3) | 2: field 2, length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(PopupDate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (state_ != null) {
      // One byte for the tag plus ComputeMessageSize, which counts the nested length prefix and
      // body; this must mirror InternalWriteTo or callers would size their buffers and prefixes
      // wrongly.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
    }
    if (popupDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PopupDate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Reminder other) {
    if (other == null) {
      return;
    }
    if (other.state_ != null) {
      // A nested message merges field by field into the existing instance instead of replacing it;
      // a new one is created only when this side has none yet.
      if (state_ == null) {
        State = new global::mitevex.j1grpc.ReminderState();
      }
      State.MergeFrom(other.State);
    }
    if (other.popupDate_ != null) {
      if (popupDate_ == null) {
        PopupDate = new global::mitevex.j1grpc.Data();
      }
      PopupDate.MergeFrom(other.PopupDate);
    }
    // Adds other's unrecognised fields to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not listed below, including a known field number read with an unexpected wire
        // type, is stored rather than dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // If field 1 occurs more than once in the input, each later occurrence merges into the
        // same State instead of replacing it.
        if (state_ == null) {
          State = new global::mitevex.j1grpc.ReminderState();
        }
        input.ReadMessage(State);
        break;
      }
      case 18: {
        if (popupDate_ == null) {
          PopupDate = new global::mitevex.j1grpc.Data();
        }
        input.ReadMessage(PopupDate);
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
