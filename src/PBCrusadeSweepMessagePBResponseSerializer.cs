namespace rpc
{
   /// <summary>
   /// Sweep response. startStage is an optional int32 in field 1. stageRewards and specialReward
   /// are repeated sub-messages in fields 2 and 3.
   /// </summary>
   public class PBCrusadeSweepMessagePBResponseSerializer
   {
     public static void Write(PBCrusadeSweepMessage.PBResponse a, ProtoBuf.ProtoWriter b)
     {
       if (a.GetType() != typeof(PBCrusadeSweepMessage.PBResponse))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       // Presence follows startStageSpecified. A flagged 0 is still written and an unflagged value
       // is omitted.
       if (a.startStageSpecified)
       {
         int startStage = a.startStage;
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
         ProtoBuf.ProtoWriter.WriteInt32(startStage, b);
       }
       System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> stageRewards = a.stageRewards;
       if (stageRewards != null)
       {
         // Each element gets its own header, unpacked, in list order. A null list writes nothing,
         // the same as an empty one.
         foreach (rpc.PBCrusadeSweepMessage.StageReward stageReward in stageRewards)
         {
           ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) stageReward, b);
           rpc.PBCrusadeSweepMessageStageRewardSerializer.Write(stageReward, b);
           ProtoBuf.ProtoWriter.EndSubItem(token, b);
         }
       }
       System.Collections.Generic.List<view.PBViewReward> specialReward = a.specialReward;
       if (specialReward != null)
       {
         foreach (view.PBViewReward pbViewReward in specialReward)
         {
           ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbViewReward, b);
           view.PBViewRewardSerializer.Write(pbViewReward, b);
           ProtoBuf.ProtoWriter.EndSubItem(token, b);
         }
       }
       ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
     }

     public static rpc.PBCrusadeSweepMessage.PBResponse Read(rpc.PBCrusadeSweepMessage.PBResponse a, ProtoBuf.ProtoReader b)
     {
       int num;
       while ((num = b.ReadFieldHeader()) > 0)
       {
         switch (num)
         {
           case 1:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject((object) pbResponse, b);
               a = pbResponse;
             }
             int num1 = b.ReadInt32();
             a.startStage = num1;
             // The flag is set so Write emits startStage again. If field 1 repeats, the last value
             // wins.
             a.startStageSpecified = true;
             continue;
           case 2:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject((object) pbResponse, b);
               a = pbResponse;
             }
             System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> stageRewards = a.stageRewards;
             if (stageRewards == null)
               stageRewards = new System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward>();
             // Consecutive elements are read in one pass. TryReadFieldHeader consumes the next
             // header only when it carries this same number, so three field-2 items in a row take
             // one visit to this case.
             int fieldNumber1 = b.FieldNumber;
             do
             {
               System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> list1 = stageRewards;
               ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
               // Each element is read into a fresh object because null is passed, so every
               // occurrence appends rather than merging.
               rpc.PBCrusadeSweepMessage.StageReward stageReward = rpc.PBCrusadeSweepMessageStageRewardSerializer.Read((rpc.PBCrusadeSweepMessage.StageReward) null, b);
               ProtoBuf.ProtoReader.EndSubItem(token1, b);
               list1.Add(stageReward);
             }
             while (b.TryReadFieldHeader(fieldNumber1));
             continue;
           case 3:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject((object) pbResponse, b);
               a = pbResponse;
             }
             System.Collections.Generic.List<view.PBViewReward> specialReward = a.specialReward;
             if (specialReward == null)
               specialReward = new System.Collections.Generic.List<view.PBViewReward>();
             // Consecutive field-3 headers are consumed in one pass, in the same way as field 2.
             int fieldNumber2 = b.FieldNumber;
             do
             {
               System.Collections.Generic.List<view.PBViewReward> list2 = specialReward;
               ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
               view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read((view.PBViewReward) null, b);
               ProtoBuf.ProtoReader.EndSubItem(token2, b);
               list2.Add(pbViewReward);
             }
             while (b.TryReadFieldHeader(fieldNumber2));
             continue;
           default:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject((object) pbResponse, b);
               a = pbResponse;
             }
             // Unknown field numbers are stored raw as extension data.
             b.AppendExtensionData((ProtoBuf.IExtensible) a);
             continue;
         }
       }
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
         ProtoBuf.ProtoReader.NoteObject((object) pbResponse, b);
         a = pbResponse;
       }
       return a;
     }
   }
}
