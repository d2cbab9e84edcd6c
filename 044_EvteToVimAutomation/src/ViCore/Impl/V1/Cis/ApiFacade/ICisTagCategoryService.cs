using evteto.cis.tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Create, read, update and delete calls for tag categories.
   /// </summary>
   internal interface ICisTagCategoryService : CisServiceFacade
   {
      /// <summary>
      /// Creates a tag category using the specified createSpec.
      /// </summary>
      /// <returns>Id of the created tag category.</returns>
      string Create(CategoryTypes.CreateSpec createSpec);

      /// <summary>
      /// Searches for tag category by id.
      /// </summary>
      /// <param name="categoryId">Tag category id.</param>
      /// <returns>Category result with specified id.</returns>
      CategoryModel Get(string categoryId);

      /// <summary>
      /// Deletes a tag category with specified id.
      /// </summary>
      /// <param name="categoryId">Tag category id.</param>
      void Delete(string categoryId);

      /// <summary>
      /// Updates tag category with specified id by setting specified updates.
      /// </summary>
      /// <param name="categoryId">Tag category id.</param>
      /// <param name="updateSpec">Tag category updates.</param>
      void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec);
   }
}
