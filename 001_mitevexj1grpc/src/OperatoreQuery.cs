/*
 * Holds one operator query string as field 1 and handles it with the same serialise, parse, merge,
 * clone and compare steps as the measurement messages. An empty string is never written,
 * unrecognised tags are kept in an unknown-field set for round trips, and CalculateSize must agree
 * byte for byte with InternalWriteTo.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace mitevex.j1grpc;

public sealed class OperatoreQuery : IMessage<OperatoreQuery>, IEquatable<OperatoreQuery>, IDeepCloneable<OperatoreQuery>, IBufferMessage
{
    private static readonly MessageParser<OperatoreQuery> _parser = new MessageParser<OperatoreQuery>(() => new OperatoreQuery());
    private UnknownFieldSet _unknownFields;

    public const int QueryFieldNumber = 1;

    private string query_ = "";

    public static MessageParser<OperatoreQuery> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // Index 30 in the descriptor's message list must match this type's place there.
        get { return DbReflection.Descriptor.MessageTypes[30]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public OperatoreQuery()
    {
    }

    public OperatoreQuery(OperatoreQuery other) : this()
    {
        // Strings are immutable, so sharing the reference is enough; the unknown fields are cloned
        // so the two objects never share that set.
        query_ = other.query_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public OperatoreQuery Clone()
    {
        return new OperatoreQuery(this);
    }

    public string Query
    {
        get { return query_; }
        // Null throws instead of being stored, so the Length checks below never meet null.
        set { query_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other)
    {
        return Equals(other as OperatoreQuery);
    }

    public bool Equals(OperatoreQuery other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // Uses ordinal string equality, so case and culture differences make two queries unequal.
        if (Query != other.Query) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (Query.Length != 0) hash ^= Query.GetHashCode();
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
    /// Tag 10 is field 1 with wire type 2, a length-prefixed string written as UTF-8.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Query.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Query);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// For Query = "abc" the size is 1 tag byte + 1 length byte + 3 bytes = 5.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (Query.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Query);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// An empty Query in other leaves this one unchanged, so merging cannot clear it.
    /// </summary>
    public void MergeFrom(OperatoreQuery other)
    {
        if (other == null) return;
        if (other.Query.Length != 0) Query = other.Query;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads until tag 0; if field 1 appears more than once, the last string read wins.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if (tag == 10) Query = input.ReadString();
            else _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
