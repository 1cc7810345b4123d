/*
 * Defines the messages for a system update service (a ping, a download request and reply, an
 * install request and reply) and the file descriptor that ties them to reflection.
 * SystemUpdateReflection's static constructor builds the descriptor from embedded bytes and
 * registers the six message types with their parsers and property names. Each message's Descriptor
 * property then picks its entry by index, so that registration order and those indices must stay
 * in step. Messages read through their Parser and InternalMergeFrom, and write through WriteTo,
 * InternalWriteTo and CalculateSize, skipping any field that holds its default (empty string,
 * false, or UpdateStatus.Succeeded). Unrecognised fields are carried in _unknownFields so they
 * survive a read followed by a write.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public static class SystemUpdateReflection
{
    /// <summary>
    /// Set once by the static constructor; C# runs that constructor before the first access to
    /// Descriptor, so the getter never sees it unset.
    /// </summary>
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor
    {
        get { return descriptor; }
    }

    static SystemUpdateReflection()
    {
        // The serialized descriptor is stored as base64 split into chunks and joined before
        // decoding; its bytes must agree with the field numbers and tags that the message classes
        // below hard-code.
        byte[] descriptorData = Convert.FromBase64String(string.Concat(
            "ChJTeXN0ZW1VcGRhdGUucHJvdG8iIAoNU1VQaW5nUmVxdWVzdBIPCgdNZXNz",
            "YWdlGAEgASgJIh0KC1NVUGluZ1JlcGx5Eg4KBlJlc3VsdBgBIAEoCSJDChFT",
            "VURvd25sb2FkUmVxdWVzdBIWCg5VcGRhdGVDYXRlZ29yeRgBIAEoCRIWCg5T",
            "ZWFyY2hDcml0ZXJpYRgCIAEoCSIwCg9TVURvd25sb2FkUmVwbHkSHQoGU3Rh",
            "dHVzGAEgASgOMg0uVXBkYXRlU3RhdHVzIkIKEFNVSW5zdGFsbFJlcXVlc3QS",
            "FgoOVXBkYXRlQ2F0ZWdvcnkYASABKAkSFgoOU2VhcmNoQ3JpdGVyaWEYAiAB",
            "KAkiRwoOU1VJbnN0YWxsUmVwbHkSHQoGU3RhdHVzGAEgASgOMg0uVXBkYXRl",
            "U3RhdHVzEhYKDlJlYm9vdFJlcXVpcmVkGAIgASgIKikKDFVwZGF0ZVN0YXR1",
            "cxINCglTdWNjZWVkZWQQABIKCgZGYWlsZWQQATKnAQoRU3lzdGVtVXBkYXRl",
            "UHJvdG8SLQoNU1VDaGVja1N0YXR1cxIOLlNVUGluZ1JlcXVlc3QaDC5TVVBp",
            "bmdSZXBseRIyCgpTVURvd25sb2FkEhIuU1VEb3dubG9hZFJlcXVlc3QaEC5T",
            "VURvd25sb2FkUmVwbHkSLwoJU1VJbnN0YWxsEhEuU1VJbnN0YWxsUmVxdWVz",
            "dBoPLlNVSW5zdGFsbFJlcGx5YgZwcm90bzM="));
        // No dependency files are passed. The outer GeneratedClrTypeInfo lists UpdateStatus as the
        // file's enum type. The inner array registers the six message types with their parsers and
        // the property names behind their fields, in field order. The array's order must match the
        // MessageTypes index each class's Descriptor uses, from 0 for SUPingRequest to 5 for
        // SUInstallReply.
        descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
            new FileDescriptor[] { },
            new GeneratedClrTypeInfo(new[] { typeof(UpdateStatus) }, null, new GeneratedClrTypeInfo[] {
                new GeneratedClrTypeInfo(typeof(SUPingRequest), SUPingRequest.Parser, new[] { "Message" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SUPingReply), SUPingReply.Parser, new[] { "Result" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SUDownloadRequest), SUDownloadRequest.Parser, new[] { "UpdateCategory", "SearchCriteria" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SUDownloadReply), SUDownloadReply.Parser, new[] { "Status" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SUInstallRequest), SUInstallRequest.Parser, new[] { "UpdateCategory", "SearchCriteria" }, null, null, null, null),
                new GeneratedClrTypeInfo(typeof(SUInstallReply), SUInstallReply.Parser, new[] { "Status", "RebootRequired" }, null, null, null, null)
            }));
    }
}

/// <summary>
/// Ping request carrying one string, Message, as field 1; an empty Message is left off the wire.
/// </summary>
public sealed class SUPingRequest : IMessage<SUPingRequest>, IMessage, IEquatable<SUPingRequest>, IDeepCloneable<SUPingRequest>, IBufferMessage
{
    /// <summary>
    /// Static and shared by every reader; each parse starts from a new empty instance made by the
    /// factory.
    /// </summary>
    private static readonly MessageParser<SUPingRequest> _parser = new MessageParser<SUPingRequest>(() => new SUPingRequest());

    public const int MessageFieldNumber = 1;

    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; each null check below then
    /// skips it, so a plain message adds nothing for it.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Starts as empty rather than null, and the setter keeps it non-null, so the members below can
    /// read Message.Length without a null check.
    /// </summary>
    private string message_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUPingRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 0 in the descriptor's message list, matching the first type registered in
        // SystemUpdateReflection.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding an IMessage sees the same descriptor as the
    /// static property.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to set here: the field initialisers already supply the empty defaults.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingRequest()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingRequest(SUPingRequest other) : this()
    {
        // Strings are immutable, so sharing the reference is enough; only the unknown-field set
        // needs its own copy.
        message_ = other.message_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingRequest Clone()
    {
        return new SUPingRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Message
    {
        get { return message_; }
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so assigning null
        // fails instead of being stored.
        set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUPingRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUPingRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String inequality in C# compares contents ordinally, not references.
        if (Message != other.Message)
        {
            return false;
        }
        // The static object.Equals handles nulls: two null sets compare equal, and one null set
        // against a non-null set does not.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // An empty Message is skipped so the hash agrees with Equals for two default instances;
        // such an instance with no unknown fields hashes to 1.
        if (Message.Length != 0)
        {
            hash ^= Message.GetHashCode();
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
        // Hands off to the runtime, which calls InternalWriteTo below with a write context over
        // the stream.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Message.Length != 0)
        {
            // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2); WriteString then
            // emits a varint length followed by the UTF-8 bytes.
            output.WriteRawTag(10);
            output.WriteString(Message);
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
        if (Message.Length != 0)
        {
            // ComputeStringSize counts the length prefix and the UTF-8 bytes. For the 15-character
            // ASCII text the client sends, that is 1 + 15 = 16, plus 1 tag byte, giving 17.
            size += 1 + CodedOutputStream.ComputeStringSize(Message);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUPingRequest other)
    {
        if (other == null)
        {
            return;
        }
        // An empty incoming Message leaves the current one alone, so a merge can add or replace
        // text but never clear it.
        if (other.Message.Length != 0)
        {
            Message = other.Message;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // The stream path ends in InternalMergeFrom below, and reading merges into the current
        // values rather than clearing them first.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // Each pass reads one tag, and 0 marks the end of this message's input. Any tag other than
        // 10 goes to UnknownFieldSet, which reads and stores the whole field so parsing stays
        // aligned.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    Message = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Ping reply holding one string, Result, as field 1. Its layout matches SUPingRequest's, so the
/// same bytes parse as either type.
/// </summary>
public sealed class SUPingReply : IMessage<SUPingReply>, IMessage, IEquatable<SUPingReply>, IDeepCloneable<SUPingReply>, IBufferMessage
{
    private static readonly MessageParser<SUPingReply> _parser = new MessageParser<SUPingReply>(() => new SUPingReply());

    public const int ResultFieldNumber = 1;

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Defaults to empty, so a reply that arrives without field 1 reads back with Result empty, not
    /// null.
    /// </summary>
    private string result_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUPingReply> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 1 in the registered message list.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[1]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingReply()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingReply(SUPingReply other) : this()
    {
        // Copies the value and clones the unknown fields, so changes to the copy's unknown fields
        // do not reach the source.
        result_ = other.result_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUPingReply Clone()
    {
        return new SUPingReply(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Result
    {
        get { return result_; }
        set { result_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUPingReply);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUPingReply other)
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
        // Two replies are equal only if their unknown fields also match, so readings with
        // different extra fields compare unequal even when Result is the same.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Result.Length != 0)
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
        // Same tag 10 as the request: field 1, length-delimited. A Result of "ok" is written as
        // 10, 2, followed by the two bytes of the text.
        if (Result.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Result);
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
        if (Result.Length != 0)
        {
            // For a 200-byte UTF-8 Result the length needs a two-byte varint (200 > 127), so this
            // adds 1 + 2 + 200 = 203.
            size += 1 + CodedOutputStream.ComputeStringSize(Result);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUPingReply other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Result.Length != 0)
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
        // Repeated field 1 entries overwrite each other, so the last Result in the input wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    Result = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Download request with two string fields, UpdateCategory as field 1 and SearchCriteria as field
/// 2. Either may be left empty, and an empty field is then omitted on the wire.
/// </summary>
public sealed class SUDownloadRequest : IMessage<SUDownloadRequest>, IMessage, IEquatable<SUDownloadRequest>, IDeepCloneable<SUDownloadRequest>, IBufferMessage
{
    private static readonly MessageParser<SUDownloadRequest> _parser = new MessageParser<SUDownloadRequest>(() => new SUDownloadRequest());

    /// <summary>
    /// These numbers give the tags used below: field 1 yields tag 10 and field 2 yields tag 18 for
    /// strings.
    /// </summary>
    public const int UpdateCategoryFieldNumber = 1;
    public const int SearchCriteriaFieldNumber = 2;

    private UnknownFieldSet _unknownFields;
    private string updateCategory_ = "";
    private string searchCriteria_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUDownloadRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 2 in the registered message list.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[2]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadRequest()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadRequest(SUDownloadRequest other) : this()
    {
        updateCategory_ = other.updateCategory_;
        searchCriteria_ = other.searchCriteria_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadRequest Clone()
    {
        return new SUDownloadRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string UpdateCategory
    {
        get { return updateCategory_; }
        set { updateCategory_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SearchCriteria
    {
        get { return searchCriteria_; }
        set { searchCriteria_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUDownloadRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUDownloadRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Fields are compared in declaration order and the first mismatch returns false; unknown
        // fields are compared last.
        if (UpdateCategory != other.UpdateCategory)
        {
            return false;
        }
        if (SearchCriteria != other.SearchCriteria)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Each non-empty string is XORed in, so two fields holding the same text cancel out and
        // leave 1 before any unknown fields are added.
        if (UpdateCategory.Length != 0)
        {
            hash ^= UpdateCategory.GetHashCode();
        }
        if (SearchCriteria.Length != 0)
        {
            hash ^= SearchCriteria.GetHashCode();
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
        // Fields go out in ascending field-number order: field 1 first, then field 2, then the
        // unknown fields.
        if (UpdateCategory.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(UpdateCategory);
        }
        if (SearchCriteria.Length != 0)
        {
            // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2).
            output.WriteRawTag(18);
            output.WriteString(SearchCriteria);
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
        if (UpdateCategory.Length != 0)
        {
            // With the client's values, "SecurityUpdates" (15 bytes) takes 1 + 1 + 15 = 17 and
            // "IsInstalled = 0" (15 bytes) also takes 17, so the message is 34 bytes.
            size += 1 + CodedOutputStream.ComputeStringSize(UpdateCategory);
        }
        if (SearchCriteria.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(SearchCriteria);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are measured last, matching where InternalWriteTo puts them.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUDownloadRequest other)
    {
        if (other == null)
        {
            return;
        }
        // Each field merges on its own: a non-empty value replaces the current one, and an empty
        // value keeps what is there.
        if (other.UpdateCategory.Length != 0)
        {
            UpdateCategory = other.UpdateCategory;
        }
        if (other.SearchCriteria.Length != 0)
        {
            SearchCriteria = other.SearchCriteria;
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
        while ((tag = input.ReadTag()) != 0)
        {
            // Fields may arrive in any order; each case sets its own property, and anything else
            // is stored as unknown.
            switch (tag)
            {
                case 10:
                    UpdateCategory = input.ReadString();
                    break;
                case 18:
                    SearchCriteria = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Download reply carrying a single UpdateStatus as field 1.
/// </summary>
public sealed class SUDownloadReply : IMessage<SUDownloadReply>, IMessage, IEquatable<SUDownloadReply>, IDeepCloneable<SUDownloadReply>, IBufferMessage
{
    private static readonly MessageParser<SUDownloadReply> _parser = new MessageParser<SUDownloadReply>(() => new SUDownloadReply());

    public const int StatusFieldNumber = 1;

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Succeeded is the value this type treats as its default. It is never written, and a reply
    /// without field 1 parses back as Succeeded.
    /// </summary>
    private UpdateStatus status_ = UpdateStatus.Succeeded;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUDownloadReply> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 3 in the registered message list.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadReply()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadReply(SUDownloadReply other) : this()
    {
        status_ = other.status_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUDownloadReply Clone()
    {
        return new SUDownloadReply(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public UpdateStatus Status
    {
        get { return status_; }
        set { status_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUDownloadReply);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUDownloadReply other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Status != other.Status)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // The default status adds nothing here, just as it is left off the wire, so a fresh reply
        // hashes to 1.
        if (Status != UpdateStatus.Succeeded)
        {
            hash ^= Status.GetHashCode();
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
        if (Status != UpdateStatus.Succeeded)
        {
            // Tag 8 is field 1 with varint wire type; the enum is written as its int value.
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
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
        if (Status != UpdateStatus.Succeeded)
        {
            // ComputeEnumSize gives the varint length of the int value: one byte for 0 to 127, and
            // ten bytes for a negative value, because negative ints are sign-extended to 64 bits.
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUDownloadReply other)
    {
        if (other == null)
        {
            return;
        }
        // Only a status other than Succeeded overwrites, so merging in a Succeeded reply cannot
        // change a status already set to something else.
        if (other.Status != UpdateStatus.Succeeded)
        {
            Status = other.Status;
        }
        // Unknown fields from the other reply are added to this reply's set.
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    // The int read is cast straight to UpdateStatus, so a number with no named
                    // member is kept as that raw value rather than rejected.
                    Status = (UpdateStatus) input.ReadEnum();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Install request with the same two string fields and tags as SUDownloadRequest, so bytes written
/// by one parse as the other.
/// </summary>
public sealed class SUInstallRequest : IMessage<SUInstallRequest>, IMessage, IEquatable<SUInstallRequest>, IDeepCloneable<SUInstallRequest>, IBufferMessage
{
    private static readonly MessageParser<SUInstallRequest> _parser = new MessageParser<SUInstallRequest>(() => new SUInstallRequest());

    public const int UpdateCategoryFieldNumber = 1;
    public const int SearchCriteriaFieldNumber = 2;

    private UnknownFieldSet _unknownFields;
    private string updateCategory_ = "";
    private string searchCriteria_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUInstallRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 4 in the registered message list.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[4]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallRequest()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallRequest(SUInstallRequest other) : this()
    {
        updateCategory_ = other.updateCategory_;
        searchCriteria_ = other.searchCriteria_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallRequest Clone()
    {
        return new SUInstallRequest(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string UpdateCategory
    {
        get { return updateCategory_; }
        // Rejects null; an unset category stays as the empty string it starts with.
        set { updateCategory_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SearchCriteria
    {
        get { return searchCriteria_; }
        set { searchCriteria_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUInstallRequest);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUInstallRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (UpdateCategory != other.UpdateCategory)
        {
            return false;
        }
        if (SearchCriteria != other.SearchCriteria)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (UpdateCategory.Length != 0)
        {
            hash ^= UpdateCategory.GetHashCode();
        }
        if (SearchCriteria.Length != 0)
        {
            hash ^= SearchCriteria.GetHashCode();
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
        if (UpdateCategory.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(UpdateCategory);
        }
        // Skipped when empty, so a request with only UpdateCategory set writes just tag 10, its
        // length and its bytes.
        if (SearchCriteria.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(SearchCriteria);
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
        if (UpdateCategory.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(UpdateCategory);
        }
        if (SearchCriteria.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(SearchCriteria);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUInstallRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.UpdateCategory.Length != 0)
        {
            UpdateCategory = other.UpdateCategory;
        }
        if (other.SearchCriteria.Length != 0)
        {
            SearchCriteria = other.SearchCriteria;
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    UpdateCategory = input.ReadString();
                    break;
                // Field 2, length-delimited; a later occurrence replaces an earlier one.
                case 18:
                    SearchCriteria = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Install reply with Status as field 1 and RebootRequired as field 2. Each is written only when it
/// differs from its default, Succeeded or false.
/// </summary>
public sealed class SUInstallReply : IMessage<SUInstallReply>, IMessage, IEquatable<SUInstallReply>, IDeepCloneable<SUInstallReply>, IBufferMessage
{
    private static readonly MessageParser<SUInstallReply> _parser = new MessageParser<SUInstallReply>(() => new SUInstallReply());

    public const int StatusFieldNumber = 1;
    public const int RebootRequiredFieldNumber = 2;

    private UnknownFieldSet _unknownFields;
    private UpdateStatus status_ = UpdateStatus.Succeeded;
    /// <summary>
    /// False by default, so an absent field 2 reads as false.
    /// </summary>
    private bool rebootRequired_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SUInstallReply> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Index 5, the last type registered in SystemUpdateReflection.
        get { return SystemUpdateReflection.Descriptor.MessageTypes[5]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallReply()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallReply(SUInstallReply other) : this()
    {
        status_ = other.status_;
        // Both plain values are copied outright; only the unknown fields need a clone.
        rebootRequired_ = other.rebootRequired_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SUInstallReply Clone()
    {
        return new SUInstallReply(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public UpdateStatus Status
    {
        get { return status_; }
        set { status_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool RebootRequired
    {
        get { return rebootRequired_; }
        set { rebootRequired_ = value; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SUInstallReply);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SUInstallReply other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Status != other.Status)
        {
            return false;
        }
        if (RebootRequired != other.RebootRequired)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Default-valued fields are left out of the hash, which keeps it consistent with Equals
        // for instances holding defaults.
        if (Status != UpdateStatus.Succeeded)
        {
            hash ^= Status.GetHashCode();
        }
        if (RebootRequired)
        {
            hash ^= RebootRequired.GetHashCode();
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
        if (Status != UpdateStatus.Succeeded)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
        }
        if (RebootRequired)
        {
            // Tag 16 is field 2 with varint wire type (2 << 3 | 0). A reply with Status left at
            // Succeeded and RebootRequired true is just the two bytes 16, 1.
            output.WriteRawTag(16);
            output.WriteBool(RebootRequired);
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
        if (Status != UpdateStatus.Succeeded)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (RebootRequired)
        {
            // Tag byte plus one bool byte. Together with a non-default Status whose value fits in
            // one varint byte, the message totals 4 bytes.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SUInstallReply other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Status != UpdateStatus.Succeeded)
        {
            Status = other.Status;
        }
        // As with Status, a false incoming flag leaves a true flag in place.
        if (other.RebootRequired)
        {
            RebootRequired = other.RebootRequired;
        }
        // Unknown fields from both sides are combined, not replaced.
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
        // Tags 8 and 16 carry the two known fields. A field 1 sent with another wire type yields a
        // different tag and lands in the unknown fields.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Status = (UpdateStatus) input.ReadEnum();
                    break;
                case 16:
                    RebootRequired = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
