/*
 * Holds message security details for a connection server: an enhanced-mode support flag, a list of
 * router SSL thumbprints and a public key string, all stored and returned without checks.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ConnectionServerMessageSecurityData
   public class ConnectionServerMessageSecurityData {
      /// <summary>
      /// Plain bool, so an unset value reads as false.
      /// </summary>
      protected bool _messageSecurityEnhancedModeSupported;

      /// <summary>
      /// The getter hands back the stored array itself, so edits to its elements affect this
      /// object; null and an empty array stay distinct.
      /// </summary>
      protected string[] _routerSslThumbprints;

      protected string _msgSecurityPublicKey;

      #region Property: MessageSecurityEnhancedModeSupported
      public bool MessageSecurityEnhancedModeSupported {
         get {
            return _messageSecurityEnhancedModeSupported;
         }
         set {
            _messageSecurityEnhancedModeSupported = value;
         }
      }
      #endregion

      #region Property: RouterSslThumbprints
      public string[] RouterSslThumbprints {
         get {
            return _routerSslThumbprints;
         }
         set {
            _routerSslThumbprints = value;
         }
      }
      #endregion

      #region Property: MsgSecurityPublicKey
      public string MsgSecurityPublicKey {
         get {
            return _msgSecurityPublicKey;
         }
         set {
            _msgSecurityPublicKey = value;
         }
      }
      #endregion

   }
   #endregion
}
