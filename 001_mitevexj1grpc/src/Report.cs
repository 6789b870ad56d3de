/*
 * Defines three Protocol Buffers message classes: one with three unsigned counters and a
 * completion flag, one with five text fields, and one with a single unsigned id. Each class keeps
 * a shared static parser, holds proto3 fields whose defaults (0, false, empty string) are never
 * put on the wire, and keeps any unrecognised fields from input so they are written back out.
 * Writing goes WriteTo, then the library's WriteRawMessage, then InternalWriteTo; CalculateSize
 * returns the byte count of that same encoding. Reading goes MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom, which dispatches on wire tags. A field added to a class
 * must be handled in the copy constructor, Equals, GetHashCode, both writers, CalculateSize and
 * both MergeFrom paths.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace mitevex.j1grpc
{
    /// <summary>
    /// Message with three uint fields and one bool; all four use varint wire type 0, so each tag
    /// byte is the field number times 8.
    /// </summary>
    public sealed class AnalysisPlayStatus : IMessage<AnalysisPlayStatus>, IEquatable<AnalysisPlayStatus>, IDeepCloneable<AnalysisPlayStatus>, IBufferMessage
    {
        /// <summary>
        /// A single parser is shared by every caller; its factory gives an empty instance that
        /// parsing then fills through InternalMergeFrom.
        /// </summary>
        static readonly MessageParser<AnalysisPlayStatus> _parser = new MessageParser<AnalysisPlayStatus>(() => new AnalysisPlayStatus());
        /// <summary>
        /// Stays null until an unrecognised tag is parsed or an unknown set is merged in; every
        /// member that uses it either tests for null or hands it to UnknownFieldSet helpers that
        /// accept null.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<AnalysisPlayStatus> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
          // The index picks this type's descriptor from the message list of the file descriptor,
          // so it has to match that list's order.
          get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[61]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public AnalysisPlayStatus()
        {
        }

        [DebuggerNonUserCode]
        public AnalysisPlayStatus(AnalysisPlayStatus other) : this()
        {
          // Value-type fields are copied directly; the unknown-field set is cloned so that neither
          // the copy nor the original can change the other's unknown data.
          maxElapsed_ = other.maxElapsed_;
          timer_ = other.timer_;
          sample_ = other.sample_;
          complete_ = other.complete_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AnalysisPlayStatus Clone()
        {
          return new AnalysisPlayStatus(this);
        }

        public const int MaxElapsedFieldNumber = 1;
        private uint maxElapsed_;
        [DebuggerNonUserCode]
        public uint MaxElapsed
        {
          get { return maxElapsed_; }
          set
          {
            maxElapsed_ = value;
          }
        }

        public const int TimerFieldNumber = 2;
        private uint timer_;
        [DebuggerNonUserCode]
        public uint Timer
        {
          get { return timer_; }
          set
          {
            timer_ = value;
          }
        }

        public const int SampleFieldNumber = 3;
        private uint sample_;
        [DebuggerNonUserCode]
        public uint Sample
        {
          get { return sample_; }
          set
          {
            sample_ = value;
          }
        }

        public const int CompleteFieldNumber = 4;
        private bool complete_;
        [DebuggerNonUserCode]
        public bool Complete
        {
          get { return complete_; }
          set
          {
            complete_ = value;
          }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
          return Equals(other as AnalysisPlayStatus);
        }

        [DebuggerNonUserCode]
        public bool Equals(AnalysisPlayStatus other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          // Fields are compared by value, so a field left at 0 equals one set to 0 explicitly,
          // since the wire format cannot tell them apart either.
          if (MaxElapsed != other.MaxElapsed) return false;
          if (Timer != other.Timer) return false;
          if (Sample != other.Sample) return false;
          if (Complete != other.Complete) return false;
          // Static object.Equals makes two null unknown-field sets equal, and a null set unequal
          // to a non-null one.
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
          // Starts at 1 and XORs in only non-default fields, so a default message hashes to 1;
          // with only MaxElapsed = 5 set, uint's hash is the value itself and the result is 1 ^ 5
          // = 4.
          int hash = 1;
          if (MaxElapsed != 0) hash ^= MaxElapsed.GetHashCode();
          if (Timer != 0) hash ^= Timer.GetHashCode();
          if (Sample != 0) hash ^= Sample.GetHashCode();
          if (Complete != false) hash ^= Complete.GetHashCode();
          if (_unknownFields != null)
          {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
          // Formats the message as JSON for logs and debugging only; it is not the wire encoding.
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
          // The library call routes back into InternalWriteTo below, so WriteTo and
          // InternalWriteTo always emit the same bytes.
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
          // Default values are skipped, which gives the proto3 rule that a zero or false field is
          // not on the wire at all.
          if (MaxElapsed != 0)
          {
            // Tag 8 is (1 << 3) | 0, that is field 1 with varint wire type; 16, 24 and 32 below
            // follow the same rule for fields 2, 3 and 4.
            output.WriteRawTag(8);
            output.WriteUInt32(MaxElapsed);
          }
          if (Timer != 0)
          {
            output.WriteRawTag(16);
            output.WriteUInt32(Timer);
          }
          if (Sample != 0)
          {
            output.WriteRawTag(24);
            output.WriteUInt32(Sample);
          }
          if (Complete != false)
          {
            output.WriteRawTag(32);
            output.WriteBool(Complete);
          }
          // Unknown fields are written after the known ones, so fields this class does not
          // recognise survive a read and write round trip.
          if (_unknownFields != null)
          {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
          int size = 0;
          if (MaxElapsed != 0)
          {
            // One tag byte plus the varint length of the value; for example 300 takes 2 varint
            // bytes, giving 3, while any value below 128 gives 2.
            size += 1 + CodedOutputStream.ComputeUInt32Size(MaxElapsed);
          }
          if (Timer != 0)
          {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Timer);
          }
          if (Sample != 0)
          {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Sample);
          }
          if (Complete != false)
          {
            // A bool is one tag byte plus one varint byte holding 0 or 1.
            size += 1 + 1;
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AnalysisPlayStatus other)
        {
          if (other == null)
          {
            return;
          }
          // Only non-default source values overwrite, so a merge can never reset a field; a
          // Complete of true stays true when merged with a message whose Complete is false.
          if (other.MaxElapsed != 0)
          {
            MaxElapsed = other.MaxElapsed;
          }
          if (other.Timer != 0)
          {
            Timer = other.Timer;
          }
          if (other.Sample != 0)
          {
            Sample = other.Sample;
          }
          if (other.Complete != false)
          {
            Complete = other.Complete;
          }
          // Unknown fields of both messages are combined rather than replaced.
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
          uint tag;
          // ReadTag returns 0 at the end of this message's input, which ends the loop; a message
          // with no bytes leaves every field at its default.
          while ((tag = input.ReadTag()) != 0)
          {
          switch(tag) {
              default:
                // Any tag not matched below, including a known field number sent with a different
                // wire type, is kept in the unknown set instead of being dropped.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a field shows up more than once in the input, each read overwrites the last
                // one, so the final value wins.
                MaxElapsed = input.ReadUInt32();
                break;
              }
              case 16: {
                Timer = input.ReadUInt32();
                break;
              }
              case 24: {
                Sample = input.ReadUInt32();
                break;
              }
              case 32: {
                Complete = input.ReadBool();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Message with five string fields, all length-delimited (wire type 2), so their tags are (n
    /// &lt;&lt; 3) | 2: 10, 18, 26, 34 and 42 for fields 1 to 5.
    /// </summary>
    public sealed class AnalysisSaveNewState : IMessage<AnalysisSaveNewState>, IEquatable<AnalysisSaveNewState>, IDeepCloneable<AnalysisSaveNewState>, IBufferMessage
    {
        static readonly MessageParser<AnalysisSaveNewState> _parser = new MessageParser<AnalysisSaveNewState>(() => new AnalysisSaveNewState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<AnalysisSaveNewState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
          get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[62]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public AnalysisSaveNewState()
        {
        }

        [DebuggerNonUserCode]
        public AnalysisSaveNewState(AnalysisSaveNewState other) : this()
        {
          // Strings are immutable, so sharing the references between copy and original cannot let
          // one change the other.
          customer_ = other.customer_;
          address_ = other.address_;
          boiler_ = other.boiler_;
          modelNumber_ = other.modelNumber_;
          serialNumber_ = other.serialNumber_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AnalysisSaveNewState Clone()
        {
          return new AnalysisSaveNewState(this);
        }

        public const int CustomerFieldNumber = 1;
        /// <summary>
        /// Starts empty and the setter throws ArgumentNullException for null, so the .Length checks
        /// in the other methods never meet a null string.
        /// </summary>
        private string customer_ = "";
        [DebuggerNonUserCode]
        public string Customer
        {
          get { return customer_; }
          set
          {
            customer_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int AddressFieldNumber = 2;
        private string address_ = "";
        [DebuggerNonUserCode]
        public string Address
        {
          get { return address_; }
          set
          {
            address_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int BoilerFieldNumber = 3;
        private string boiler_ = "";
        [DebuggerNonUserCode]
        public string Boiler
        {
          get { return boiler_; }
          set
          {
            boiler_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ModelNumberFieldNumber = 4;
        private string modelNumber_ = "";
        [DebuggerNonUserCode]
        public string ModelNumber
        {
          get { return modelNumber_; }
          set
          {
            modelNumber_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int SerialNumberFieldNumber = 5;
        private string serialNumber_ = "";
        [DebuggerNonUserCode]
        public string SerialNumber
        {
          get { return serialNumber_; }
          set
          {
            serialNumber_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
          return Equals(other as AnalysisSaveNewState);
        }

        [DebuggerNonUserCode]
        public bool Equals(AnalysisSaveNewState other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          // String != compares contents ordinally, so two messages with equal text are equal even
          // when they hold different string objects.
          if (Customer != other.Customer) return false;
          if (Address != other.Address) return false;
          if (Boiler != other.Boiler) return false;
          if (ModelNumber != other.ModelNumber) return false;
          if (SerialNumber != other.SerialNumber) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
          int hash = 1;
          // An empty string counts as unset here, matching the writer, which leaves empty strings
          // off the wire.
          if (Customer.Length != 0) hash ^= Customer.GetHashCode();
          if (Address.Length != 0) hash ^= Address.GetHashCode();
          if (Boiler.Length != 0) hash ^= Boiler.GetHashCode();
          if (ModelNumber.Length != 0) hash ^= ModelNumber.GetHashCode();
          if (SerialNumber.Length != 0) hash ^= SerialNumber.GetHashCode();
          if (_unknownFields != null)
          {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
          // Fields are written in field-number order, the same order CalculateSize uses for them.
          if (Customer.Length != 0)
          {
            // Tag 10 is (1 << 3) | 2: field 1, length-delimited; a length prefix and the UTF-8
            // bytes come after it.
            output.WriteRawTag(10);
            output.WriteString(Customer);
          }
          if (Address.Length != 0)
          {
            output.WriteRawTag(18);
            output.WriteString(Address);
          }
          if (Boiler.Length != 0)
          {
            output.WriteRawTag(26);
            output.WriteString(Boiler);
          }
          if (ModelNumber.Length != 0)
          {
            output.WriteRawTag(34);
            output.WriteString(ModelNumber);
          }
          if (SerialNumber.Length != 0)
          {
            output.WriteRawTag(42);
            output.WriteString(SerialNumber);
          }
          if (_unknownFields != null)
          {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
          int size = 0;
          if (Customer.Length != 0)
          {
            // ComputeStringSize covers the length prefix and the UTF-8 bytes; "abc" gives 1 + 3 =
            // 4, so with the tag byte the field costs 5. Non-ASCII characters take more than one
            // byte each.
            size += 1 + CodedOutputStream.ComputeStringSize(Customer);
          }
          if (Address.Length != 0)
          {
            size += 1 + CodedOutputStream.ComputeStringSize(Address);
          }
          if (Boiler.Length != 0)
          {
            size += 1 + CodedOutputStream.ComputeStringSize(Boiler);
          }
          if (ModelNumber.Length != 0)
          {
            size += 1 + CodedOutputStream.ComputeStringSize(ModelNumber);
          }
          if (SerialNumber.Length != 0)
          {
            size += 1 + CodedOutputStream.ComputeStringSize(SerialNumber);
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AnalysisSaveNewState other)
        {
          if (other == null)
          {
            return;
          }
          // An empty string in the source never replaces a value already set here, so a merge
          // cannot clear a string field.
          if (other.Customer.Length != 0)
          {
            Customer = other.Customer;
          }
          if (other.Address.Length != 0)
          {
            Address = other.Address;
          }
          if (other.Boiler.Length != 0)
          {
            Boiler = other.Boiler;
          }
          if (other.ModelNumber.Length != 0)
          {
            ModelNumber = other.ModelNumber;
          }
          if (other.SerialNumber.Length != 0)
          {
            SerialNumber = other.SerialNumber;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          {
          switch(tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // ReadString reads the length prefix and decodes that many bytes as UTF-8; a later
                // copy of the same tag replaces this value.
                Customer = input.ReadString();
                break;
              }
              case 18: {
                Address = input.ReadString();
                break;
              }
              case 26: {
                Boiler = input.ReadString();
                break;
              }
              case 34: {
                ModelNumber = input.ReadString();
                break;
              }
              case 42: {
                SerialNumber = input.ReadString();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Message with a single uint field; its wire layout matches field 1 of the first class, tag 8
    /// with a varint value.
    /// </summary>
    public sealed class AnalysisSaveUpdateState : IMessage<AnalysisSaveUpdateState>, IEquatable<AnalysisSaveUpdateState>, IDeepCloneable<AnalysisSaveUpdateState>, IBufferMessage
    {
        static readonly MessageParser<AnalysisSaveUpdateState> _parser = new MessageParser<AnalysisSaveUpdateState>(() => new AnalysisSaveUpdateState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<AnalysisSaveUpdateState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
          get { return global::mitevex.j1grpc.AnalyzerReflection.Descriptor.MessageTypes[63]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public AnalysisSaveUpdateState()
        {
        }

        [DebuggerNonUserCode]
        public AnalysisSaveUpdateState(AnalysisSaveUpdateState other) : this()
        {
          // Only one value field and the unknown set need copying; the unknown set is cloned so
          // the two instances stay independent.
          clienteSitoId_ = other.clienteSitoId_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AnalysisSaveUpdateState Clone()
        {
          return new AnalysisSaveUpdateState(this);
        }

        public const int ClienteSitoIdFieldNumber = 1;
        private uint clienteSitoId_;
        [DebuggerNonUserCode]
        public uint ClienteSitoId
        {
          get { return clienteSitoId_; }
          set
          {
            clienteSitoId_ = value;
          }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
          return Equals(other as AnalysisSaveUpdateState);
        }

        [DebuggerNonUserCode]
        public bool Equals(AnalysisSaveUpdateState other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }
          if (ReferenceEquals(other, this))
          {
            return true;
          }
          // An id of 0 compares equal to an unset id, since both are the default.
          if (ClienteSitoId != other.ClienteSitoId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
          int hash = 1;
          // With ClienteSitoId = 7 the hash is 1 ^ 7 = 6; with the id at 0 and no unknown fields
          // it stays 1.
          if (ClienteSitoId != 0) hash ^= ClienteSitoId.GetHashCode();
          if (_unknownFields != null)
          {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
          // An id of 0 is left off the wire, so a receiver cannot tell an explicit 0 from an
          // absent id.
          if (ClienteSitoId != 0)
          {
            output.WriteRawTag(8);
            output.WriteUInt32(ClienteSitoId);
          }
          if (_unknownFields != null)
          {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
          int size = 0;
          if (ClienteSitoId != 0)
          {
            // Tag byte plus varint: an id of 1 takes 2 bytes, 128 takes 3, and uint.MaxValue takes
            // 1 + 5 = 6.
            size += 1 + CodedOutputStream.ComputeUInt32Size(ClienteSitoId);
          }
          if (_unknownFields != null)
          {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(AnalysisSaveUpdateState other)
        {
          if (other == null)
          {
            return;
          }
          // A zero id in the source leaves the current id unchanged, so merging cannot reset it to
          // 0.
          if (other.ClienteSitoId != 0)
          {
            ClienteSitoId = other.ClienteSitoId;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
          uint tag;
          while ((tag = input.ReadTag()) != 0)
          {
          switch(tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 8 is field 1 with varint wire type; the same field number sent
              // length-delimited (tag 10) falls to the default branch and is kept as unknown.
              case 8: {
                ClienteSitoId = input.ReadUInt32();
                break;
              }
            }
          }
        }
    }
}
