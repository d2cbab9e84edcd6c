namespace EvteTo.Hv {
   /// <summary>UserEntitlementBase structure represents the Base user Entitlement to a desktop
   /// or application pool</summary>
   public class UserEntitlementBase {
      
      protected UserOrGroupId _userOrGroup ;
      /// <summary>
      /// Typed as the base EntityId so that one field can hold any kind of resource id.
      /// </summary>
      protected EntityId _resource ;
      
      /// <remarks>generated</remarks>
      public UserOrGroupId UserOrGroup {
         get { return _userOrGroup; }
         set { _userOrGroup = value; }
      }
      
      /// <remarks>generated</remarks>
      public EntityId Resource {
         get { return _resource; }
         set { _resource = value; }
      }
   }
}
