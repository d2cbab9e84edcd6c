/*
 * Couples a connector id with its data object as two independent settable references. Neither is
 * checked, so either may be null and they are not required to match.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class CertificateSSOConnectorInfo
   {
      protected CertificateSSOConnectorId _id;
      public CertificateSSOConnectorId Id 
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

      protected CertificateSSOConnectorData _data;
      public CertificateSSOConnectorData Data 
      {
         get
         {
            return _data;
         }
         set
         {
            _data = value;
         }
      }

   }
}
