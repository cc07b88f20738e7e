namespace rpc
{
   /// <summary>
   /// The delete-friend message, written and read by PBDeleteFriendMessageSerializer.
   /// </summary>
   public class PBDeleteFriendMessage : ProtoBuf.Extensible
   {
     public PBRequest request;
     public PBCommonRequest commonRequest;
     public PBResponse response;
     public PBCommonResponse commonResponse;

     public class PBRequest : ProtoBuf.Extensible
     {
       public long friendId;
       public bool friendIdSpecified;
     }

     public class PBResponse : ProtoBuf.Extensible { }
   }
}
