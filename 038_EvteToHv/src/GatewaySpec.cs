/*
 * Wraps a single gateway name string in a settable property; any value, including null or empty,
 * is stored unchanged.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class GatewaySpec
   {
      protected string _gatewayName;
      public string GatewayName 
      {
         get
         {
            return _gatewayName;
         }
         set
         {
            _gatewayName = value;
         }
      }

   }
}
