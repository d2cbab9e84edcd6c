namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Policies summary class: contains global, resource and user-specific policies.</para>
/// </summary>
public class PoliciesInfo {
   /// <summary>Returns the Global Policy Settings.</summary>
   protected PoliciesSettings _globalPolicies;

   /// <summary>Some resource associated with the policy.</summary>
   protected EntityId _resource;

   /// <summary>Policy Settings for given Resource.</summary>
   protected PoliciesSettings _resourcePolicies;

   /// <summary>User or Group queried againt which policy was created.</summary>
   protected UserOrGroupId _userOrGroup;

   /// <summary>Policy Settings for given User or Group.</summary>
   protected PoliciesSettings _userPolicies;

   /// <summary>Returns the Effective Policy for a given User/Group and the Resource.</summary>
   protected PoliciesSettings _effectivePolicies;

   /// <summary><para>Returns the Global Policy Settings.</para> <para>Required.</para></summary>
   public PoliciesSettings GlobalPolicies {
      // Only the global policies are required. A lookup can return these without any resource or
      // user scope.
      get {
         return _globalPolicies;
      }
      set {
         this._globalPolicies = value;
      }
   }
   /// <summary><para>Some resource associated with the policy.</para> <para>May be null.</para></summary>
   public EntityId Resource {
      // This is typed as the base EntityId, so any kind of identifier can be placed here without a
      // compile-time check.
      get {
         return _resource;
      }
      set {
         this._resource = value;
      }
   }
   /// <summary><para>Policy Settings for given Resource.</para> <para>May be null.</para></summary>
   public PoliciesSettings ResourcePolicies {
      // This is expected alongside Resource. It is null when no resource was queried.
      get {
         return _resourcePolicies;
      }
      set {
         this._resourcePolicies = value;
      }
   }
   /// <summary><para>User or Group queried againt which policy was created.</para> <para>May be null.</para></summary>
   public UserOrGroupId UserOrGroup {
      get {
         return _userOrGroup;
      }
      set {
         this._userOrGroup = value;
      }
   }
   /// <summary><para>Policy Settings for given User or Group.</para> <para>May be null.</para></summary>
   public PoliciesSettings UserPolicies {
      // This is expected alongside UserOrGroup. It is null when no user or group was queried.
      get {
         return _userPolicies;
      }
      set {
         this._userPolicies = value;
      }
   }
   /// <summary><para>Returns the Effective Policy for a given User/Group and the Resource.</para> <para>May be null.</para></summary>
   public PoliciesSettings EffectivePolicies {
      // This is the combined result for the user or group and the resource. It may be null even
      // when GlobalPolicies is set.
      get {
         return _effectivePolicies;
      }
      set {
         this._effectivePolicies = value;
      }
   }

}
}
