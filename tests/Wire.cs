/*
 * Test helpers that wrap protobuf-net's low-level writer and reader over memory streams using the
 * default runtime model. Small writers emit either one varint field or one length-prefixed
 * sub-message whose body a callback supplies.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc.Tests
{
    /// <summary>Writes and reads protobuf streams the way a caller of the serializers does.</summary>
    static class Wire
    {
        public static byte[] Bytes(Action<ProtoWriter> write)
        {
            var stream = new MemoryStream();
            using (var writer = ProtoWriter.Create(stream, RuntimeTypeModel.Default, null))
            {
                write(writer);
                // Closing flushes the writer's buffered output into the stream, which ToArray then
                // copies once the writer is disposed.
                writer.Close();
            }
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes, Func<ProtoReader, T> read)
        {
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), RuntimeTypeModel.Default, null))
                return read(reader);
        }

        /// <summary>Writes one length-prefixed sub-message as field number.</summary>
        public static void Sub(int number, object item, Action<ProtoWriter> body, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(number, WireType.String, writer);
            // The start and end tokens bracket the body so the writer can emit the length prefix
            // once the body's size is known.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            body(writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        public static void Int(int number, long value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(number, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
    }
}
