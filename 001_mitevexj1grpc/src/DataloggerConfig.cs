/*
 * Holds four unsigned integer settings as a protocol buffers message and converts them to and from
 * the binary wire format. Writing goes from WriteTo to InternalWriteTo, and CalculateSize must
 * predict the same byte count. Parsing goes from MergeFrom(CodedInputStream) to InternalMergeFrom,
 * which reads tags until the input ends. A field equal to zero counts as absent: it is not written
 * or counted, it does not overwrite during a merge, and it leaves the hash unchanged. Unrecognized
 * tags are kept in _unknownFields, so they survive a parse followed by a re-serialize.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace mitevex.j1grpc
{
    public sealed class DataloggerConfig : IMessage<DataloggerConfig>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory creates an empty instance that parsing then fills.
        /// </summary>
        private static readonly MessageParser<DataloggerConfig> _parser = new MessageParser<DataloggerConfig>(() => new DataloggerConfig());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in, so every use checks for
        /// null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<DataloggerConfig> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return AnalyzerReflection.Descriptor.MessageTypes[22]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public DataloggerConfig()
        {
        }

        /// <summary>
        /// Used by Clone; the four uint values are copied directly, and the unknown field set is
        /// cloned so the copy does not share it with the original.
        /// </summary>
        [DebuggerNonUserCode]
        public DataloggerConfig(DataloggerConfig other) : this()
        {
            mode_ = other.mode_;
            samples_ = other.samples_;
            interval_ = other.interval_;
            print_ = other.print_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public DataloggerConfig Clone()
        {
            return new DataloggerConfig(this);
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 1;
        private uint mode_;

        [DebuggerNonUserCode]
        public uint Mode
        {
            get { return mode_; }
            set
            {
                mode_ = value;
            }
        }

        /// <summary>Field number for the "samples" field.</summary>
        public const int SamplesFieldNumber = 2;
        private uint samples_;

        [DebuggerNonUserCode]
        public uint Samples
        {
            get { return samples_; }
            set
            {
                samples_ = value;
            }
        }

        /// <summary>Field number for the "interval" field.</summary>
        public const int IntervalFieldNumber = 3;
        private uint interval_;

        [DebuggerNonUserCode]
        public uint Interval
        {
            get { return interval_; }
            set
            {
                interval_ = value;
            }
        }

        /// <summary>Field number for the "print" field.</summary>
        public const int PrintFieldNumber = 4;
        private uint print_;

        [DebuggerNonUserCode]
        public uint Print
        {
            get { return print_; }
            set
            {
                print_ = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as DataloggerConfig);
        }

        [DebuggerNonUserCode]
        public bool Equals(DataloggerConfig other)
        {
            // A null argument is never equal; after that, the four values are compared in field
            // order and the unknown fields are compared last.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Mode != other.Mode) return false;
            if (Samples != other.Samples) return false;
            if (Interval != other.Interval) return false;
            if (Print != other.Print) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Zero fields are skipped, so an instance with all fields zero and no unknown fields
            // hashes to 1. For example, Mode 5 alone gives 1 ^ 5 = 4, because a uint hashes to its
            // own value.
            int hash = 1;
            if (Mode != 0) hash ^= Mode.GetHashCode();
            if (Samples != 0) hash ^= Samples.GetHashCode();
            if (Interval != 0) hash ^= Interval.GetHashCode();
            if (Print != 0) hash ^= Print.GetHashCode();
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
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Each tag is the field number shifted left three bits, combined with wire type 0 for
            // a varint: field 1 gives 8, field 2 gives 16, field 3 gives 24 and field 4 gives 32.
            // Fields are written in field-number order, with unknown fields written last.
            if (Mode != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(Mode);
            }
            if (Samples != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(Samples);
            }
            if (Interval != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(Interval);
            }
            if (Print != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(Print);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Each present field costs one tag byte, since all four tags are below 128, plus the
            // varint length of its value. For example, Samples 300 needs 2 value bytes, so it adds
            // 3. This sum must stay in step with InternalWriteTo.
            int size = 0;
            if (Mode != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Mode);
            }
            if (Samples != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Samples);
            }
            if (Interval != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Interval);
            }
            if (Print != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Print);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(DataloggerConfig other)
        {
            if (other == null)
            {
                return;
            }
            // Only nonzero values from other overwrite this instance, so a merge can never reset a
            // field back to zero.
            if (other.Mode != 0)
            {
                Mode = other.Mode;
            }
            if (other.Samples != 0)
            {
                Samples = other.Samples;
            }
            if (other.Interval != 0)
            {
                Interval = other.Interval;
            }
            if (other.Print != 0)
            {
                Print = other.Print;
            }
            // Unknown fields from other are combined into this instance's set rather than
            // replacing it.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // Values already set are kept unless the input carries the same field, in which case
            // the input's value replaces them.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears
            // more than once, the later value overwrites the earlier one.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any other tag is preserved here rather than dropped. This includes a
                        // known field number sent with a different wire type, because its tag
                        // value then differs from 8, 16, 24 or 32.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            Mode = input.ReadUInt32();
                            break;
                        }
                    case 16:
                        {
                            Samples = input.ReadUInt32();
                            break;
                        }
                    case 24:
                        {
                            Interval = input.ReadUInt32();
                            break;
                        }
                    case 32:
                        {
                            Print = input.ReadUInt32();
                            break;
                        }
                }
            }
        }

    }
}
