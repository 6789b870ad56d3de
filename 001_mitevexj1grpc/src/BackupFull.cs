/*
 * Bundles three nested messages, Clienti, Siti and Interventi, into one protobuf message so they
 * can be written or sent together and read back as a unit. Each part is optional: a null part is
 * skipped on write, in size and in hash, and compares equal only to another null. Copying clones
 * each present part deeply, and merging folds each present part into the matching existing one
 * rather than replacing it. Writing and reading pass through the stream into InternalWriteTo and
 * InternalMergeFrom, and CalculateSize is kept in step with the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace mitevex.j1grpc {

#region Messages
public sealed class BackupFull : pb::IMessage<BackupFull>
    , pb::IDeepCloneable<BackupFull>
    , pb::IBufferMessage
{
  /// <summary>
  /// Tags this message does not handle are kept here. The set is created on first use and written
  /// after the three known parts.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BackupFull> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 39 in the shared DbReflection list must be this message's position there.
    get { return global::mitevex.j1grpc.DbReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackupFull() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackupFull(BackupFull other) : this() {
    // Each part is cloned only when present, so a copy owns its own Clienti, Siti and Interventi
    // and a null part stays null.
    clienti_ = other.clienti_ != null ? other.clienti_.Clone() : null;
    siti_ = other.siti_ != null ? other.siti_.Clone() : null;
    interventi_ = other.interventi_ != null ? other.interventi_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BackupFull Clone() {
    return new BackupFull(this);
  }

  /// <summary>Field number for the "clienti" field.</summary>
  public const int ClientiFieldNumber = 1;
  /// <summary>
  /// The three parts are independent here, and any of them may be set or null regardless of the
  /// others.
  /// </summary>
  private global::mitevex.j1grpc.Clienti clienti_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::mitevex.j1grpc.Clienti Clienti {
    get { return clienti_; }
    set {
      clienti_ = value;
    }
  }

  /// <summary>Field number for the "siti" field.</summary>
  public const int SitiFieldNumber = 2;
  private global::mitevex.j1grpc.Siti siti_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::mitevex.j1grpc.Siti Siti {
    get { return siti_; }
    set {
      siti_ = value;
    }
  }

  /// <summary>Field number for the "interventi" field.</summary>
  public const int InterventiFieldNumber = 3;
  private global::mitevex.j1grpc.Interventi interventi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::mitevex.j1grpc.Interventi Interventi {
    get { return interventi_; }
    set {
      interventi_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BackupFull);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BackupFull other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Parts are compared in field order and the first mismatch returns false; object.Equals treats
    // two nulls as equal and otherwise uses each part's own Equals.
    if (!object.Equals(Clienti, other.Clienti)) return false;
    if (!object.Equals(Siti, other.Siti)) return false;
    if (!object.Equals(Interventi, other.Interventi)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The part hashes are XORed onto the seed, so a message with no parts and no unknown fields
    // hashes to 1.
    if (clienti_ != null) hash ^= Clienti.GetHashCode();
    if (siti_ != null) hash ^= Siti.GetHashCode();
    if (interventi_ != null) hash ^= Interventi.GetHashCode();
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
    if (clienti_ != null) {
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2, computed as (n << 3) | 2; each
      // part is written with a length prefix.
      output.WriteRawTag(10);
      output.WriteMessage(Clienti);
    }
    if (siti_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Siti);
    }
    if (interventi_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Interventi);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (clienti_ != null) {
      // Each present part adds one tag byte plus its own length-prefixed size; with all three null
      // and nothing unknown the size is 0 and nothing is written.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clienti);
    }
    if (siti_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Siti);
    }
    if (interventi_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interventi);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BackupFull other) {
    if (other == null) {
      return;
    }
    if (other.clienti_ != null) {
      // A missing destination part is first created empty, so merging into it deep-copies the
      // source part instead of sharing its reference.
      if (clienti_ == null) {
        Clienti = new global::mitevex.j1grpc.Clienti();
      }
      Clienti.MergeFrom(other.Clienti);
    }
    if (other.siti_ != null) {
      if (siti_ == null) {
        Siti = new global::mitevex.j1grpc.Siti();
      }
      Siti.MergeFrom(other.Siti);
    }
    if (other.interventi_ != null) {
      if (interventi_ == null) {
        Interventi = new global::mitevex.j1grpc.Interventi();
      }
      Interventi.MergeFrom(other.Interventi);
    }
    // Unknown fields from both sides are combined, not replaced.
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
    // Fields may arrive in any order and more than once; the loop ends when ReadTag returns 0 at
    // the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same part appears twice in the input, the second is merged into the first
          // rather than replacing it.
          if (clienti_ == null) {
            Clienti = new global::mitevex.j1grpc.Clienti();
          }
          input.ReadMessage(Clienti);
          break;
        }
        case 18: {
          if (siti_ == null) {
            Siti = new global::mitevex.j1grpc.Siti();
          }
          input.ReadMessage(Siti);
          break;
        }
        case 26: {
          if (interventi_ == null) {
            Interventi = new global::mitevex.j1grpc.Interventi();
          }
          input.ReadMessage(Interventi);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The shared parser creates an empty instance and merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<BackupFull> _parser = new pb::MessageParser<BackupFull>(() => new BackupFull());
}

#endregion

}

#endregion Designer generated code
