/*
 * Encodes and decodes the sweep request body, which has no known fields. Write emits only stored
 * extension data, and Read files every incoming field there. Read returns a new instance when none
 * is supplied, even for an empty body.
 */
namespace rpc
{
   public class PBCrusadeSweepMessagePBRequestSerializer
   {
     public static void Write(PBCrusadeSweepMessage.PBRequest a, ProtoBuf.ProtoWriter dest)
     {
       // A subclass instance throws instead of being written as the base type.
       if (a.GetType() != typeof(PBCrusadeSweepMessage.PBRequest))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     public static rpc.PBCrusadeSweepMessage.PBRequest Read(rpc.PBCrusadeSweepMessage.PBRequest a, ProtoBuf.ProtoReader source)
     {
       // Every field number goes to extension data, so the body round-trips byte for byte.
       while (source.ReadFieldHeader() > 0)
       {
         if (a == null)
         {
           rpc.PBCrusadeSweepMessage.PBRequest pbRequest = new rpc.PBCrusadeSweepMessage.PBRequest();
           ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
           a = pbRequest;
         }
         source.AppendExtensionData(a);
       }
       if (a == null)
       {
         rpc.PBCrusadeSweepMessage.PBRequest pbRequest = new rpc.PBCrusadeSweepMessage.PBRequest();
         ProtoBuf.ProtoReader.NoteObject(pbRequest, source);
         a = pbRequest;
       }
       return a;
     }
   }
}
