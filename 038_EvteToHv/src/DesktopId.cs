/*
 * Adds nothing to EntityId; only the type distinguishes desktop ids.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class DesktopId : EntityId
   {
   }
}
