/*
 * Encodes and decodes the shop refresh request body. Its one known field, rereshType, is field 1
 * as a varint int32 and is written only when its Specified flag is set. Read merges into a
 * supplied instance or creates one. Unrecognized fields are kept as extension data in both
 * directions, so they survive a read followed by a write.
 */
namespace rpc
{
    public class PBCrusadeShopRefreshMessagePBRequestSerializer
    {
        public static void Write(PBCrusadeShopRefreshMessage.PBRequest a, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted: a subclass throws here rather than being written
            // without its own members, and a null argument fails at GetType.
            if (a.GetType() != typeof (PBCrusadeShopRefreshMessage.PBRequest))
                throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            if (a.rereshTypeSpecified)
            {
                // Field 1 with varint wire type gives tag byte 0x08, so a rereshType of 2 is
                // written as 08 02; a value whose flag is not set produces no bytes at all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(a.rereshType, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
        }

        public static PBCrusadeShopRefreshMessage.PBRequest Read(PBCrusadeShopRefreshMessage.PBRequest a, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                            a = pbRequest;
                        }
                        // If field 1 appears twice, the later value overwrites the earlier one;
                        // setting the flag lets a later Write emit it again, zero included.
                        a.rereshType = source.ReadInt32();
                        a.rereshTypeSpecified = true;
                        break;
                    default:
                        if (a == null)
                        {
                            PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                            ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                            a = pbRequest;
                        }
                        source.AppendExtensionData(a);
                        break;
                }
            }
            // An empty body with no instance supplied still returns a new, registered object
            // rather than null.
            if (a == null)
            {
                PBCrusadeShopRefreshMessage.PBRequest pbRequest = new PBCrusadeShopRefreshMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
                a = pbRequest;
            }
            return a;
        }
    }
}
