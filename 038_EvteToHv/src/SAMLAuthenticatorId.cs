/*
 * Gives EntityId a distinct SAMLAuthenticatorId type without adding any members.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: SAMLAuthenticatorId
   public class SAMLAuthenticatorId: EntityId {
      /// <summary>
      /// Constructor
      /// </summary>
      public SAMLAuthenticatorId() {}
   }
   #endregion
}
