namespace EvteTo.Hv {
   /// <summary>Global entitlement Info.</summary>
   public class GlobalEntitlementInfo {
      
      protected GlobalEntitlementId _id ;
      /// <summary>
      /// Base and Data are separate objects and may be filled separately.
      /// </summary>
      protected GlobalEntitlementBase _base ;
      protected GlobalEntitlementData _data ;
      /// <summary>
      /// Set only for a secondary; null on a primary entitlement.
      /// </summary>
      protected GlobalEntitlementId _primaryGE ;
      protected string _refId ;
      
      /// <remarks>generated</remarks>
      public GlobalEntitlementId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <remarks>generated</remarks>
      public GlobalEntitlementBase Base {
         get { return _base; }
         set { _base = value; }
      }
      
      /// <remarks>generated</remarks>
      public GlobalEntitlementData Data {
         get { return _data; }
         set { _data = value; }
      }
      
      /// <summary>If this Global entitlement is a secondary LEM, this is the ID of primary
      /// LEM.</summary>
      /// <remarks>generated</remarks>
      public GlobalEntitlementId PrimaryGE {
         get { return _primaryGE; }
         set { _primaryGE = value; }
      }
      
      /// <summary>Reference ID of Global entitlement object reference.</summary>
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
   }
}
