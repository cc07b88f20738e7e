namespace rpc
{
   /// <summary>
   /// The sweep message, written and read by PBCrusadeSweepMessageSerializer. The serializers add
   /// to the lists that they find and never assign one, so each list is made with its message.
   /// </summary>
   public class PBCrusadeSweepMessage : ProtoBuf.Extensible
   {
     public PBRequest request;
     public PBCommonRequest commonRequest;
     public PBResponse response;
     public PBCommonResponse commonResponse;

     public class PBRequest : ProtoBuf.Extensible { }

     public class PBResponse : ProtoBuf.Extensible
     {
       public int startStage;
       public bool startStageSpecified;
       public readonly System.Collections.Generic.List<StageReward> stageRewards = new System.Collections.Generic.List<StageReward>();
       public readonly System.Collections.Generic.List<view.PBViewReward> specialReward = new System.Collections.Generic.List<view.PBViewReward>();
     }

     public class StageReward : ProtoBuf.Extensible
     {
       public readonly System.Collections.Generic.List<view.PBViewReward> reward = new System.Collections.Generic.List<view.PBViewReward>();
     }
   }
}
