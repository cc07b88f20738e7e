namespace rpc
{
    /// <summary>
    /// Delete-friend request. Its only known field is the optional int64 friendId, number 1.
    /// </summary>
    public class PBDeleteFriendMessagePBRequestSerializer
    {
        public static void Write(PBDeleteFriendMessage.PBRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBDeleteFriendMessage.PBRequest))
                throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            // Presence follows friendIdSpecified, not the value. A flagged 0 is still written and
            // an unflagged value is omitted.
            if (a.friendIdSpecified)
            {
                long friendId = a.friendId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(friendId, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }

        public static PBDeleteFriendMessage.PBRequest Read(PBDeleteFriendMessage.PBRequest a, ProtoBuf.ProtoReader b)
        {
            int tag;
            while ((tag = b.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (a == null)
                        {
                            PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                            a = pbRequest;
                        }
                        // The flag is set so the next Write emits friendId again. If field 1
                        // repeats, the last value wins.
                        long int64 = b.ReadInt64();
                        a.friendId = int64;
                        a.friendIdSpecified = true;
                        break;
                    default:
                        if (a == null)
                        {
                            PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                            a = pbRequest;
                        }
                        b.AppendExtensionData((ProtoBuf.IExtensible) a);
                        break;
                }
            }
            if (a == null)
            {
                PBDeleteFriendMessage.PBRequest pbRequest = new PBDeleteFriendMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                a = pbRequest;
            }
            return a;
        }
    }
}
