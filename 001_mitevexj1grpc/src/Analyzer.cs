/*
 * Defines three message types for the analyzer service: autozero and water-cleaning timing, a
 * wall-clock time, and a calendar date. Each type holds unsigned integer fields and converts them
 * to and from the protobuf binary format. Writing and reading go through the library's buffer
 * context: WriteTo and MergeFrom(CodedInputStream) hand control to the library, which calls back
 * into InternalWriteTo and InternalMergeFrom. Fields equal to zero are never written, and parsing
 * leaves absent fields at zero. Field numbers this code does not recognise are kept in an
 * unknown-field set so a message read and then re-sent does not lose them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using r = global::Grpc.Core;

namespace mitevex.j1grpc {

  /// <summary>
  /// Timing settings for autozero and cleaning, carried as four unsigned fields numbered 1 to 4. A
  /// new instance has all four at zero, which is also what a parse of an empty buffer produces.
  /// </summary>
  public sealed class AutozeroState : pb::IMessage<AutozeroState>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory builds a fresh empty instance for every parse, so
    /// parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<AutozeroState> _parser = new pb::MessageParser<AutozeroState>(() => new AutozeroState());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field arrives, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<AutozeroState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection descriptor's message
      // list, so the index must match the order of message types there.
      get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutozeroState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutozeroState(AutozeroState other) : this() {
      autozero_ = other.autozero_;
      cleaning_ = other.cleaning_;
      perautozeroduration_ = other.perautozeroduration_;
      perautozerodelay_ = other.perautozerodelay_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy do not
      // change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutozeroState Clone() {
      return new AutozeroState(this);
    }

    /// <summary>
    /// autozero period (0=off) [minut]
    /// </summary>
    public const int AutozeroFieldNumber = 1;
    /// <summary>
    /// Backing field with no range check; any uint can be stored, and zero doubles as "not set" on
    /// the wire.
    /// </summary>
    private uint autozero_;

    /// <summary>
    /// period of water cleaning [minut]
    /// </summary>
    public const int CleaningFieldNumber = 2;
    private uint cleaning_;

    /// <summary>
    /// duration of autozero procedure [minut/100]
    /// </summary>
    public const int PerautozerodurationFieldNumber = 3;
    private uint perautozeroduration_;

    /// <summary>
    /// delay between start autozero procedure [minut/100]
    /// </summary>
    public const int PerautozerodelayFieldNumber = 4;
    private uint perautozerodelay_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Autozero {
      get { return autozero_; }
      set {
        autozero_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Cleaning {
      get { return cleaning_; }
      set {
        cleaning_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Perautozeroduration {
      get { return perautozeroduration_; }
      set {
        perautozeroduration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Perautozerodelay {
      get { return perautozerodelay_; }
      set {
        perautozerodelay_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutozeroState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AutozeroState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Autozero != other.Autozero) return false;
      if (Cleaning != other.Cleaning) return false;
      if (Perautozeroduration != other.Perautozeroduration) return false;
      if (Perautozerodelay != other.Perautozerodelay) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each nonzero field, so zero fields leave the hash untouched and
      // two messages that differ only by swapped equal values can collide, which Equals still
      // tells apart.
      int hash = 1;
      if (Autozero != 0) hash ^= Autozero.GetHashCode();
      if (Cleaning != 0) hash ^= Cleaning.GetHashCode();
      if (Perautozeroduration != 0) hash ^= Perautozeroduration.GetHashCode();
      if (Perautozerodelay != 0) hash ^= Perautozerodelay.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the library, which sizes the buffer and then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero value is skipped entirely, which is why a receiver cannot tell an explicit zero
      // from an absent field.
      if (Autozero != 0) {
        // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint); tags 16,
        // 24 and 32 below follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(8);
        output.WriteUInt32(Autozero);
      }
      if (Cleaning != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Cleaning);
      }
      if (Perautozeroduration != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Perautozeroduration);
      }
      if (Perautozerodelay != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Perautozerodelay);
      }
      // Unknown fields are written after the known ones so they survive a read-modify-write round
      // trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, since the library uses it to size the
      // output buffer.
      int size = 0;
      if (Autozero != 0) {
        // One tag byte plus the varint length; for example Autozero = 300 needs two varint bytes,
        // so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Autozero);
      }
      if (Cleaning != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cleaning);
      }
      if (Perautozeroduration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Perautozeroduration);
      }
      if (Perautozerodelay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Perautozerodelay);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AutozeroState other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite this instance, so a merge can never reset a field back to
      // zero; assign the property directly to clear it.
      if (other.Autozero != 0) {
        Autozero = other.Autozero;
      }
      if (other.Cleaning != 0) {
        Cleaning = other.Cleaning;
      }
      if (other.Perautozeroduration != 0) {
        Perautozeroduration = other.Perautozeroduration;
      }
      if (other.Perautozerodelay != 0) {
        Perautozerodelay = other.Perautozerodelay;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads the stream and calls InternalMergeFrom below; values already present are
      // overwritten only by fields that appear in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if the same tag appears
      // twice the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is stored in the unknown-field set instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Varint payload for field 1; the read value replaces any earlier one.
          case 8: {
            Autozero = input.ReadUInt32();
            break;
          }
          case 16: {
            Cleaning = input.ReadUInt32();
            break;
          }
          case 24: {
            Perautozeroduration = input.ReadUInt32();
            break;
          }
          case 32: {
            Perautozerodelay = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// config message (time)
  /// </summary>
  public sealed class ConfigTimeState : pb::IMessage<ConfigTimeState>, pb::IBufferMessage {
    /// <summary>
    /// Same shared-parser pattern as AutozeroState: a new empty instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<ConfigTimeState> _parser = new pb::MessageParser<ConfigTimeState>(() => new ConfigTimeState());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ConfigTimeState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 48, the entry after AutozeroState's 47.
      get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[48]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigTimeState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigTimeState(ConfigTimeState other) : this() {
      hour_ = other.hour_;
      minute_ = other.minute_;
      ampm_ = other.ampm_;
      seconds_ = other.seconds_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigTimeState Clone() {
      return new ConfigTimeState(this);
    }

    /// <summary>
    /// clock (1-12)
    /// </summary>
    public const int HourFieldNumber = 1;
    /// <summary>
    /// The documented ranges are not enforced here; values such as 0 or 25 are stored and sent
    /// unchanged.
    /// </summary>
    private uint hour_;

    /// <summary>
    /// minut (0-59)
    /// </summary>
    public const int MinuteFieldNumber = 2;
    private uint minute_;

    /// <summary>
    /// 0 - AM, 1 - PM
    /// </summary>
    public const int AmpmFieldNumber = 3;
    private uint ampm_;

    /// <summary>
    /// seconds (0-59)
    /// </summary>
    public const int SecondsFieldNumber = 4;
    private uint seconds_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Hour {
      get { return hour_; }
      set {
        hour_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Minute {
      get { return minute_; }
      set {
        minute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Ampm {
      get { return ampm_; }
      set {
        ampm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Seconds {
      get { return seconds_; }
      set {
        seconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConfigTimeState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConfigTimeState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Hour != other.Hour) return false;
      if (Minute != other.Minute) return false;
      if (Ampm != other.Ampm) return false;
      if (Seconds != other.Seconds) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Worked example: Hour = 3 and Minute = 5 with other fields zero gives 1 ^ 3 ^ 5 = 7.
      int hash = 1;
      if (Hour != 0) hash ^= Hour.GetHashCode();
      if (Minute != 0) hash ^= Minute.GetHashCode();
      if (Ampm != 0) hash ^= Ampm.GetHashCode();
      if (Seconds != 0) hash ^= Seconds.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in number order 1 to 4, each only when nonzero.
      if (Hour != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Hour);
      }
      if (Minute != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Minute);
      }
      // With AM stored as 0, an AM time sends no field 3 at all; the reader still sees 0 because
      // that is the default, so the value round-trips.
      if (Ampm != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Ampm);
      }
      if (Seconds != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Seconds);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each field adds one tag byte plus its varint length; values below 128, which covers the
      // documented ranges here, take one byte each, so a message with all four fields nonzero is 8
      // bytes.
      int size = 0;
      if (Hour != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hour);
      }
      if (Minute != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Minute);
      }
      if (Ampm != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ampm);
      }
      if (Seconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConfigTimeState other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // As in AutozeroState, zero in the source means "not present" and does not overwrite;
      // merging a PM time with an AM one keeps PM.
      if (other.Hour != 0) {
        Hour = other.Hour;
      }
      if (other.Minute != 0) {
        Minute = other.Minute;
      }
      if (other.Ampm != 0) {
        Ampm = other.Ampm;
      }
      if (other.Seconds != 0) {
        Seconds = other.Seconds;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Hour = input.ReadUInt32();
            break;
          }
          case 16: {
            Minute = input.ReadUInt32();
            break;
          }
          // Tag 24 is field 3 as varint, the AM/PM flag.
          case 24: {
            Ampm = input.ReadUInt32();
            break;
          }
          case 32: {
            Seconds = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Calendar date as three unsigned fields: day, month and year, numbered 1 to 3, with the same
  /// wire handling as the other two types.
  /// </summary>
  public sealed class ConfigDateState : pb::IMessage<ConfigDateState>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ConfigDateState> _parser = new pb::MessageParser<ConfigDateState>(() => new ConfigDateState());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ConfigDateState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 49, directly after ConfigTimeState.
      get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigDateState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigDateState(ConfigDateState other) : this() {
      day_ = other.day_;
      month_ = other.month_;
      year_ = other.year_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigDateState Clone() {
      return new ConfigDateState(this);
    }

    /// <summary>
    /// day (1-31)
    /// </summary>
    public const int DayFieldNumber = 1;
    private uint day_;

    /// <summary>
    /// month (1-12)
    /// </summary>
    public const int MonthFieldNumber = 2;
    private uint month_;

    /// <summary>
    /// year
    /// </summary>
    public const int YearFieldNumber = 3;
    /// <summary>
    /// Stored as uint with no range check, so a year of 0 is simply not sent and reads back as 0.
    /// </summary>
    private uint year_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Month {
      get { return month_; }
      set {
        month_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConfigDateState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConfigDateState other) {
      // Null is never equal; the same reference is always equal; otherwise day, month, year and
      // unknown fields must all match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Day != other.Day) return false;
      if (Month != other.Month) return false;
      if (Year != other.Year) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the nonzero fields over a starting value of 1, plus the unknown-field hash when
      // present.
      int hash = 1;
      if (Day != 0) hash ^= Day.GetHashCode();
      if (Month != 0) hash ^= Month.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Three fields only, so the tags used are 8, 16 and 24.
      if (Day != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Day);
      }
      if (Month != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Month);
      }
      if (Year != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Year);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Worked example: Day = 15 and Month = 6 each take tag plus one varint byte (2 + 2), and
      // Year = 300 takes a tag plus two varint bytes (3), giving 7.
      int size = 0;
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Day);
      }
      if (Month != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Month);
      }
      if (Year != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Year);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConfigDateState other) {
      if (other == null) {
        return;
      }
      // Only nonzero source fields are copied, so a partial date such as one with only Month set
      // changes just the month.
      if (other.Day != 0) {
        Day = other.Day;
      }
      if (other.Month != 0) {
        Month = other.Month;
      }
      if (other.Year != 0) {
        Year = other.Year;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reads tag by tag until the input is exhausted; unrecognised tags are kept, not discarded.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Day = input.ReadUInt32();
            break;
          }
          case 16: {
            Month = input.ReadUInt32();
            break;
          }
          // Tag 24 carries the year as a varint; larger years take more bytes but parse the same
          // way.
          case 24: {
            Year = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
