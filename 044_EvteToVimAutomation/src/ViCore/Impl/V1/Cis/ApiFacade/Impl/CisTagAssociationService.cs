/*
 * Forwards tag-to-object association calls to the CIS tagging TagAssociation binding without
 * changing arguments or results. Single attach and detach calls return nothing. The two list calls
 * map tag ids to their objects or object ids to their tags. The four batch calls attach or detach
 * several tags on one object, or one tag on several objects, and return the binding's BatchResult.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using System.Collections.Generic;
    using evteto.cis.tagging;
    using evteto.vapi.std;

    internal class CisTagAssociationService : CisApiServiceBase, ICisTagAssociationService
    {
        internal CisTagAssociationService(CisClient cisClient)
            : base(cisClient)
        {
        }

        /// <summary>
        /// Read on every call, so each method reaches the binding through the base-class helper
        /// rather than through a field of its own.
        /// </summary>
        private TagAssociation TagAssociationService
        {
            get
            {
                return GetCachedCisBindingService<TagAssociation>();
            }
        }

        public void Attach(string tagId, DynamicID objectId)
        {
            TagAssociationService.Attach(tagId, objectId);
        }

        public void Detach(string tagId, DynamicID objectId)
        {
            TagAssociationService.Detach(tagId, objectId);
        }

        public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds)
        {
            return TagAssociationService.ListAttachedObjectsOnTags(tagIds);
        }

        public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds)
        {
            return TagAssociationService.ListAttachedTagsOnObjects(objectIds);
        }

        /// <summary>
        /// The BatchResult comes back unchanged and is not inspected here, so reporting any failed
        /// element in it is left to the caller.
        /// </summary>
        public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds)
        {
            return TagAssociationService.AttachMultipleTagsToObject(objectId, tagIds);
        }

        public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds)
        {
            return TagAssociationService.AttachTagToMultipleObjects(tagId, objectIds);
        }

        public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds)
        {
            return TagAssociationService.DetachMultipleTagsFromObject(objectId, tagIds);
        }

        public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds)
        {
            return TagAssociationService.DetachTagFromMultipleObjects(tagId, objectIds);
        }
    }
}
