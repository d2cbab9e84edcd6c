/*
 * Wraps the content library Item binding behind argument checks. Each method validates its
 * identifiers, builds an ItemModel or FindSpec where needed, and forwards to one Item binding that
 * the base class cache resolves once and all methods of this instance reuse. Null and blank
 * arguments fail fast with ArgumentNullException and ArgumentException, while Create and both
 * Update overloads pass their values through unchecked. Find and List never return null to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.content.library;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal class CisContentLibraryItemService : CisApiServiceBase, ICisContentLibraryItemService
   {
      public CisContentLibraryItemService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient)
         : base(cisClient)
      {
      }

      /// <summary>
      /// Resolved on first use; later reads return the binding cached for this service instance.
      /// </summary>
      private Item ItemService => GetCachedCisBindingService<Item>();


      /// <summary>
      /// The checks run in the order itemId, destinationLibraryId, name, so when several arguments
      /// are bad the first of these is reported; description may be null.
      /// </summary>
      public string Copy(string itemId, string name, string description, string destinationLibraryId)
      {
         if (itemId == null)
         {
            throw new System.ArgumentNullException(nameof(itemId));
         }
         else if (string.IsNullOrWhiteSpace(itemId))
         {
            // Whitespace-only strings such as "  " land here, since null was handled just above.
            throw new System.ArgumentException(nameof(itemId));
         }

         if (destinationLibraryId == null)
         {
            throw new System.ArgumentNullException(nameof(destinationLibraryId));
         }
         else if (string.IsNullOrWhiteSpace(destinationLibraryId))
         {
            throw new System.ArgumentException(nameof(destinationLibraryId));
         }

         if (name == null)
         {
            throw new System.ArgumentNullException(nameof(name));
         }
         else if (string.IsNullOrWhiteSpace(name))
         {
            throw new System.ArgumentException(nameof(name));
         }

         ItemModel itemModel = new ItemModel.Builder()
            .SetLibraryId(destinationLibraryId)
            .SetName(name)
            .SetDescription(description)
            .Build();

         // A freshly generated Guid string goes in as the first argument, so each call sends a
         // different value.
         return ItemService.Copy(Guid.NewGuid().ToString(), itemId, itemModel);
      }

      public string Create(string id, string name, string notes, string type)
      {
         // The id argument becomes the library id of the new item.
         ItemModel ItemModel = new ItemModel.Builder()
            .SetLibraryId(id)
            .SetName(name)
            .SetDescription(notes)
            .SetType(type)
            .Build();
         return ItemService.Create(Guid.NewGuid().ToString(), ItemModel);
      }

      public void Delete(string itemId)
      {
         if (itemId == null)
         {
            throw new System.ArgumentNullException(nameof(itemId));
         }
         else if (string.IsNullOrWhiteSpace(itemId))
         {
            throw new System.ArgumentException(nameof(itemId));
         }

         ItemService.Delete(itemId);
      }

      public IEnumerable<string> Find(string name)
      {
         if (name == null)
         {
            throw new System.ArgumentNullException(nameof(name));
         }
         else if (string.IsNullOrWhiteSpace(name))
         {
            throw new System.ArgumentException(nameof(name));
         }

         // Only the name is set on the search spec.
         ItemTypes.FindSpec findSpec = new ItemTypes.FindSpec.Builder().SetName(name).Build();
         var result = ItemService.Find(findSpec);
         return result ?? Enumerable.Empty<string>(); // protect caller from getting null
      }

      public ItemModel Get(string itemId)
      {
         if (itemId == null)
         {
            throw new System.ArgumentNullException(nameof(itemId));
         }
         else if (string.IsNullOrWhiteSpace(itemId))
         {
            throw new System.ArgumentException(nameof(itemId));
         }

         return ItemService.Get(itemId);
      }

      public IEnumerable<string> List(string libraryId)
      {
         if (libraryId == null)
         {
            throw new System.ArgumentNullException(nameof(libraryId));
         }
         else if (string.IsNullOrWhiteSpace(libraryId))
         {
            throw new System.ArgumentException(nameof(libraryId));
         }

         var result = ItemService.List(libraryId);
         return result ?? Enumerable.Empty<string>(); // protect caller from getting null
      }

      [Obsolete("Using this method is not recommended. Use the one accepting contentVersion and version parameters.")]
      public void Update(string id, string name, string notes, string type)
      {
         // Passes null for contentVersion and version.
         Update(id, name, notes, type, null, null);
      }

      public void Update(string id, string name, string notes, string type, string contentVersion, string version)
      {
         // No library id is set here, unlike Create; the item to change is named by id, which goes
         // to the binding separately.
         ItemModel ItemModel = new ItemModel.Builder()
            .SetName(name)
            .SetDescription(notes)
            .SetType(type)
            .SetContentVersion(contentVersion)
            .SetVersion(version)
            .Build();
         ItemService.Update(id, ItemModel);
      }
   }
}
