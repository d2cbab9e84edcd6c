/*
 * Pairs an RDSServerId with a pairing token string; both are stored and returned unchanged.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: RDSServerRegisterResult
   public class RDSServerRegisterResult {
      protected RDSServerId _id;

      /// <summary>
      /// Held as an ordinary string and returned as is by the getter.
      /// </summary>
      protected string _pairingToken;

      #region Property: Id
      public RDSServerId Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }
      #endregion

      #region Property: PairingToken
      public string PairingToken {
         get {
            return _pairingToken;
         }
         set {
            _pairingToken = value;
         }
      }
      #endregion

   }
   #endregion
}
