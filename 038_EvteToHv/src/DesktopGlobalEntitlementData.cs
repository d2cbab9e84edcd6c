/*
 * Pairs a global entitlement id with its name; the two are stored independently, so the name is
 * neither looked up from the id nor checked against it.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: DesktopGlobalEntitlementData
   public class DesktopGlobalEntitlementData {
      protected GlobalEntitlementId _globalEntitlement;

      /// <summary>
      /// Null until set; it can hold any string, including an empty one.
      /// </summary>
      protected string _globalEntitlementName;

      #region Property: GlobalEntitlement
      public GlobalEntitlementId GlobalEntitlement {
         get {
            return _globalEntitlement;
         }
         set {
            _globalEntitlement = value;
         }
      }
      #endregion

      #region Property: GlobalEntitlementName
      public string GlobalEntitlementName {
         get {
            return _globalEntitlementName;
         }
         set {
            _globalEntitlementName = value;
         }
      }
      #endregion

   }
   #endregion
}
