/*
 * Collects the global references of one session: the user and broker user, entitlement ids, access
 * group ids, the site, the brokering pod and the pod, plus a nested local reference object. All
 * are plain settable references with no validation and no cross-checks.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class SessionGlobalReferenceData
   {
      protected UserOrGroupId _user;
      public UserOrGroupId User 
      {
         get
         {
            return _user;
         }
         set
         {
            _user = value;
         }
      }

      /// <summary>
      /// A second user id held apart from User; nothing here requires the two to match or differ.
      /// </summary>
      protected UserOrGroupId _brokerUser;
      public UserOrGroupId BrokerUser 
      {
         get
         {
            return _brokerUser;
         }
         set
         {
            _brokerUser = value;
         }
      }

      protected GlobalEntitlementId _globalEntitlement;
      public GlobalEntitlementId GlobalEntitlement 
      {
         get
         {
            return _globalEntitlement;
         }
         set
         {
            _globalEntitlement = value;
         }
      }

      /// <summary>
      /// Both a single application entitlement id and an array of them are held. Nothing keeps the
      /// single value in the array or in step with it.
      /// </summary>
      protected GlobalApplicationEntitlementId _globalApplicationEntitlement;
      public GlobalApplicationEntitlementId GlobalApplicationEntitlement 
      {
         get
         {
            return _globalApplicationEntitlement;
         }
         set
         {
            _globalApplicationEntitlement = value;
         }
      }

      /// <summary>
      /// Arrays are returned by reference, so changing an element through the getter changes this
      /// object. Null and empty are both accepted and are distinct.
      /// </summary>
      protected GlobalApplicationEntitlementId[] _globalApplicationEntitlements;
      public GlobalApplicationEntitlementId[] GlobalApplicationEntitlements 
      {
         get
         {
            return _globalApplicationEntitlements;
         }
         set
         {
            _globalApplicationEntitlements = value;
         }
      }

      protected GlobalAccessGroupId[] _globalAccessGroups;
      public GlobalAccessGroupId[] GlobalAccessGroups 
      {
         get
         {
            return _globalAccessGroups;
         }
         set
         {
            _globalAccessGroups = value;
         }
      }

      protected SiteId _site;
      public SiteId Site 
      {
         get
         {
            return _site;
         }
         set
         {
            _site = value;
         }
      }

      /// <summary>
      /// BrokeringPod and Pod are separate ids that may be equal, different or null independently.
      /// </summary>
      protected PodId _brokeringPod;
      public PodId BrokeringPod 
      {
         get
         {
            return _brokeringPod;
         }
         set
         {
            _brokeringPod = value;
         }
      }

      protected PodId _pod;
      public PodId Pod 
      {
         get
         {
            return _pod;
         }
         set
         {
            _pod = value;
         }
      }

      protected SessionLocalReferenceData _localReferenceData;
      public SessionLocalReferenceData LocalReferenceData 
      {
         get
         {
            return _localReferenceData;
         }
         set
         {
            _localReferenceData = value;
         }
      }

   }
}
