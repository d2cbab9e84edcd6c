/*
 * Passes tag category create, get, update and delete requests straight to the CIS tagging Category
 * binding, returning the binding's new identifier or category model where the call has one.
 */
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cis.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;

    internal class CisTagCategoryService : CisApiServiceBase, ICisTagCategoryService
    {
        internal CisTagCategoryService(CisClient cisClient)
            : base(cisClient)
        {
        }

        private evteto.cis.tagging.Category CategoryService
        {
            get
            {
                return GetCachedCisBindingService<evteto.cis.tagging.Category>();
            }
        }

        /// <summary>
        /// Update, Create and Get are virtual while Delete is not, so a subclass can override every
        /// call here except deletion.
        /// </summary>
        public virtual void Update(string categoryId, evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec)
        {
            CategoryService.Update(categoryId, updateSpec);
        }

        public virtual string Create(evteto.cis.tagging.CategoryTypes.CreateSpec createSpec)
        {
            return CategoryService.Create(createSpec);
        }

        public virtual evteto.cis.tagging.CategoryModel Get(string categoryId)
        {
            return CategoryService.Get(categoryId);
        }

        public void Delete(string categoryId)
        {
            CategoryService.Delete(categoryId);
        }
    }
}
