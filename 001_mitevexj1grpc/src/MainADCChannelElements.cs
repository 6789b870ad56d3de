/*
 * Wraps a list of MainADCChannelElement readings as a protobuf message with a single repeated
 * field. Each element travels as field 1, a length-delimited nested message handled by
 * _repeated_list_codec. InternalWriteTo, CalculateSize and InternalMergeFrom all go through that
 * same codec, so writing, sizing and reading stay in step. The list object is created once and
 * never replaced; parsing and merging only append to it.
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
/// MAIN_ADC_CHANNEL 请求 结果
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class MainADCChannelElements : pb::IMessage<MainADCChannelElements>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parsed instances are built with the parameterless constructor, which starts with an empty
  /// list.
  /// </summary>
  private static readonly pb::MessageParser<MainADCChannelElements> _parser = new pb::MessageParser<MainADCChannelElements>(() => new MainADCChannelElements());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MainADCChannelElements> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 9 must stay this message's position in the schema's message list, or reflection will
    // describe another type.
    get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElements() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElements(MainADCChannelElements other) : this() {
    // The list is copied through RepeatedField.Clone, so the new message does not share the
    // source's list instance.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MainADCChannelElements Clone() {
    return new MainADCChannelElements(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited). This one codec is used for writing,
  /// sizing and reading, so changing the tag here changes all three together.
  /// </summary>
  private static readonly pb::FieldCodec<global::mitevex.j1grpc.MainADCChannelElement> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::mitevex.j1grpc.MainADCChannelElement.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the readings through List.Add, Remove
  /// or Clear. The field is never null, which is why no method checks it.
  /// </summary>
  private readonly pbc::RepeatedField<global::mitevex.j1grpc.MainADCChannelElement> list_ = new pbc::RepeatedField<global::mitevex.j1grpc.MainADCChannelElement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::mitevex.j1grpc.MainADCChannelElement> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MainADCChannelElements);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MainADCChannelElements other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List comparison is handed to RepeatedField. The unknown set decides only when the lists
    // already match.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even for an empty list, because there is no default-value
    // skip for repeated fields.
    hash ^= list_.GetHashCode();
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
    // Each element is written as tag 10, a length prefix and the element's own encoding. An empty
    // list writes nothing.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums tag, length prefix and body for every element with the same codec used in
    // InternalWriteTo, so the two totals match.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MainADCChannelElements other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a source with 3 entries into a message holding 2
    // leaves 5. Entries are not deduplicated by Id, so merging the same source twice repeats its
    // readings.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this instance, so any readings already in List stay and parsed ones follow them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; tags other than 10 are stored as unknown
    // fields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag 10 occurrence adds one parsed element. Occurrences need not be adjacent, and
          // their order in the input becomes their order in List.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
