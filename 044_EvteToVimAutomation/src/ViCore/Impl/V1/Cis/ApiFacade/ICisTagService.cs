using System.Collections.Generic;
using evteto.cis.tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Create, read, update and delete calls for tags, along with listing calls.
   /// </summary>
   internal interface ICisTagService : CisServiceFacade
   {
      /// <summary>
      /// Returns a list of all available tags.
      /// </summary>
      List<string> List();

      /// <summary>
      /// Returns the ids of the tags that belong to the category given.
      /// </summary>
      List<string> ListTagsForCategory(string categoryId);

      /// <summary>
      /// Searches for tag by id.
      /// </summary>
      /// <param name="tagId">Tag id.</param>
      /// <returns>Tag result with specified id.</returns>
      TagModel Get(string tagId);

      /// <summary>
      /// Creates a tag using the specified createSpec.
      /// </summary>
      /// <returns>Id of the created tag.</returns>
      string Create(TagTypes.CreateSpec createSpec);

      /// <summary>
      /// Deletes a tag with specified id.
      /// </summary>
      /// <param name="tagId">Tag id.</param>
      void Delete(string tagId);

      /// <summary>
      /// Updates tag with specified id by setting specified updates.
      /// </summary>
      /// <param name="tagId">Tag id.</param>
      /// <param name="updateSpec">Tag updates.</param>
      void Update(string tagId, TagTypes.UpdateSpec updateSpec);
   }
}
