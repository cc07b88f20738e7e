// What a caller of the library does: write a message stream, read it back with
// PBBaseMessageSerializer and print what came back.
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using rpc;

var stream = new MemoryStream();
ProtoWriter writer = ProtoWriter.Create(stream, RuntimeTypeModel.Default, null);
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(15, writer);
var deleteFriend = new PBDeleteFriendMessage
{
    request = new PBDeleteFriendMessage.PBRequest { friendId = 123456789012, friendIdSpecified = true },
};
ProtoWriter.WriteFieldHeader(10015, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(deleteFriend, writer);
PBDeleteFriendMessageSerializer.Write(deleteFriend, writer);
ProtoWriter.EndSubItem(token, writer);
writer.Close();

stream.Position = 0;
PBBaseMessage message = PBBaseMessageSerializer.Read(null, ProtoReader.Create(stream, RuntimeTypeModel.Default, null));
Console.WriteLine($"action {(int)message.action}, friendId {message.deleteFriend.request.friendId}");
