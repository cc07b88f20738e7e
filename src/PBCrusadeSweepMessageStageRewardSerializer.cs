/*
 * Encodes and decodes one stage reward: a repeated list of view rewards as field 1, followed by
 * any stored unknown fields. Write emits each element as its own length-delimited entry through
 * the view reward serializer. Read collects consecutive field 1 entries in one pass and creates
 * the instance lazily, or after the loop when the body is empty.
 */
namespace rpc
{
   public class PBCrusadeSweepMessageStageRewardSerializer
   {
     public static void Write(PBCrusadeSweepMessage.StageReward a, ProtoBuf.ProtoWriter dest)
     {
       // A subclass throws instead of being written with only the base members.
       if (a.GetType() != typeof(PBCrusadeSweepMessage.StageReward))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       System.Collections.Generic.List<view.PBViewReward> reward = a.reward;
       if (reward != null)
       {
         // Each reward gets its own tag byte 0x0A and sub-item; a null or empty list writes
         // nothing, so two rewards produce two separate entries.
         foreach (view.PBViewReward pbViewReward in reward)
         {
           ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbViewReward, dest);
           view.PBViewRewardSerializer.Write(pbViewReward, dest);
           ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
       }
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBCrusadeSweepMessage.StageReward Read(rpc.PBCrusadeSweepMessage.StageReward a, ProtoBuf.ProtoReader source)
     {
       int fieldNumber;
       while ((fieldNumber = source.ReadFieldHeader()) > 0)
       {
         switch (fieldNumber)
         {
           case 1:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
               ProtoBuf.ProtoReader.NoteObject(stageReward, source);
               a = stageReward;
             }
             System.Collections.Generic.List<view.PBViewReward> reward = a.reward;
             if (reward == null)
               reward = new System.Collections.Generic.List<view.PBViewReward>();
             // Each entry is decoded into a fresh view reward within its own length bound.
             // TryReadFieldHeader takes the next header only when it is field 1 again, so a run of
             // entries is read here and any other header is left for the outer loop.
             do
             {
               ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
               view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read(null, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               reward.Add(pbViewReward);
             }
             while (source.TryReadFieldHeader(fieldNumber));
             continue;
           default:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
               ProtoBuf.ProtoReader.NoteObject(stageReward, source);
               a = stageReward;
             }
             // Other field numbers are kept as extension data and emitted after the rewards on
             // Write.
             source.AppendExtensionData(a);
             continue;
         }
       }
       // An empty body still returns a new, registered instance.
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage.StageReward stageReward = new rpc.PBCrusadeSweepMessage.StageReward();
         ProtoBuf.ProtoReader.NoteObject(stageReward, source);
         a = stageReward;
       }
       return a;
     }
   }
}
