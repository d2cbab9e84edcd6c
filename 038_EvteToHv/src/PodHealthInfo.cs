namespace EvteTo.Hv {
   /// <summary>Describes the Pod health.</summary>
   public class PodHealthInfo {
      
      protected PodId _id ;
      protected string _displayName ;
      /// <summary>
      /// The health details sit in a separate object that may be null.
      /// </summary>
      protected PodHealthData _data ;
      protected string _refId ;
      
      /// <summary>ID of the Pod.</summary>
      /// <remarks>generated</remarks>
      public PodId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <summary>DisplayName of Pod.</summary>
      /// <remarks>generated</remarks>
      public string DisplayName {
         get { return _displayName; }
         set { _displayName = value; }
      }
      
      /// <remarks>generated</remarks>
      public PodHealthData Data {
         get { return _data; }
         set { _data = value; }
      }
      
      /// <summary>Reference ID of pod.</summary>
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
   }
}
