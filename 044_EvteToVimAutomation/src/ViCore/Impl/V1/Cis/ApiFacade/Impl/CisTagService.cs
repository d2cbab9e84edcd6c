/*
 * Forwards tag listing, lookup, create, update and delete calls to the CIS tagging Tag binding and
 * returns its id lists, tag model or new identifier unchanged.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using System.Collections.Generic;
    using evteto.cis.tagging;

    internal class CisTagService : CisApiServiceBase, ICisTagService
    {
        internal CisTagService(CisClient cisClient)
            : base(cisClient)
        {
        }

        private evteto.cis.tagging.Tag TagService
        {
            get
            {
                return GetCachedCisBindingService<evteto.cis.tagging.Tag>();
            }
        }

        public virtual List<string> List()
        {
            return TagService.List();
        }

        /// <summary>
        /// Returns only the ids of tags in the given category, whereas List above returns the id of
        /// every tag.
        /// </summary>
        public virtual List<string> ListTagsForCategory(string categoryId)
        {
            return TagService.ListTagsForCategory(categoryId);
        }

        public virtual TagModel Get(string tagId)
        {
            return TagService.Get(tagId);
        }

        public virtual string Create(TagTypes.CreateSpec createSpec)
        {
            return TagService.Create(createSpec);
        }

        public void Update(string tagId, TagTypes.UpdateSpec updateSpec)
        {
            TagService.Update(tagId, updateSpec);
        }

        public void Delete(string tagId)
        {
            TagService.Delete(tagId);
        }
    }
}
