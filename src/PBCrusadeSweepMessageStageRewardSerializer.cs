namespace rpc
{
   /// <summary>
   /// One stage's rewards as repeated field 1, with each reward a length-prefixed sub-message.
   /// </summary>
   public class PBCrusadeSweepMessageStageRewardSerializer
   {
     public static void Write(PBCrusadeSweepMessage.StageReward a, ProtoBuf.ProtoWriter b)
     {
       if (a.GetType() != typeof(PBCrusadeSweepMessage.StageReward))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       System.Collections.Generic.List<view.PBViewReward> reward = a.reward;
       if (reward != null)
       {
         // Each reward is written with its own header, in list order. A null list writes nothing.
         foreach (view.PBViewReward pbViewReward in reward)
         {
           ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbViewReward, b);
           view.PBViewRewardSerializer.Write(pbViewReward, b);
           ProtoBuf.ProtoWriter.EndSubItem(token, b);
         }
       }
       ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
     }

     public static rpc.PBCrusadeSweepMessage.StageReward Read(rpc.PBCrusadeSweepMessage.StageReward a, ProtoBuf.ProtoReader b)
     {
       int tag;
       while ((tag = b.ReadFieldHeader()) > 0)
       {
         switch (tag)
         {
           case 1:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
               ProtoBuf.ProtoReader.NoteObject((object) stageReward, b);
               a = stageReward;
             }
             System.Collections.Generic.List<view.PBViewReward> reward = a.reward;
             if (reward == null)
               reward = new System.Collections.Generic.List<view.PBViewReward>();
             // The loop keeps reading while the next header is also field 1. For example, four
             // rewards in a row are consumed in one visit.
             int fieldNumber = b.FieldNumber;
             do
             {
               System.Collections.Generic.List<view.PBViewReward> list = reward;
               ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
               // null is passed, so each occurrence becomes a new element instead of merging into
               // an earlier one.
               view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read((view.PBViewReward) null, b);
               ProtoBuf.ProtoReader.EndSubItem(token, b);
               list.Add(pbViewReward);
             }
             while (b.TryReadFieldHeader(fieldNumber));
             continue;
           default:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
               ProtoBuf.ProtoReader.NoteObject((object) stageReward, b);
               a = stageReward;
             }
             // Unknown fields are kept as extension data so Write can emit them again.
             b.AppendExtensionData((ProtoBuf.IExtensible) a);
             continue;
         }
       }
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
         ProtoBuf.ProtoReader.NoteObject((object) stageReward, b);
         a = stageReward;
       }
       return a;
     }
   }
}
