/*
 * Assignment of a tag to an entity for the inventory-service path. It keeps both objects and
 * derives the uid from the entity's uid and the tag id. It stores a connection id taken from that
 * uid, so GetClient can find the client later.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging
{
   public class TagAssignmentImpl : VersionedObjectImpl, TagAssignmentInterop
   {
      readonly string _uid;
      private readonly string _connectionId;
      private readonly Tag _tag;
      private readonly VIObjectCoreInterop _entity;

      internal TagAssignmentImpl(TagInterop tag, VIObjectCoreInterop entity)
      {
         _tag = tag;
         _entity = entity;
         _uid = CreateUid(_entity.Uid, _tag.Id);
         // Taken from the composed uid rather than passed in. GetClient uses it for a lookup on
         // each call.
         _connectionId = DistinguishedName.GetConnectionDn(_uid);
      }

      private static string CreateUid(string entityUid, string tagId)
      {
         // Same layout as the CIS assignment uid: an empty-valued TagAssignment part followed by a
         // Tag part with the tag id.
         return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(entityUid, "TagAssignment", string.Empty), "Tag", tagId);
      } 
      
      public string Uid { get { return _uid; } }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public Tag Tag { get { return _tag; } }

      public VIObjectCore Entity { get { return _entity; } }

      public override string ToString()
      {
         return string.Format("[{0}] {1}", Tag, Entity);
      }
   }
}
