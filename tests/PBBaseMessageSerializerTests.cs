/*
 * Feeds hand-built wire bytes into PBBaseMessageSerializer.Read. The tests check that it
 * dispatches numbered sub-message fields to the matching body properties, keeps undeclared fields
 * as extension data, rejects a disallowed action value, and merges into an instance passed in
 * instead of replacing it. The helpers write the sub-message frames with Wire.Sub.
 */
using ProtoBuf;
using Xunit;
using static rpc.Tests.Wire;

namespace rpc.Tests
{
    public class PBBaseMessageSerializerTests
    {
        static void DeleteFriend(long friendId, ProtoWriter w)
        {
            var body = new PBDeleteFriendMessage { request = new PBDeleteFriendMessage.PBRequest { friendId = friendId, friendIdSpecified = true } };
            Sub(10015, body, x => PBDeleteFriendMessageSerializer.Write(body, x), w);
        }

        /// <summary>
        /// Writes the login body by hand rather than through its serializer, so the test can later
        /// compare the raw bytes after re-serializing.
        /// </summary>
        static void LoginBody(ProtoWriter w)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, w);
            ProtoWriter.WriteString("token", w);
        }

        [Fact]
        public void ReadsActionBodiesAndUnknownFields()
        {
            byte[] bytes = Bytes(w =>
            {
                Int(1, 15, w);
                DeleteFriend(77, w);
                Sub(10001, new PBLoginMessage(), LoginBody, w);
                // The test expects field 9 to be readable afterwards as extension data on the base
                // message.
                Int(9, 42, w);
            });

            PBBaseMessage message = Read(bytes, r => PBBaseMessageSerializer.Read(null, r));

            Assert.Equal(15, (int)message.action);
            Assert.Equal(77, message.deleteFriend.request.friendId);
            Assert.Equal(Bytes(LoginBody), Bytes(w => PBLoginMessageSerializer.Write(message.login, w)));
            Assert.Equal(42, Extensible.GetValue<int>(message, 9));
        }

        [Fact]
        public void ActionOutsideTheWhitelistThrows()
        {
            // Field 1 carries the action, and 785 is a value the reader is expected to refuse with
            // ProtoException.
            byte[] bytes = Bytes(w => Int(1, 785, w));

            Assert.Throws<ProtoException>(() => Read(bytes, r => PBBaseMessageSerializer.Read(null, r)));
        }

        [Fact]
        public void ReadingIntoAnInstanceMerges()
        {
            PBBaseMessage first = Read(Bytes(w => DeleteFriend(5, w)), r => PBBaseMessageSerializer.Read(null, r));
            byte[] second = Bytes(w => Sub(10001, new PBLoginMessage(), LoginBody, w));

            PBBaseMessage merged = Read(second, r => PBBaseMessageSerializer.Read(first, r));

            Assert.Same(first, merged);
            Assert.Equal(5, merged.deleteFriend.request.friendId);
            Assert.NotNull(merged.login);
        }
    }
}
