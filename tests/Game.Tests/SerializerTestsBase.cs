using System;
using System.IO;

/// <summary>
/// Writes and reads through TypeModel's own Serialize and Deserialize on a new ProtobufSerializer.
/// </summary>
public abstract class SerializerTestsBase
{
    protected readonly ProtobufSerializer Serializer = new ProtobufSerializer();

    protected byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return stream.ToArray();
    }

    protected object Read(byte[] bytes, Type type, object existing = null)
    {
        return Serializer.Deserialize(new MemoryStream(bytes), existing, type);
    }

    protected T RoundTrip<T>(T value, Type readAs = null)
    {
        return (T)Read(Write(value), readAs ?? typeof(T));
    }
}
