namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>GlobalEntitlement metrics info.</summary>
#region EvteTo.Hv.GlobalEntitlementData
   [SerializableAttribute()]
   public class GlobalEntitlementData { 

      /// <summary>Number of local desktop entitlements.</summary>
      protected int _localDesktopCount;

      /// <summary>Number of remote desktop entitlements.</summary>
      protected int _remoteDesktopCount;

      /// <summary>Number of user entitlements.</summary>
      protected int _userCount;

      /// <summary>Number of user group entitlements.</summary>
      protected int _userGroupCount;

      /// <summary>Number of user group site overrides.</summary>
      protected int _userGroupSiteOverrideCount;

      /// <summary>Pods to which GlobalEntitlement is assigned.</summary>
      protected PodId[] _memberPods;

      /// <summary>Number of local desktop entitlements.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("localDesktopCount")]
      public int LocalDesktopCount {
         // These counts are plain ints, so they read as 0 when the element is absent. The class
         // does not keep them consistent with MemberPods.
         get { return _localDesktopCount; }
         set {
            _localDesktopCount = value;
         }
      }

      /// <summary>Number of remote desktop entitlements.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("remoteDesktopCount")]
      public int RemoteDesktopCount {
         get { return _remoteDesktopCount; }
         set {
            _remoteDesktopCount = value;
         }
      }

      /// <summary>Number of user entitlements.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("userCount")]
      public int UserCount {
         get { return _userCount; }
         set {
            _userCount = value;
         }
      }

      /// <summary>Number of user group entitlements.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("userGroupCount")]
      public int UserGroupCount {
         get { return _userGroupCount; }
         set {
            _userGroupCount = value;
         }
      }

      /// <summary>Number of user group site overrides.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("userGroupSiteOverrideCount")]
      public int UserGroupSiteOverrideCount {
         get { return _userGroupSiteOverrideCount; }
         set {
            _userGroupSiteOverrideCount = value;
         }
      }

      /// <summary>Pods to which GlobalEntitlement is assigned.</summary>
      [IDLTypeAttribute("PodId")]
      [ElementNameAttribute("memberPods")]
      public PodId[] MemberPods {
         // Null and an empty array both mean no pods are listed.
         get { return _memberPods; }
         set {
            _memberPods = value;
         }
      }
   }
#endregion
}
