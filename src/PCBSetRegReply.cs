/*
 * Holds the reply to the registration call as a single boolean Result, and gives the protobuf
 * runtime what it needs to parse, write, size, copy, compare and merge it. Reading goes through
 * Parser, which makes an empty instance and fills it in InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize gives the byte count ahead of time. A false
 * Result is treated as the default and is never put on the wire, so a reply that omits field 1
 * reads back as false. Fields the type does not recognise are kept in _unknownFields and written
 * out again unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public sealed class PCBSetRegReply : IMessage<PCBSetRegReply>, IMessage, IEquatable<PCBSetRegReply>, IDeepCloneable<PCBSetRegReply>, IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory makes a fresh, empty reply for each message it parses.
    /// </summary>
    private static readonly MessageParser<PCBSetRegReply> _parser = new MessageParser<PCBSetRegReply>(() => new PCBSetRegReply());

    public const int ResultFieldNumber = 1;

    private UnknownFieldSet _unknownFields;
    private bool result_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<PCBSetRegReply> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Looks the type up at position 1 in the PCBoostReflection file descriptor's message list,
        // so it depends on that list's order.
        get { return PCBoostReflection.Descriptor.MessageTypes[1]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBSetRegReply()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBSetRegReply(PCBSetRegReply other) : this()
    {
        result_ = other.result_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBSetRegReply Clone()
    {
        return new PCBSetRegReply(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Result
    {
        get { return result_; }
        set { result_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PCBSetRegReply);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(PCBSetRegReply other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Result != other.Result)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // A false Result adds nothing, matching how it is skipped on the wire, so a default reply
        // with no unknown fields hashes to 1.
        if (Result)
        {
            hash ^= Result.GetHashCode();
        }
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Result)
        {
            // Tag 8 is field 1 with varint wire type (1 << 3 | 0), so a true Result goes out as
            // the two bytes 8, 1.
            output.WriteRawTag(8);
            output.WriteBool(Result);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Result)
        {
            // One tag byte plus one byte for the bool, so a true Result with no unknown fields
            // sizes to 2.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(PCBSetRegReply other)
    {
        if (other == null)
        {
            return;
        }
        // Only a true value is copied, so merging in a false Result never clears one that is
        // already true.
        if (other.Result)
        {
            Result = other.Result;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; a repeated field 1
        // overwrites the earlier value, so the last one wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Result = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
