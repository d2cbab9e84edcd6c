/*
 * Holds a username string and a SecureString password as settable properties.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class ServiceAccountCredentials
   {
      protected string _username;
      public string Username 
      {
         get
         {
            return _username;
         }
         set
         {
            _username = value;
         }
      }

      /// <summary>
      /// The setter keeps the given SecureString reference rather than a copy, so disposing or
      /// changing that instance elsewhere affects this object too.
      /// </summary>
      protected SecureString _password;
      public SecureString Password 
      {
         get
         {
            return _password;
         }
         set
         {
            _password = value;
         }
      }

   }
}
