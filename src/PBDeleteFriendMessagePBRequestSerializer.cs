/*
 * Encodes and decodes the delete friend request body. Its one known field, friendId, is field 1 as
 * a varint int64 and is written only when its Specified flag is set. Read merges into a supplied
 * instance or creates one. Unrecognized fields are carried as extension data.
 */
namespace rpc
{
    public class PBDeleteFriendMessagePBRequestSerializer
    {
        public static void Write(PBDeleteFriendMessage.PBRequest a, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is written; a subclass throws and a null argument fails at
            // GetType.
            if (a.GetType() != typeof (PBDeleteFriendMessage.PBRequest))
                throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            if (a.friendIdSpecified)
            {
                // Tag byte 0x08 and then the varint of the 64-bit value, so a friendId of 300 is
                // written as 08 AC 02. A value whose flag is not set writes no bytes, even when
                // nonzero.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(a.friendId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
        }

        public static PBDeleteFriendMessage.PBRequest Read(PBDeleteFriendMessage.PBRequest a, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                            a = pbRequest;
                        }
                        // A second field 1 overwrites the first, and setting the flag lets a later
                        // Write emit the value again, zero included.
                        a.friendId = source.ReadInt64();
                        a.friendIdSpecified = true;
                        break;
                    default:
                        if (a == null)
                        {
                            PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                            a = pbRequest;
                        }
                        source.AppendExtensionData(a);
                        break;
                }
            }
            // With no fields and no supplied instance, a new, registered object is returned
            // instead of null.
            if (a == null)
            {
                PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                a = pbRequest;
            }
            return a;
        }
    }
}
