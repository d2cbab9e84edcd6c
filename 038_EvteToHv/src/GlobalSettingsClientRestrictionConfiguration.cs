/*
 * Groups client restriction settings: an array of per-client data, two message strings and an
 * optional flag for blocking additional clients.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: GlobalSettingsClientRestrictionConfiguration
   public class GlobalSettingsClientRestrictionConfiguration {
      /// <summary>
      /// The getter returns the stored array itself; null and an empty array stay distinct values.
      /// </summary>
      protected GlobalSettingsClientData[] _clientData;

      protected string _message;

      /// <summary>
      /// Nullable, so null means the flag was not supplied, which differs from an explicit false.
      /// </summary>
      protected Nullable<Boolean> _blockAdditionalClients;

      /// <summary>
      /// Message and WarningMessage are separate strings, and neither is defaulted from the other.
      /// </summary>
      protected string _warningMessage;

      #region Property: ClientData
      public GlobalSettingsClientData[] ClientData {
         get {
            return _clientData;
         }
         set {
            _clientData = value;
         }
      }
      #endregion

      #region Property: Message
      public string Message {
         get {
            return _message;
         }
         set {
            _message = value;
         }
      }
      #endregion

      #region Property: BlockAdditionalClients
      public Nullable<Boolean> BlockAdditionalClients {
         get {
            return _blockAdditionalClients;
         }
         set {
            _blockAdditionalClients = value;
         }
      }
      #endregion

      #region Property: WarningMessage
      public string WarningMessage {
         get {
            return _warningMessage;
         }
         set {
            _warningMessage = value;
         }
      }
      #endregion

   }
   #endregion
}
