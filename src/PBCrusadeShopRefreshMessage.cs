/*
 * Declares the shop-refresh message, which holds a request, a response and their common
 * counterparts; the request carries one int beside a bool flag.
 */
namespace rpc
{
   /// <summary>
   /// The shop-refresh message, written and read by PBCrusadeShopRefreshMessageSerializer.
   /// </summary>
   public class PBCrusadeShopRefreshMessage : ProtoBuf.Extensible
   {
     public PBRequest request;
     public PBCommonRequest commonRequest;
     public PBResponse response;
     public PBCommonResponse commonResponse;

     public class PBRequest : ProtoBuf.Extensible
     {
       public int rereshType;
       /// <summary>
       /// Set this to true whenever rereshType is set, as the example does with friendIdSpecified
       /// for friendId.
       /// </summary>
       public bool rereshTypeSpecified;
     }

     /// <summary>
     /// Has no fields of its own, but as an Extensible it can still hold extension data.
     /// </summary>
     public class PBResponse : ProtoBuf.Extensible { }
   }
}
