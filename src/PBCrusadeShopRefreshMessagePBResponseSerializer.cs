/*
 * Encodes and decodes the shop refresh response body, which has no known fields of its own. Write
 * emits only stored extension data. Read sends every field header into that store whatever its
 * number, so the bytes pass through unchanged.
 */
namespace rpc
{
    public class PBCrusadeShopRefreshMessagePBResponseSerializer
    {
        public static void Write(PBCrusadeShopRefreshMessage.PBResponse a, ProtoBuf.ProtoWriter dest)
        {
            if (a.GetType() != typeof (PBCrusadeShopRefreshMessage.PBResponse))
                throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
        }

        public static PBCrusadeShopRefreshMessage.PBResponse Read(PBCrusadeShopRefreshMessage.PBResponse a, ProtoBuf.ProtoReader source)
        {
            // Every header is routed to extension data. A new instance is created on the first
            // field or after the loop, so the result is non-null even for an empty body.
            while (source.ReadFieldHeader() > 0)
            {
                if (a == null)
                {
                    PBCrusadeShopRefreshMessage.PBResponse pbResponse = new PBCrusadeShopRefreshMessage.PBResponse();
                    ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
                    a = pbResponse;
                }
                source.AppendExtensionData(a);
            }
            if (a == null)
            {
                PBCrusadeShopRefreshMessage.PBResponse pbResponse = new PBCrusadeShopRefreshMessage.PBResponse();
                ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
                a = pbResponse;
            }
            return a;
        }
    }
}
