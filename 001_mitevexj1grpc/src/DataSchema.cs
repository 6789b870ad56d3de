/*
 * Turns a single measurement record and a min/max range query into protocol buffer wire format and
 * back. Each type keeps its values in private backing fields and writes only the fields that
 * differ from their zero or empty default. Tags it does not recognise go into an unknown-field
 * set, so they survive a parse and re-serialise round trip. Serialising goes through WriteTo,
 * which hands the object back to the library to call InternalWriteTo. Parsing goes through Parser
 * or MergeFrom(CodedInputStream), which end in InternalMergeFrom. CalculateSize must count exactly
 * the bytes InternalWriteTo emits, because the library sizes buffers and length prefixes from it.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace mitevex.j1grpc;

/// <summary>
/// Carries one measurement as eleven scalar fields numbered 1 to 11. The field numbers and wire
/// tags below must stay in step with the schema that DbReflection describes, since a peer decodes
/// purely by number.
/// </summary>
public sealed class MeasureStrct : IMessage<MeasureStrct>, IEquatable<MeasureStrct>, IDeepCloneable<MeasureStrct>, IBufferMessage
{
    /// <summary>
    /// Shared by all callers; the factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly MessageParser<MeasureStrct> _parser = new MessageParser<MeasureStrct>(() => new MeasureStrct());
    /// <summary>
    /// Holds fields read from the wire whose tags are not handled below. It stays null until one
    /// appears, and every method treats null as empty.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public const int TypeFieldNumber = 1;
    public const int PositionFieldNumber = 2;
    public const int ValueFieldNumber = 3;
    public const int DecimalDigitsFieldNumber = 4;
    public const int StatusFieldNumber = 5;
    public const int UnitFieldNumber = 6;
    public const int DestUnitFieldNumber = 7;
    public const int DestValueFieldNumber = 8;
    public const int DestValueReprFieldNumber = 9;
    public const int SuffixFieldNumber = 10;
    public const int RefO2FieldNumber = 11;

    private MeasureType type_;
    private int position_;
    private double value_;
    private uint decimalDigits_;
    private MeasureStatus status_;
    private MeasureUnitType unit_;
    private MeasureUnitType destUnit_;
    private double destValue_;
    /// <summary>
    /// Strings start empty rather than null, and the setters keep them non-null, so the Length
    /// checks below never meet null.
    /// </summary>
    private string destValueRepr_ = "";
    private string suffix_ = "";
    private double refO2_;

    public static MessageParser<MeasureStrct> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // Index 28 is this message's position in the descriptor's message list. It must match the
        // order there, or reflection and JSON output will describe a different type.
        get { return DbReflection.Descriptor.MessageTypes[28]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public MeasureStrct()
    {
    }

    /// <summary>
    /// Copies every field. Strings are immutable, so sharing them is enough, while the
    /// unknown-field set is cloned so the copy and the source never share it.
    /// </summary>
    public MeasureStrct(MeasureStrct other) : this()
    {
        type_ = other.type_;
        position_ = other.position_;
        value_ = other.value_;
        decimalDigits_ = other.decimalDigits_;
        status_ = other.status_;
        unit_ = other.unit_;
        destUnit_ = other.destUnit_;
        destValue_ = other.destValue_;
        destValueRepr_ = other.destValueRepr_;
        suffix_ = other.suffix_;
        refO2_ = other.refO2_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public MeasureStrct Clone()
    {
        return new MeasureStrct(this);
    }

    public MeasureType Type
    {
        get { return type_; }
        set { type_ = value; }
    }

    public int Position
    {
        get { return position_; }
        set { position_ = value; }
    }

    public double Value
    {
        get { return value_; }
        set { value_ = value; }
    }

    public uint DecimalDigits
    {
        get { return decimalDigits_; }
        set { decimalDigits_ = value; }
    }

    public MeasureStatus Status
    {
        get { return status_; }
        set { status_ = value; }
    }

    public MeasureUnitType Unit
    {
        get { return unit_; }
        set { unit_ = value; }
    }

    public MeasureUnitType DestUnit
    {
        get { return destUnit_; }
        set { destUnit_ = value; }
    }

    public double DestValue
    {
        get { return destValue_; }
        set { destValue_ = value; }
    }

    public string DestValueRepr
    {
        get { return destValueRepr_; }
        // A null assignment throws ArgumentNullException rather than storing null.
        set { destValueRepr_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public string Suffix
    {
        get { return suffix_; }
        set { suffix_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public double RefO2
    {
        get { return refO2_; }
        set { refO2_ = value; }
    }

    public override bool Equals(object other)
    {
        return Equals(other as MeasureStrct);
    }

    public bool Equals(MeasureStrct other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Type != other.Type) return false;
        if (Position != other.Position) return false;
        // Doubles compare by bit pattern: two NaNs with the same bits are equal, while 0.0 and
        // -0.0 are not.
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
        if (DecimalDigits != other.DecimalDigits) return false;
        if (Status != other.Status) return false;
        if (Unit != other.Unit) return false;
        if (DestUnit != other.DestUnit) return false;
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DestValue, other.DestValue)) return false;
        if (DestValueRepr != other.DestValueRepr) return false;
        if (Suffix != other.Suffix) return false;
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RefO2, other.RefO2)) return false;
        // Unknown fields take part in equality, so two messages with the same known values but
        // different extra tags are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Fields at their default are skipped, so an empty message hashes to 1. XOR makes the
        // result independent of field order, and equal messages hash alike because both sides skip
        // the same fields.
        int hash = 1;
        if (Type != 0) hash ^= Type.GetHashCode();
        if (Position != 0) hash ^= Position.GetHashCode();
        if (Value != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
        if (DecimalDigits != 0) hash ^= DecimalDigits.GetHashCode();
        if (Status != 0) hash ^= Status.GetHashCode();
        if (Unit != 0) hash ^= Unit.GetHashCode();
        if (DestUnit != 0) hash ^= DestUnit.GetHashCode();
        if (DestValue != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DestValue);
        if (DestValueRepr.Length != 0) hash ^= DestValueRepr.GetHashCode();
        if (Suffix.Length != 0) hash ^= Suffix.GetHashCode();
        if (RefO2 != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RefO2);
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 0 for varints, 1
    /// for 8-byte doubles, 2 for length-prefixed strings. For example DestValue, field 8, gets 8
    /// &lt;&lt; 3 | 1 = 65, and Suffix, field 10, gets 10 &lt;&lt; 3 | 2 = 82. Zero or empty fields
    /// are omitted; -0.0 compares equal to 0D, so it is omitted too and reads back as 0.0.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Type != 0)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Type);
        }
        if (Position != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Position);
        }
        if (Value != 0D)
        {
            output.WriteRawTag(25);
            output.WriteDouble(Value);
        }
        if (DecimalDigits != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(DecimalDigits);
        }
        if (Status != 0)
        {
            output.WriteRawTag(40);
            output.WriteEnum((int)Status);
        }
        if (Unit != 0)
        {
            output.WriteRawTag(48);
            output.WriteEnum((int)Unit);
        }
        if (DestUnit != 0)
        {
            output.WriteRawTag(56);
            output.WriteEnum((int)DestUnit);
        }
        if (DestValue != 0D)
        {
            output.WriteRawTag(65);
            output.WriteDouble(DestValue);
        }
        if (DestValueRepr.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(DestValueRepr);
        }
        if (Suffix.Length != 0)
        {
            output.WriteRawTag(82);
            output.WriteString(Suffix);
        }
        if (RefO2 != 0D)
        {
            output.WriteRawTag(89);
            output.WriteDouble(RefO2);
        }
        // Unknown fields are written last, after all known ones.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Every tag fits in one byte because all field numbers are below 16. Doubles always take 8
    /// bytes, while varints grow with the value: Position = 300 costs 1 + 2 = 3 bytes, and a
    /// negative Position costs 1 + 10 because int32 is sign-extended to 64 bits.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (Type != 0) size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
        if (Position != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Position);
        if (Value != 0D) size += 1 + 8;
        if (DecimalDigits != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(DecimalDigits);
        if (Status != 0) size += 1 + CodedOutputStream.ComputeEnumSize((int)Status);
        if (Unit != 0) size += 1 + CodedOutputStream.ComputeEnumSize((int)Unit);
        if (DestUnit != 0) size += 1 + CodedOutputStream.ComputeEnumSize((int)DestUnit);
        if (DestValue != 0D) size += 1 + 8;
        if (DestValueRepr.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(DestValueRepr);
        if (Suffix.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Suffix);
        if (RefO2 != 0D) size += 1 + 8;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Only fields that are non-default in other overwrite this one, so a merge can never reset a
    /// field back to zero or empty. Unknown fields from both messages are combined.
    /// </summary>
    public void MergeFrom(MeasureStrct other)
    {
        if (other == null) return;
        if (other.Type != 0) Type = other.Type;
        if (other.Position != 0) Position = other.Position;
        if (other.Value != 0D) Value = other.Value;
        if (other.DecimalDigits != 0) DecimalDigits = other.DecimalDigits;
        if (other.Status != 0) Status = other.Status;
        if (other.Unit != 0) Unit = other.Unit;
        if (other.DestUnit != 0) DestUnit = other.DestUnit;
        if (other.DestValue != 0D) DestValue = other.DestValue;
        if (other.DestValueRepr.Length != 0) DestValueRepr = other.DestValueRepr;
        if (other.Suffix.Length != 0) Suffix = other.Suffix;
        if (other.RefO2 != 0D) RefO2 = other.RefO2;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and a field that appears twice keeps
    /// the last value read. Enum numbers are cast without checking, so a value the enum does not
    /// define is still kept as its number. Any other tag, including a known field number with an
    /// unexpected wire type, is stored in the unknown-field set.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if (tag == 8) Type = (MeasureType)input.ReadEnum();
            else if (tag == 16) Position = input.ReadInt32();
            else if (tag == 25) Value = input.ReadDouble();
            else if (tag == 32) DecimalDigits = input.ReadUInt32();
            else if (tag == 40) Status = (MeasureStatus)input.ReadEnum();
            else if (tag == 48) Unit = (MeasureUnitType)input.ReadEnum();
            else if (tag == 56) DestUnit = (MeasureUnitType)input.ReadEnum();
            else if (tag == 65) DestValue = input.ReadDouble();
            else if (tag == 74) DestValueRepr = input.ReadString();
            else if (tag == 82) Suffix = input.ReadString();
            else if (tag == 89) RefO2 = input.ReadDouble();
            else _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}

/// <summary>
/// Carries an unsigned Min and Max as fields 1 and 2. Nothing here checks that Min is at most Max,
/// and on the wire a zero bound cannot be told apart from an unset one.
/// </summary>
public sealed class DataQuery : IMessage<DataQuery>, IEquatable<DataQuery>, IDeepCloneable<DataQuery>, IBufferMessage
{
    private static readonly MessageParser<DataQuery> _parser = new MessageParser<DataQuery>(() => new DataQuery());
    private UnknownFieldSet _unknownFields;

    public const int MinFieldNumber = 1;
    public const int MaxFieldNumber = 2;

    private uint min_;
    private uint max_;

    public static MessageParser<DataQuery> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // Index 29 in the same descriptor list must match this type's place there.
        get { return DbReflection.Descriptor.MessageTypes[29]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public DataQuery()
    {
    }

    /// <summary>
    /// Copies both bounds and clones the unknown fields, so the copy owns its own set.
    /// </summary>
    public DataQuery(DataQuery other) : this()
    {
        min_ = other.min_;
        max_ = other.max_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public DataQuery Clone()
    {
        return new DataQuery(this);
    }

    public uint Min
    {
        get { return min_; }
        set { min_ = value; }
    }
    public uint Max
    {
        get { return max_; }
        set { max_ = value; }
    }

    public override bool Equals(object other)
    {
        return Equals(other as DataQuery);
    }

    public bool Equals(DataQuery other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Min != other.Min) return false;
        if (Max != other.Max) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (Min != 0) hash ^= Min.GetHashCode();
        if (Max != 0) hash ^= Max.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Example: Min = 5, Max = 200 writes the bytes 08 05 10 C8 01. The value 200 needs two varint
    /// bytes because it is at least 128.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Min != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Min);
        }
        if (Max != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(Max);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// For that example the size is (1 + 1) + (1 + 2) = 5 bytes.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (Min != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Min);
        if (Max != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Max);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// A zero bound in other leaves this bound unchanged, so a merge cannot clear a bound.
    /// </summary>
    public void MergeFrom(DataQuery other)
    {
        if (other == null) return;
        if (other.Min != 0) Min = other.Min;
        if (other.Max != 0) Max = other.Max;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 and tag 16 is field 2, both varints; anything else goes to the unknown
    /// fields.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if (tag == 8) Min = input.ReadUInt32();
            else if (tag == 16) Max = input.ReadUInt32();
            else _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
