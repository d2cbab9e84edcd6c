/*
 * Groups an authenticator's id, general data, the connection servers it applies to and a reference
 * id string as settable properties.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class GSSAPIAuthenticatorInfo
   {
      protected GSSAPIAuthenticatorId _id;
      public GSSAPIAuthenticatorId Id 
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }

      protected GSSAPIAuthenticatorGeneralData _general;
      public GSSAPIAuthenticatorGeneralData General 
      {
         get
         {
            return _general;
         }
         set
         {
            _general = value;
         }
      }

      /// <summary>
      /// The array is returned by reference, so changing its elements changes this object. Null and
      /// an empty array are distinct values, and both are accepted.
      /// </summary>
      protected ConnectionServerId[] _connectionServers;
      public ConnectionServerId[] ConnectionServers 
      {
         get
         {
            return _connectionServers;
         }
         set
         {
            _connectionServers = value;
         }
      }

      /// <summary>
      /// Free text, not checked.
      /// </summary>
      protected string _refId;
      public string RefId 
      {
         get
         {
            return _refId;
         }
         set
         {
            _refId = value;
         }
      }

   }
}
