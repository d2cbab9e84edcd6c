/*
 * Adds no members to EntityId; the type alone marks folder ids.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class VmFolderId : EntityId
   {
   }
}
