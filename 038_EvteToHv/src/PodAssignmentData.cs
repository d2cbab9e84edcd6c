namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Pod assignment related data.</summary>
#region EvteTo.Hv.PodAssignmentData
   [SerializableAttribute()]
   public class PodAssignmentData { 

      /// <summary>User or Group assigned to a pod.</summary>
      protected UserOrGroupId _user;

      /// <summary>Pod to which a User or Group is assigned.</summary>
      protected PodId _pod;

      /// <summary>Global entitlement of which assigned user or group id is actually a member at some pod </summary>
      protected GlobalEntitlementId _globalEntitlement;

      /// <summary>Global application entitlement of which assigned user or group id is actually a member at some pod</summary>
      protected GlobalApplicationEntitlementId _globalApplicationEntitlement;

      /// <summary>User or Group assigned to a pod.</summary>
      [IDLTypeAttribute("UserOrGroupId")]
      [ElementNameAttribute("user")]
      public UserOrGroupId User {
         // The user and the pod together form the assignment. Either entitlement below names the
         // global entitlement through which the user is a member.
         get { return _user; }
         set {
            _user = value;
         }
      }

      /// <summary>Pod to which a User or Group is assigned.</summary>
      [IDLTypeAttribute("PodId")]
      [ElementNameAttribute("pod")]
      public PodId Pod {
         get { return _pod; }
         set {
            _pod = value;
         }
      }

      /// <summary>Global entitlement of which assigned user or group id is actually a member at some pod </summary>
      [IDLTypeAttribute("GlobalEntitlementId")]
      [ElementNameAttribute("globalEntitlement")]
      public GlobalEntitlementId GlobalEntitlement {
         // This can be set alongside or instead of GlobalApplicationEntitlement. The class does
         // not enforce that only one of them is set.
         get { return _globalEntitlement; }
         set {
            _globalEntitlement = value;
         }
      }

      /// <summary>Global application entitlement of which assigned user or group id is actually a member at some pod</summary>
      [IDLTypeAttribute("GlobalApplicationEntitlementId")]
      [ElementNameAttribute("globalApplicationEntitlement")]
      public GlobalApplicationEntitlementId GlobalApplicationEntitlement {
         get { return _globalApplicationEntitlement; }
         set {
            _globalApplicationEntitlement = value;
         }
      }
   }
#endregion
}
