namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>An entitlement of a user or groups of users to access resources such as desktop.</para>
/// </summary>
public class UserEntitlementInfo {
   /// <summary>Entitlement Identifier</summary>
   protected UserEntitlementId _id;

   /// <summary>Entitlement base information</summary>
   protected UserEntitlementBase _base;

   /// <summary><para>Entitlement Identifier</para> <para>Required.</para></summary>
   public UserEntitlementId Id {
      // The identifier and Base are both required.
      get {
         return _id;
      }
      set {
         this._id = value;
      }
   }
   /// <summary><para>Entitlement base information</para> <para>Required.</para></summary>
   public UserEntitlementBase Base {
      get {
         return _base;
      }
      set {
         this._base = value;
      }
   }

}
}
