/*
 * Serializes each message, parses it back and checks value equality. It also checks that each
 * descriptor's name matches the CLR type name. For SUInstallReply it pins the exact wire bytes,
 * the empty encoding of default values and the diagnostic JSON.
 */
using Google.Protobuf;
using Xunit;

public class ProtocolTests
{
    private static void AssertRoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
    {
        // Equality is by value, over the fields and any unknown fields, so a field lost on either
        // side fails the test.
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(typeof(T).Name, message.Descriptor.Name);
    }

    [Fact]
    public void AddedMessagesRoundTripAndNameTheirDescriptors()
    {
        AssertRoundTrip(new SUDownloadRequest { UpdateCategory = "SecurityUpdates", SearchCriteria = "IsInstalled = 0" }, SUDownloadRequest.Parser);
        AssertRoundTrip(new SUDownloadReply { Status = UpdateStatus.Failed }, SUDownloadReply.Parser);
        AssertRoundTrip(new SUInstallRequest { UpdateCategory = "SecurityUpdates", SearchCriteria = "IsInstalled = 0" }, SUInstallRequest.Parser);
        AssertRoundTrip(new SUInstallReply { Status = UpdateStatus.Failed, RebootRequired = true }, SUInstallReply.Parser);
        AssertRoundTrip(new PCBRegRequest { RegName = "edsa" }, PCBRegRequest.Parser);

        // 8 is field 1 as a varint and 16 is field 2 as a varint, each followed by the value 1. So
        // Failed encodes as 1, and true as 1.
        Assert.Equal(new byte[] { 8, 1, 16, 1 }, new SUInstallReply { Status = UpdateStatus.Failed, RebootRequired = true }.ToByteArray());
        // Succeeded and false are both default values. Default values are never written, so the
        // encoding is empty.
        Assert.Empty(new SUInstallReply { Status = UpdateStatus.Succeeded, RebootRequired = false }.ToByteArray());
        Assert.Equal("{ \"Status\": \"Failed\", \"RebootRequired\": true }", new SUInstallReply { Status = UpdateStatus.Failed, RebootRequired = true }.ToString());
    }
}
