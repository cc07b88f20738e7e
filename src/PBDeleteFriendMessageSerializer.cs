/*
 * Encodes and decodes the delete friend envelope, with up to four optional nested messages:
 * request body as field 1, common request as field 2, response body as field 3 and common response
 * as field 4. Write sends each non-null part in that order as a length-delimited sub-item via its
 * own serializer, then the stored unknown fields. Read dispatches on field number, creates the
 * envelope on the first field, and merges each part into any existing value within bounds set by
 * StartSubItem and EndSubItem.
 */
namespace rpc
{
   public class PBDeleteFriendMessageSerializer
   {
     public static void Write(PBDeleteFriendMessage a, ProtoBuf.ProtoWriter dest)
     {
       // A derived type throws here instead of being written with only the base members.
       if (a.GetType() != typeof(PBDeleteFriendMessage))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       rpc.PBDeleteFriendMessage.PBRequest pbRequest = a.request;
       if (pbRequest != null)
       {
         // Field 1 as length-delimited gives tag byte 0x0A. EndSubItem fills in the part's length
         // after the inner Write, so the Start and End calls must stay paired.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbRequest, dest);
         rpc.PBDeleteFriendMessagePBRequestSerializer.Write(pbRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonRequest pbCommonRequest = a.commonRequest;
       if (pbCommonRequest != null)
       {
         // Tag byte 0x12. Null parts are simply omitted, so the reader leaves that member as it
         // was.
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonRequest, dest);
         rpc.PBCommonRequestSerializer.Write(pbCommonRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBDeleteFriendMessage.PBResponse pbResponse = a.response;
       if (pbResponse != null)
       {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbResponse, dest);
         rpc.PBDeleteFriendMessagePBResponseSerializer.Write(pbResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonResponse pbCommonResponse = a.commonResponse;
       if (pbCommonResponse != null)
       {
         // Tag byte 0x22; stored extension data goes out after all four known parts.
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonResponse, dest);
         rpc.PBCommonResponseSerializer.Write(pbCommonResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBDeleteFriendMessage Read(rpc.PBDeleteFriendMessage a, ProtoBuf.ProtoReader source)
     {
       int fieldNumber;
       while ((fieldNumber = source.ReadFieldHeader()) > 0)
       {
         switch (fieldNumber)
         {
           case 1:
             // The envelope is created and registered through NoteObject only when the first field
             // arrives.
             if (a == null)
             {
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
             }
             // Handing the current request to the child Read means a repeated field 1 merges into
             // one object. The friend id inside it then takes the last value seen.
             rpc.PBDeleteFriendMessage.PBRequest request = a.request;
             // StartSubItem reads the length prefix and bounds the reader, so the child's loop
             // stops at the end of this part. EndSubItem releases the bound; dropping either call
             // would let the child consume the envelope's following fields.
             ProtoBuf.SubItemToken requestToken = ProtoBuf.ProtoReader.StartSubItem(source);
             request = rpc.PBDeleteFriendMessagePBRequestSerializer.Read(request, source);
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
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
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
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
             }
             rpc.PBDeleteFriendMessage.PBResponse response = a.response;
             ProtoBuf.SubItemToken responseToken = ProtoBuf.ProtoReader.StartSubItem(source);
             // The response part is read by its own serializer within the same kind of bound.
             response = rpc.PBDeleteFriendMessagePBResponseSerializer.Read(response, source);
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
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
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
           // Field numbers outside 1 to 4 are kept as extension data and written back by Write.
           default:
             if (a == null)
             {
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
             }
             source.AppendExtensionData(a);
             continue;
         }
       }
       // An input with no fields still yields a new, registered envelope, so the result is never
       // null.
       if (a == null)
       {
         rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
         ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
         a = pbDeleteFriendMessage;
       }
       return a;
     }
   }
}
