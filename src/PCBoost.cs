/*
 * Defines the protobuf schema for PCBoost and one of its messages, PCBRegRequest, which carries a
 * single string, RegName, as field 1. PCBoostReflection builds the schema's FileDescriptor once,
 * from embedded descriptor bytes, and links each declared message to its CLR class by position.
 * PCBRegRequest finds its own descriptor by index in that file. Writing goes WriteTo →
 * InternalWriteTo, and parsing goes Parser → InternalMergeFrom. CalculateSize must count the same
 * bytes that InternalWriteTo emits. Fields that hold their default value are never written.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public static class PCBoostReflection
{
    /// <summary>
    /// Set only by the static constructor, so it is non-null once the type has been touched.
    /// </summary>
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor
    {
        get { return descriptor; }
    }

    static PCBoostReflection()
    {
        // The pieces are joined before decoding, so the split points don't matter, but no
        // character inside them may change.
        byte[] descriptorData = Convert.FromBase64String(string.Concat(
            "Cg1QQ0Jvb3N0LnByb3RvIiAKDVBDQlJlZ1JlcXVlc3QSDwoHUmVnTmFtZRgB",
            "IAEoCSIgCg5QQ0JTZXRSZWdSZXBseRIOCgZSZXN1bHQYASABKAgyPAoMUENC",
            "b29zdFByb3RvEiwKCVBDQlNldFJlZxIOLlBDQlJlZ1JlcXVlc3QaDy5QQ0JT",
            "ZXRSZWdSZXBseWIGcHJvdG8z"));
        // The file has no dependencies, so the array is empty. The nested entries are paired with
        // the file's message types by position. PCBRegRequest.Descriptor reads MessageTypes[0], so
        // PCBRegRequest must stay first.
        descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
            new FileDescriptor[] { },
            new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
                new GeneratedClrTypeInfo(typeof(PCBRegRequest), PCBRegRequest.Parser, new[] { "RegName" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(PCBSetRegReply), PCBSetRegReply.Parser, new[] { "Result" }, null, null, null, null)
            }));
    }
}

public sealed class PCBRegRequest : IMessage<PCBRegRequest>, IMessage, IEquatable<PCBRegRequest>, IDeepCloneable<PCBRegRequest>, IBufferMessage
{
    /// <summary>
    /// One shared parser. Its factory creates an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly MessageParser<PCBRegRequest> _parser = new MessageParser<PCBRegRequest>(() => new PCBRegRequest());

    /// <summary>
    /// Field 1 is why the tag is 10 when reading and writing.
    /// </summary>
    public const int RegNameFieldNumber = 1;

    /// <summary>
    /// Stays null until parsing or merging meets a field this class doesn't know. Those fields are
    /// kept so that writing the message out again keeps them.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null, so other members call
    /// RegName.Length without a null check.
    /// </summary>
    private string regName_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<PCBRegRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return PCBoostReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBRegRequest()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBRegRequest(PCBRegRequest other) : this()
    {
        regName_ = other.regName_;
        // Cloned rather than shared, so later merges into the copy leave the original's unknown
        // fields alone.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public PCBRegRequest Clone()
    {
        return new PCBRegRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RegName
    {
        get { return regName_; }
        // CheckNotNull throws ArgumentNullException on null. Setting an empty string is allowed
        // and means "not set".
        set { regName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PCBRegRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(PCBRegRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (RegName != other.RegName)
        {
            return false;
        }
        // Unknown fields take part in equality: two messages with the same RegName but different
        // unknown fields are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // An empty RegName adds nothing, so a default message always hashes to 1.
        if (RegName.Length != 0)
        {
            hash ^= RegName.GetHashCode();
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
        // An empty RegName is written as nothing, so a default message serializes to zero bytes.
        if (RegName.Length != 0)
        {
            // 10 = (field 1 << 3) | wire type 2, which marks a length-delimited field.
            output.WriteRawTag(10);
            output.WriteString(RegName);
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
        if (RegName.Length != 0)
        {
            // The 1 is the one-byte tag. ComputeStringSize includes the length prefix, so "edsa"
            // gives 1 + 1 + 4 = 6 bytes.
            size += 1 + CodedOutputStream.ComputeStringSize(RegName);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(PCBRegRequest other)
    {
        if (other == null)
        {
            return;
        }
        // An empty RegName in other is not copied, so merging never clears a value that is already
        // set.
        if (other.RegName.Length != 0)
        {
            RegName = other.RegName;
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
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    // If field 1 appears more than once, the last value wins.
                    RegName = input.ReadString();
                    break;
                default:
                    // Tags this class doesn't know, including field 1 with a different wire type,
                    // go into _unknownFields instead of failing.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
