namespace rpc
{
    /// <summary>
    /// Shop-refresh request. Its only known field is the optional int32 rereshType, number 1.
    /// </summary>
    public class PBCrusadeShopRefreshMessagePBRequestSerializer
    {
        public static void Write(PBCrusadeShopRefreshMessage.PBRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof (PBCrusadeShopRefreshMessage.PBRequest))
                throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            // Presence follows rereshTypeSpecified, not the value. A flagged 0 is still written
            // and an unflagged value is omitted. As a varint, a negative value such as -1 takes 10
            // bytes.
            if (a.rereshTypeSpecified)
            {
                int rereshType = a.rereshType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(rereshType, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }

        public static PBCrusadeShopRefreshMessage.PBRequest Read(PBCrusadeShopRefreshMessage.PBRequest a, ProtoBuf.ProtoReader b)
        {
            int tag;
            while ((tag = b.ReadFieldHeader()) > 0)
            {
                switch (tag)
                {
                    case 1:
                        if (a == null)
                        {
                            PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                            a = pbRequest;
                        }
                        int num = b.ReadInt32();
                        a.rereshType = num;
                        // The flag is set so the next Write emits the value again. If field 1
                        // repeats, the last value wins.
                        a.rereshTypeSpecified = true;
                        break;
                    default:
                        if (a == null)
                        {
                            PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                            a = pbRequest;
                        }
                        b.AppendExtensionData((ProtoBuf.IExtensible) a);
                        break;
                }
            }
            if (a == null)
            {
                PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject((object) pbRequest, b);
                a = pbRequest;
            }
            return a;
        }
    }
}
