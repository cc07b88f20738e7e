/*
 * Encodes and decodes the shop refresh envelope, which holds up to four optional nested messages:
 * the request body as field 1, a common request as field 2, the response body as field 3 and a
 * common response as field 4. Write emits each non-null part as a length-delimited sub-item in
 * that order, then the stored unknown fields. Read walks headers until the reader reports the end
 * and passes each part to its own serializer inside a StartSubItem/EndSubItem pair.
 */
namespace rpc
{
   public class PBCrusadeShopRefreshMessageSerializer
   {
     public static void Write(PBCrusadeShopRefreshMessage a, ProtoBuf.ProtoWriter dest)
     {
       // A derived type throws instead of being written with only the base members.
       if (a.GetType() != typeof(PBCrusadeShopRefreshMessage))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       rpc.PBCrusadeShopRefreshMessage.PBRequest pbRequest = a.request;
       if (pbRequest != null)
       {
         // Field 1 with length-delimited wire type gives tag byte 0x0A. StartSubItem opens the
         // nested item and EndSubItem fills in its length once the body has been written, so the
         // two must stay paired around the inner Write.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbRequest, dest);
         rpc.PBCrusadeShopRefreshMessagePBRequestSerializer.Write(pbRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonRequest pbCommonRequest = a.commonRequest;
       if (pbCommonRequest != null)
       {
         // Tag byte 0x12. A null part writes nothing, so on reading this member stays as it was.
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonRequest, dest);
         rpc.PBCommonRequestSerializer.Write(pbCommonRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCrusadeShopRefreshMessage.PBResponse pbResponse = a.response;
       if (pbResponse != null)
       {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbResponse, dest);
         rpc.PBCrusadeShopRefreshMessagePBResponseSerializer.Write(pbResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonResponse pbCommonResponse = a.commonResponse;
       if (pbCommonResponse != null)
       {
         // Tag byte 0x22; stored extension data follows after all four known parts.
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonResponse, dest);
         rpc.PBCommonResponseSerializer.Write(pbCommonResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBCrusadeShopRefreshMessage Read(rpc.PBCrusadeShopRefreshMessage a, ProtoBuf.ProtoReader source)
     {
       int fieldNumber;
       while ((fieldNumber = source.ReadFieldHeader()) > 0)
       {
         switch (fieldNumber)
         {
           case 1:
             // The envelope is created only when the first field arrives, and NoteObject registers
             // it with the reader before any nested read.
             if (a == null)
             {
               rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
               ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
               a = refreshMessage;
             }
             // The existing request is passed to the child Read, so a second field 1 on the wire
             // merges into the same object rather than replacing it.
             rpc.PBCrusadeShopRefreshMessage.PBRequest request = a.request;
             // StartSubItem reads the length prefix and bounds the reader to it, so the child's
             // ReadFieldHeader returns 0 at the end of the part. EndSubItem then releases that
             // bound. Without the pair, the child would read on into the envelope's following
             // fields.
             ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(source);
             request = rpc.PBCrusadeShopRefreshMessagePBRequestSerializer.Read(request, source);
             ProtoBuf.ProtoReader.EndSubItem(requestToken, source);
             if (request != null)
             {
               a.request = request;
               continue;
             }
             continue;
           case 2:
             if (a == null)
             {
               rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
               ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
               a = refreshMessage;
             }
             rpc.PBCommonRequest commonRequest = a.commonRequest;
             ProtoBuf.SubItemToken commonRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
             commonRequest = rpc.PBCommonRequestSerializer.Read(commonRequest, source);
             ProtoBuf.ProtoReader.EndSubItem(commonRequestToken, source);
             if (commonRequest != null)
             {
               a.commonRequest = commonRequest;
               continue;
             }
             continue;
           case 3:
             if (a == null)
             {
               rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
               ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
               a = refreshMessage;
             }
             rpc.PBCrusadeShopRefreshMessage.PBResponse response = a.response;
             ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(source);
             response = rpc.PBCrusadeShopRefreshMessagePBResponseSerializer.Read(response, source);
             ProtoBuf.ProtoReader.EndSubItem(responseToken, source);
             if (response != null)
             {
               a.response = response;
               continue;
             }
             continue;
           case 4:
             if (a == null)
             {
               rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
               ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
               a = refreshMessage;
             }
             rpc.PBCommonResponse commonResponse = a.commonResponse;
             ProtoBuf.SubItemToken commonResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
             commonResponse = rpc.PBCommonResponseSerializer.Read(commonResponse, source);
             ProtoBuf.ProtoReader.EndSubItem(commonResponseToken, source);
             if (commonResponse != null)
             {
               a.commonResponse = commonResponse;
               continue;
             }
             continue;
           // Unknown numbers, such as a field 5, are kept as extension data and are written back
           // out by Write after the known fields.
           default:
             if (a == null)
             {
               rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
               ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
               a = refreshMessage;
             }
             source.AppendExtensionData(a);
             continue;
         }
       }
       // Input with no fields still yields a new, registered envelope.
       if (a == null)
       {
         rpc.PBCrusadeShopRefreshMessage refreshMessage = new rpc.PBCrusadeShopRefreshMessage();
         ProtoBuf.ProtoReader.NoteObject(refreshMessage, source);
         a = refreshMessage;
       }
       return a;
     }
   }
}
