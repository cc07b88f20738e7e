/*
 * Encodes and decodes the sweep envelope: the request body as field 1, a common request as field
 * 2, the response body as field 3 and a common response as field 4, each optional and nested.
 * Write emits the non-null parts in ascending field order as length-delimited sub-items, then any
 * stored unknown fields. Read loops over headers until the reader signals the end, creating the
 * envelope lazily and merging each part through its own serializer within bounds set by
 * StartSubItem and EndSubItem.
 */
namespace rpc
{
   public class PBCrusadeSweepMessageSerializer
   {
     public static void Write(PBCrusadeSweepMessage a, ProtoBuf.ProtoWriter dest)
     {
       // Only the exact envelope type is written; a derived type throws, and a null argument fails
       // at GetType.
       if (a.GetType() != typeof(PBCrusadeSweepMessage))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       rpc.PBCrusadeSweepMessage.PBRequest pbRequest = a.request;
       if (pbRequest != null)
       {
         // Tag byte 0x0A marks field 1 as length-delimited. The length is settled by EndSubItem
         // after the body is written, so both calls must bracket the inner Write.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbRequest, dest);
         rpc.PBCrusadeSweepMessagePBRequestSerializer.Write(pbRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonRequest pbCommonRequest = a.commonRequest;
       if (pbCommonRequest != null)
       {
         // Tag byte 0x12; a null part is left out, and the reader then leaves that member
         // untouched.
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonRequest, dest);
         rpc.PBCommonRequestSerializer.Write(pbCommonRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCrusadeSweepMessage.PBResponse pbResponse = a.response;
       if (pbResponse != null)
       {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbResponse, dest);
         rpc.PBCrusadeSweepMessagePBResponseSerializer.Write(pbResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonResponse pbCommonResponse = a.commonResponse;
       if (pbCommonResponse != null)
       {
         // Tag byte 0x22; extension data is appended only after all four known parts.
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonResponse, dest);
         rpc.PBCommonResponseSerializer.Write(pbCommonResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBCrusadeSweepMessage Read(rpc.PBCrusadeSweepMessage a, ProtoBuf.ProtoReader source)
     {
       int fieldNumber;
       while ((fieldNumber = source.ReadFieldHeader()) > 0)
       {
         switch (fieldNumber)
         {
           case 1:
             // NoteObject registers the envelope as soon as it is created, before any nested part
             // is read into it.
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             // Passing the current request lets a repeated field 1 merge into one object. For
             // example, a first occurrence and a second occurrence both feed the same request
             // body.
             rpc.PBCrusadeSweepMessage.PBRequest request = a.request;
             // The sub-item bound makes the child's loop end at the part's own length instead of
             // consuming the envelope's remaining fields; EndSubItem restores the outer bound.
             ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(source);
             request = rpc.PBCrusadeSweepMessagePBRequestSerializer.Read(request, source);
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
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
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
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             rpc.PBCrusadeSweepMessage.PBResponse response = a.response;
             ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(source);
             // The response body goes through the sweep response serializer, so its repeated
             // reward lists are read inside this part's bounds.
             response = rpc.PBCrusadeSweepMessagePBResponseSerializer.Read(response, source);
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
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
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
           // Unknown numbers are preserved as extension data for a later Write.
           default:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             source.AppendExtensionData(a);
             continue;
         }
       }
       // An input with no fields still returns a new, registered envelope.
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
         ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
         a = crusadeSweepMessage;
       }
       return a;
     }
   }
}
