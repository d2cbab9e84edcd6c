/*
 * Holds counters for a global application entitlement, covering local and remote applications,
 * users, user groups and site overrides, plus the member pods. The counters are plain ints that
 * default to 0 and are stored as given.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: GlobalApplicationEntitlementData
   public class GlobalApplicationEntitlementData {
      /// <summary>
      /// Nothing here derives these counts; LocalApplicationCount plus RemoteApplicationCount is
      /// not checked against any total.
      /// </summary>
      protected int _localApplicationCount;

      protected int _remoteApplicationCount;

      protected int _userCount;

      protected int _userGroupCount;

      /// <summary>
      /// Nothing ties this count to UserGroupCount, so a value larger than it is stored unchanged.
      /// </summary>
      protected int _userGroupSiteOverrideCount;

      /// <summary>
      /// Not linked to the counters: an array of three pods can sit beside any counts, and the
      /// getter returns the same array instance.
      /// </summary>
      protected PodId[] _memberPods;

      #region Property: LocalApplicationCount
      public int LocalApplicationCount {
         get {
            return _localApplicationCount;
         }
         set {
            _localApplicationCount = value;
         }
      }
      #endregion

      #region Property: RemoteApplicationCount
      public int RemoteApplicationCount {
         get {
            return _remoteApplicationCount;
         }
         set {
            _remoteApplicationCount = value;
         }
      }
      #endregion

      #region Property: UserCount
      public int UserCount {
         get {
            return _userCount;
         }
         set {
            _userCount = value;
         }
      }
      #endregion

      #region Property: UserGroupCount
      public int UserGroupCount {
         get {
            return _userGroupCount;
         }
         set {
            _userGroupCount = value;
         }
      }
      #endregion

      #region Property: UserGroupSiteOverrideCount
      public int UserGroupSiteOverrideCount {
         get {
            return _userGroupSiteOverrideCount;
         }
         set {
            _userGroupSiteOverrideCount = value;
         }
      }
      #endregion

      #region Property: MemberPods
      public PodId[] MemberPods {
         get {
            return _memberPods;
         }
         set {
            _memberPods = value;
         }
      }
      #endregion

   }
   #endregion
}
