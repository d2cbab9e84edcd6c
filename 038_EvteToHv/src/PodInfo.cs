using System;
namespace EvteTo.Hv {
   
   /// <summary>Describes the Pod information.</summary>
   public class PodInfo {
      
      protected PodId _id ;
      protected SiteId _site ;
      protected string _displayName ;
      protected string _description ;
      /// <summary>
      /// A plain bool, so it is never null and defaults to false.
      /// </summary>
      protected bool _localPod ;
      /// <summary>
      /// Holds endpoint ids only; their details come from separate endpoint objects.
      /// </summary>
      protected PodEndpointId[] _endpoints ;
      /// <summary>
      /// Desktop and application global entitlements are held in separate arrays and separate id
      /// types.
      /// </summary>
      protected GlobalEntitlementId[] _activeGlobalEntitlements ;
      protected GlobalApplicationEntitlementId[] _activeGlobalApplicationEntitlements ;
      /// <summary>
      /// Nullable, so an unknown cloud-managed state differs from false.
      /// </summary>
      protected Nullable<bool> _cloudManaged ;
      protected string _refId ;
      
      /// <summary>ID of the Pod.</summary>
      /// <remarks>generated</remarks>
      public PodId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <summary>ID of the Site where Pod belongs.</summary>
      /// <remarks>generated</remarks>
      public SiteId Site {
         get { return _site; }
         set { _site = value; }
      }
      
      /// <summary>displayName of Pod.</summary>
      /// <remarks>generated</remarks>
      public string DisplayName {
         get { return _displayName; }
         set { _displayName = value; }
      }
      
      /// <summary>description of Pod.</summary>
      /// <remarks>generated</remarks>
      public string Description {
         get { return _description; }
         set { _description = value; }
      }
      
      /// <summary>Flag denotes if this is a local Pod.</summary>
      /// <remarks>generated</remarks>
      public bool LocalPod {
         get { return _localPod; }
         set { _localPod = value; }
      }
      
      /// <summary>List of pod endpooints under this pod.</summary>
      /// <remarks>generated</remarks>
      public PodEndpointId[] Endpoints {
         get { return _endpoints; }
         set { _endpoints = value; }
      }
      
      /// <remarks>generated</remarks>
      public GlobalEntitlementId[] ActiveGlobalEntitlements {
         get { return _activeGlobalEntitlements; }
         set { _activeGlobalEntitlements = value; }
      }
      
      /// <remarks>generated</remarks>
      public GlobalApplicationEntitlementId[] ActiveGlobalApplicationEntitlements {
         get { return _activeGlobalApplicationEntitlements; }
         set { _activeGlobalApplicationEntitlements = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<bool> CloudManaged {
         get { return _cloudManaged; }
         set { _cloudManaged = value; }
      }
      
      /// <summary>Reference ID of Pod.</summary>
      /// <remarks>generated</remarks>
      public string RefId {
         get { return _refId; }
         set { _refId = value; }
      }
   }
}
