/*
 * Encodes and decodes the sweep response body: an optional int32 start stage as field 1, a
 * repeated list of stage rewards as field 2 and a repeated list of view rewards as field 3. Write
 * emits the scalar only when its Specified flag is set and writes each list element as its own
 * length-delimited entry, using the stage reward and view reward serializers for the contents.
 * Read dispatches on field number, reads runs of consecutive repeated entries in one pass and
 * keeps unknown fields as extension data.
 */
namespace rpc
{
   public class PBCrusadeSweepMessagePBResponseSerializer
   {
     public static void Write(PBCrusadeSweepMessage.PBResponse a, ProtoBuf.ProtoWriter dest)
     {
       if (a.GetType() != typeof(PBCrusadeSweepMessage.PBResponse))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       if (a.startStageSpecified)
       {
         // Tag byte 0x08 and then the varint, so a start stage of 300 is written as 08 AC 02.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(a.startStage, dest);
       }
       System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> stageRewards = a.stageRewards;
       if (stageRewards != null)
       {
         // Lists are not packed: each element gets its own field 2 header and sub-item, so three
         // stage rewards produce three entries tagged 0x12. A null list and an empty list both
         // write nothing and cannot be told apart on the wire.
         foreach (rpc.PBCrusadeSweepMessage.StageReward stageReward in stageRewards)
         {
           ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageReward, dest);
           rpc.PBCrusadeSweepMessageStageRewardSerializer.Write(stageReward, dest);
           ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
       }
       System.Collections.Generic.List<view.PBViewReward> specialReward = a.specialReward;
       if (specialReward != null)
       {
         foreach (view.PBViewReward pbViewReward in specialReward)
         {
           // Each view reward becomes its own field 3 entry with tag byte 0x1A, framed the same
           // way.
           ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
           ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pbViewReward, dest);
           view.PBViewRewardSerializer.Write(pbViewReward, dest);
           ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
       }
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBCrusadeSweepMessage.PBResponse Read(rpc.PBCrusadeSweepMessage.PBResponse a, ProtoBuf.ProtoReader source)
     {
       int fieldNumber;
       while ((fieldNumber = source.ReadFieldHeader()) > 0)
       {
         switch (fieldNumber)
         {
           case 1:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
               a = pbResponse;
             }
             // A repeated field 1 overwrites the earlier value, and the flag records that a value
             // arrived, zero included.
             a.startStage = source.ReadInt32();
             a.startStageSpecified = true;
             continue;
           case 2:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
               a = pbResponse;
             }
             System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward> stageRewards = a.stageRewards;
             if (stageRewards == null)
               stageRewards = new System.Collections.Generic.List<rpc.PBCrusadeSweepMessage.StageReward>();
             // Each element is decoded into a fresh instance within its own sub-item bounds.
             // TryReadFieldHeader consumes the next header only when it is field 2 again, so a run
             // of consecutive entries is read here. Any other header is left for the outer loop,
             // and entries separated by another field come back through this case later.
             do
             {
               ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
               rpc.PBCrusadeSweepMessage.StageReward stageReward = rpc.PBCrusadeSweepMessageStageRewardSerializer.Read(null, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               stageRewards.Add(stageReward);
             }
             while (source.TryReadFieldHeader(fieldNumber));
             continue;
           case 3:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
               a = pbResponse;
             }
             System.Collections.Generic.List<view.PBViewReward> specialReward = a.specialReward;
             if (specialReward == null)
               specialReward = new System.Collections.Generic.List<view.PBViewReward>();
             // Field 3 entries are read the same way, each decoded by the view reward serializer.
             do
             {
               ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
               view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read(null, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               specialReward.Add(pbViewReward);
             }
             while (source.TryReadFieldHeader(fieldNumber));
             continue;
           default:
             if (a == null)
             {
               rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
               ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
               a = pbResponse;
             }
             // Unrecognized numbers are stored as extension data and written back after the known
             // fields.
             source.AppendExtensionData(a);
             continue;
         }
       }
       // A body with no fields still yields a new, registered instance.
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage.PBResponse pbResponse = new rpc.PBCrusadeSweepMessage.PBResponse();
         ProtoBuf.ProtoReader.NoteObject(pbResponse, source);
         a = pbResponse;
       }
       return a;
     }
   }
}
