using Google.Protobuf;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

internal static class RoundTrip
{
    /// <summary>The message comes back equal, with the same bytes, through its bytes and its JSON.</summary>
    public static T AssertBytesAndJson<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        T fromBytes = parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, fromBytes);
        Assert.Equal(message.ToByteArray(), fromBytes.ToByteArray());
        Assert.Equal(message, parser.ParseJson(JsonFormatter.Default.Format(message)));
        return fromBytes;
    }
}
