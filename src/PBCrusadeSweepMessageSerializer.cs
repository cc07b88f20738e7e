namespace rpc
{
   /// <summary>
   /// Serializes the sweep envelope. It carries request, common request, response and common
   /// response as fields 1 to 4, each as a length-prefixed sub-message. The numbers must match the
   /// peer.
   /// </summary>
   public class PBCrusadeSweepMessageSerializer
   {
     public static void Write(PBCrusadeSweepMessage a, ProtoBuf.ProtoWriter dest)
     {
       // Only the exact type is written. A subclass throws rather than losing its extra members.
       if (a.GetType() != typeof(PBCrusadeSweepMessage))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       rpc.PBCrusadeSweepMessage.PBRequest pbRequest = a.request;
       if (pbRequest != null)
       {
         // StartSubItem and EndSubItem frame the nested message with its length. Each token must
         // be closed before the next field starts.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbRequest, dest);
         rpc.PBCrusadeSweepMessagePBRequestSerializer.Write(pbRequest, dest);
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
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbCommonResponse, dest);
         rpc.PBCommonResponseSerializer.Write(pbCommonResponse, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
       }
       // Unknown fields kept by Read are written last, so they survive a round trip.
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     /// <summary>
     /// A non-null a is merged into. Otherwise an instance is created on the first field, so empty
     /// input still returns a new object and never null.
     /// </summary>
     public static rpc.PBCrusadeSweepMessage Read(rpc.PBCrusadeSweepMessage a, ProtoBuf.ProtoReader source)
     {
       int num;
       // A header of 0 marks the end of this message or sub-item.
       while ((num = source.ReadFieldHeader()) > 0)
       {
         switch (num)
         {
           case 1:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               // The new instance is registered with the reader before nested reads so the library
               // can track it.
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             // The current request is handed to the nested Read, so a repeated field 1 merges
             // instead of replacing.
             rpc.PBCrusadeSweepMessage.PBRequest pbRequest1 = a.request;
             ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBCrusadeSweepMessage.PBRequest pbRequest2 = rpc.PBCrusadeSweepMessagePBRequestSerializer.Read(pbRequest1, source);
             ProtoBuf.ProtoReader.EndSubItem(token1, source);
             rpc.PBCrusadeSweepMessage.PBRequest pbRequest3 = pbRequest2;
             // The result is assigned only when non-null, so an existing value is never cleared.
             if (pbRequest3 != null)
             {
               a.request = pbRequest3;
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
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             rpc.PBCrusadeSweepMessage.PBResponse pbResponse1 = a.response;
             ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
             rpc.PBCrusadeSweepMessage.PBResponse pbResponse2 = rpc.PBCrusadeSweepMessagePBResponseSerializer.Read(pbResponse1, source);
             ProtoBuf.ProtoReader.EndSubItem(token3, source);
             rpc.PBCrusadeSweepMessage.PBResponse pbResponse3 = pbResponse2;
             if (pbResponse3 != null)
             {
               a.response = pbResponse3;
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
               rpc.PBCrusadeSweepMessage crusadeSweepMessage = new rpc.PBCrusadeSweepMessage();
               ProtoBuf.ProtoReader.NoteObject(crusadeSweepMessage, source);
               a = crusadeSweepMessage;
             }
             // Unknown field numbers are stored raw as extension data rather than dropped.
             source.AppendExtensionData(a);
             continue;
         }
       }
       // No field was present, so the instance is created here.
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
