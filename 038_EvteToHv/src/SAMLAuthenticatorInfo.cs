/*
 * Groups an authenticator's id, general data, server data, a certificate thumbprint override and a
 * reference id string into plain settable properties with no validation.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class SAMLAuthenticatorInfo
   {
      protected SAMLAuthenticatorId _id;
      public SAMLAuthenticatorId Id 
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

      protected SAMLAuthenticatorGeneralData _general;
      public SAMLAuthenticatorGeneralData General 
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
      /// Held separately from General; setting one does not touch the other.
      /// </summary>
      protected SAMLAuthenticatorServerData _server;
      public SAMLAuthenticatorServerData Server 
      {
         get
         {
            return _server;
         }
         set
         {
            _server = value;
         }
      }

      /// <summary>
      /// Null until set. This class does not compare it with any certificate; it only stores the
      /// thumbprint object given.
      /// </summary>
      protected CertificateThumbprint _certificateOverride;
      public CertificateThumbprint CertificateOverride 
      {
         get
         {
            return _certificateOverride;
         }
         set
         {
            _certificateOverride = value;
         }
      }

      /// <summary>
      /// Free text, stored unchanged.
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
