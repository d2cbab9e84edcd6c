/*
 * Content library item operations keyed by string ids: list the items in a library, find by name,
 * get, delete, copy into another library, create and update.
 */
using System.Collections.Generic;
using evteto.content.library;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisContentLibraryItemService : CisServiceFacade
   {
      IEnumerable<string> List(string libraryId);
      IEnumerable<string> Find(string name);
      ItemModel Get(string itemId);
      void Delete(string itemId);
      string Copy(string itemId, string name, string description, string destinationLibraryId);

      string Create(string id, string name, string notes, string type);

      [System.Obsolete("Using this method is not recommended. Use the one accepting contentVersion and version parameters.", false)]
      void Update(string id, string name, string notes, string type);

      /// <summary>
      /// The preferred update overload; the four-argument one is marked obsolete as a warning, not
      /// an error.
      /// </summary>
      void Update(string id, string name, string notes, string type, string contentVersion, string version);
   }
}
