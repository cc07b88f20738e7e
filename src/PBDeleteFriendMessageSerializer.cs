namespace rpc
{
   /// <summary>
   /// Serializes the delete-friend envelope. It carries request, common request, response and
   /// common response as fields 1 to 4, each as a length-prefixed sub-message. The numbers must
   /// match the peer.
   /// </summary>
   public class PBDeleteFriendMessageSerializer
   {
     public static void Write(PBDeleteFriendMessage a, ProtoBuf.ProtoWriter dest)
     {
       // Only the exact type is accepted. A subclass throws instead of being written with its
       // extra members lost.
       if (a.GetType() != typeof(PBDeleteFriendMessage))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       rpc.PBDeleteFriendMessage.PBRequest pbRequest = a.request;
       if (pbRequest != null)
       {
         // The sub-item token frames the nested message's length. It must be ended before the next
         // field is written.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbRequest, dest);
         rpc.PBDeleteFriendMessagePBRequestSerializer.Write(pbRequest, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       rpc.PBCommonRequest pbCommonRequest = a.commonRequest;
       if (pbCommonRequest != null)
       {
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
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonResponse, dest);
         rpc.PBCommonResponseSerializer.Write(pbCommonResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       // Unknown fields captured on read are written last, so they survive a round trip.
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     /// <summary>
     /// A non-null a is merged into. A null a is created on the first field, so empty input still
     /// yields a new instance and never null.
     /// </summary>
     public static rpc.PBDeleteFriendMessage Read(rpc.PBDeleteFriendMessage a, ProtoBuf.ProtoReader source)
     {
       int num;
       // ReadFieldHeader returns 0 at the end of this message or sub-item.
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num)
         {
           case 1:
             if (a == null)
             {
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               // The instance is registered with the reader before nested reads so the library can
               // track it.
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
             }
             // The existing request is passed in, so a repeated field 1 merges into it.
             rpc.PBDeleteFriendMessage.PBRequest pbRequest1 = a.request;
             ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBDeleteFriendMessage.PBRequest pbRequest2 = rpc.PBDeleteFriendMessagePBRequestSerializer.Read(pbRequest1, source);
             ProtoBuf.ProtoReader.EndSubItem(token1, source);
             rpc.PBDeleteFriendMessage.PBRequest pbRequest3 = pbRequest2;
             // The result is assigned only when non-null, so an existing value is not cleared.
             if (pbRequest3 != null)
             {
               a.request = pbRequest3;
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
             rpc.PBCommonRequest pbCommonRequest1 = a.commonRequest;
             ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBCommonRequest pbCommonRequest2 = rpc.PBCommonRequestSerializer.Read(pbCommonRequest1, source);
             ProtoBuf.ProtoReader.EndSubItem(token2, source);
             rpc.PBCommonRequest pbCommonRequest3 = pbCommonRequest2;
             if (pbCommonRequest3 != null)
             {
               a.commonRequest = pbCommonRequest3;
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
             rpc.PBDeleteFriendMessage.PBResponse pbResponse1 = a.response;
             ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBDeleteFriendMessage.PBResponse pbResponse2 = rpc.PBDeleteFriendMessagePBResponseSerializer.Read(pbResponse1, source);
             ProtoBuf.ProtoReader.EndSubItem(token3, source);
             rpc.PBDeleteFriendMessage.PBResponse pbResponse3 = pbResponse2;
             if (pbResponse3 != null)
             {
               a.response = pbResponse3;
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
             rpc.PBCommonResponse pbCommonResponse1 = a.commonResponse;
             ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBCommonResponse pbCommonResponse2 = rpc.PBCommonResponseSerializer.Read(pbCommonResponse1, source);
             ProtoBuf.ProtoReader.EndSubItem(token4, source);
             rpc.PBCommonResponse pbCommonResponse3 = pbCommonResponse2;
             if (pbCommonResponse3 != null)
             {
               a.commonResponse = pbCommonResponse3;
               continue;
             }
             continue;
           default:
             if (a == null)
             {
               rpc.PBDeleteFriendMessage pbDeleteFriendMessage = new rpc.PBDeleteFriendMessage();
               ProtoBuf.ProtoReader.NoteObject(pbDeleteFriendMessage, source);
               a = pbDeleteFriendMessage;
             }
             // Unrecognized field numbers are kept raw as extension data instead of being skipped.
             source.AppendExtensionData(a);
             continue;
         }
       }
       // No field was read, so the instance is created here.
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
