namespace rpc
{
   /// <summary>
   /// Serializer for a message with no known fields, as PBCrusadeSweepMessagePBRequestSerializer
   /// is for its one type. Every incoming field is kept as extension data and written back
   /// unchanged by Write.
   /// </summary>
   public class PBExtensionDataSerializer<T> where T : class, ProtoBuf.IExtensible, new()
   {
     public static void Write(T a, ProtoBuf.ProtoWriter dest)
     {
       if (a.GetType() != typeof(T))
         throw new System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
       ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
     }

     /// <summary>
     /// A non-null a is merged into; otherwise an instance is created, so the result is never null.
     /// </summary>
     public static T Read(T a, ProtoBuf.ProtoReader source)
     {
       while (source.ReadFieldHeader() > 0)
       {
         a = a ?? Create(source);
         source.AppendExtensionData(a);
       }
       return a ?? Create(source);
     }

     private static T Create(ProtoBuf.ProtoReader source)
     {
       T a = new T();
       ProtoBuf.ProtoReader.NoteObject(a, source);
       return a;
     }
   }
}
