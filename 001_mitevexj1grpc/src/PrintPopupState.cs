/*
 * Holds the state of a print pop-up as a proto3 message with ten scalar fields, and converts it to
 * and from the protobuf wire format. CalculateSize, InternalWriteTo and InternalMergeFrom must all
 * agree on the same field numbers and tags. Adding or changing a field therefore means updating
 * those three methods plus Equals, GetHashCode, MergeFrom and the copy constructor. A field at its
 * default (false, 0 or an empty string) is never written, hashed or merged, so a receiver cannot
 * tell a default value from an absent field. Fields the parser does not recognise are kept in
 * _unknownFields and written back out unchanged.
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
  /// Sealed message type that implements IBufferMessage, so the library's span-based reader and
  /// writer call InternalMergeFrom and InternalWriteTo directly instead of going through the stream
  /// methods.
  /// </summary>
  public sealed partial class PrintPopupState : pb::IMessage<PrintPopupState>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for every parse, so parsing
    /// never reuses or mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<PrintPopupState> _parser = new pb::MessageParser<PrintPopupState>(() => new PrintPopupState());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use either checks for null
    /// or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's descriptor from the reflection data by position in its message
      // list, so reflection-based tools such as JsonFormatter depend on index 13 naming this
      // message.
      get { return global::mitevex.j1grpc.PrinterReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintPopupState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintPopupState(PrintPopupState other) : this() {
      callerIsQr_ = other.callerIsQr_;
      showPopup_ = other.showPopup_;
      printPopupMode_ = other.printPopupMode_;
      title_ = other.title_;
      showRealTimeButton_ = other.showRealTimeButton_;
      realTime_ = other.realTime_;
      showLastSampleButton_ = other.showLastSampleButton_;
      lastSample_ = other.lastSample_;
      showAverageButton_ = other.showAverageButton_;
      average_ = other.average_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrintPopupState Clone() {
      // Delegates to the copy constructor, so setting a property on the clone never changes the
      // source, or the other way round.
      return new PrintPopupState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PrintPopupState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrintPopupState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CallerIsQr != other.CallerIsQr) return false;
      if (ShowPopup != other.ShowPopup) return false;
      if (PrintPopupMode != other.PrintPopupMode) return false;
      // The string comparison is ordinal and case-sensitive, so titles that differ only in case
      // count as different.
      if (Title != other.Title) return false;
      if (ShowRealTimeButton != other.ShowRealTimeButton) return false;
      if (RealTime != other.RealTime) return false;
      if (ShowLastSampleButton != other.ShowLastSampleButton) return false;
      if (LastSample != other.LastSample) return false;
      if (ShowAverageButton != other.ShowAverageButton) return false;
      if (Average != other.Average) return false;
      // The static object.Equals treats two null sets as equal and otherwise defers to
      // UnknownFieldSet equality, so messages carrying different unknown data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults, mirroring Equals
      // so that equal messages always produce the same hash.
      int hash = 1;
      if (CallerIsQr != false) hash ^= CallerIsQr.GetHashCode();
      if (ShowPopup != false) hash ^= ShowPopup.GetHashCode();
      if (PrintPopupMode != 0) hash ^= PrintPopupMode.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (ShowRealTimeButton != false) hash ^= ShowRealTimeButton.GetHashCode();
      if (RealTime.Length != 0) hash ^= RealTime.GetHashCode();
      if (ShowLastSampleButton != false) hash ^= ShowLastSampleButton.GetHashCode();
      if (LastSample.Length != 0) hash ^= LastSample.GetHashCode();
      if (ShowAverageButton != false) hash ^= ShowAverageButton.GetHashCode();
      if (Average.Length != 0) hash ^= Average.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON through its descriptor; fields at their defaults
      // are left out of the text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CallerIsQr != false) {
        // Each tag is the field number shifted left three bits plus the wire type: field 1 as a
        // varint (0) gives 8, and field 4 as length-delimited (2) gives 34.
        output.WriteRawTag(8);
        output.WriteBool(CallerIsQr);
      }
      if (ShowPopup != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowPopup);
      }
      if (PrintPopupMode != 0) {
        // A uint is written as a varint, so small mode values take one byte and the largest take
        // five.
        output.WriteRawTag(24);
        output.WriteUInt32(PrintPopupMode);
      }
      if (Title.Length != 0) {
        // WriteString emits a varint byte length followed by the UTF-8 bytes of the string.
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      if (ShowRealTimeButton != false) {
        output.WriteRawTag(40);
        output.WriteBool(ShowRealTimeButton);
      }
      if (RealTime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RealTime);
      }
      if (ShowLastSampleButton != false) {
        output.WriteRawTag(56);
        output.WriteBool(ShowLastSampleButton);
      }
      if (LastSample.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LastSample);
      }
      if (ShowAverageButton != false) {
        output.WriteRawTag(72);
        output.WriteBool(ShowAverageButton);
      }
      if (Average.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Average);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CallerIsQr != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (ShowPopup != false) {
        size += 1 + 1;
      }
      if (PrintPopupMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrintPopupMode);
      }
      if (Title.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for the Title "Print"
        // that is 1 + 5, so the field adds 1 + 6 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (ShowRealTimeButton != false) {
        size += 1 + 1;
      }
      if (RealTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RealTime);
      }
      if (ShowLastSampleButton != false) {
        size += 1 + 1;
      }
      if (LastSample.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastSample);
      }
      if (ShowAverageButton != false) {
        size += 1 + 1;
      }
      if (Average.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Average);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrintPopupState other) {
      if (other == null) {
        return;
      }
      if (other.CallerIsQr != false) {
        CallerIsQr = other.CallerIsQr;
      }
      if (other.ShowPopup != false) {
        ShowPopup = other.ShowPopup;
      }
      if (other.PrintPopupMode != 0) {
        PrintPopupMode = other.PrintPopupMode;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.ShowRealTimeButton != false) {
        ShowRealTimeButton = other.ShowRealTimeButton;
      }
      if (other.RealTime.Length != 0) {
        RealTime = other.RealTime;
      }
      if (other.ShowLastSampleButton != false) {
        ShowLastSampleButton = other.ShowLastSampleButton;
      }
      if (other.LastSample.Length != 0) {
        LastSample = other.LastSample;
      }
      if (other.ShowAverageButton != false) {
        ShowAverageButton = other.ShowAverageButton;
      }
      if (other.Average.Length != 0) {
        Average = other.Average;
      }
      // Combines the unknown fields of both messages rather than replacing one set with the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library parses from the stream by calling InternalMergeFrom below, so fields already
      // set keep their values unless the input supplies new ones.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is stored as an unknown field rather than rejected,
            // including a known field number sent with a different wire type, such as field 3
            // arriving as tag 26 instead of 24.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Bools arrive as varints, and any non-zero value reads as true.
            CallerIsQr = input.ReadBool();
            break;
          }
          case 16: {
            ShowPopup = input.ReadBool();
            break;
          }
          case 24: {
            PrintPopupMode = input.ReadUInt32();
            break;
          }
          // ReadString decodes a length-prefixed UTF-8 string and replaces any earlier Title
          // value.
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 40: {
            ShowRealTimeButton = input.ReadBool();
            break;
          }
          case 50: {
            RealTime = input.ReadString();
            break;
          }
          case 56: {
            ShowLastSampleButton = input.ReadBool();
            break;
          }
          case 66: {
            LastSample = input.ReadString();
            break;
          }
          case 72: {
            ShowAverageButton = input.ReadBool();
            break;
          }
          case 82: {
            Average = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
