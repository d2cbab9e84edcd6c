/*
 * Tag for the CIS path. Its details are either given up front or loaded lazily from a task, shared
 * with other instances, that yields all tags keyed by id. The first read of Name, Description or
 * Category calls Initialize. Initialize starts the shared task once, takes this tag's entry, and
 * copies its name, description and category. Errors are logged and swallowed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis
{
   internal class TagCisImpl : VIObjectCisImpl,
      TagInterop
   {
      internal static string IdProperty = "id";
      internal static string NameProperty = "name";
      internal static string DescriptionProperty = "description";
      internal static string CategoryIdProperty = "categoryId";
      internal const string ApiTypeName = "com.evteto.cis.tagging.TagModel";

      internal static List<string> Properties = new List<string>(new[]
      {
         IdProperty,
         NameProperty,
         DescriptionProperty,
         CategoryIdProperty
      });

      internal static int IdPropertyIndex = Properties.IndexOf(IdProperty);
      internal static int NamePropertyIndex = Properties.IndexOf(NameProperty);
      internal static int DescriptionPropertyIndex = Properties.IndexOf(DescriptionProperty);
      internal static int CategoryIdPropertyIndex = Properties.IndexOf(CategoryIdProperty);

      private bool _initialized;
      private readonly Task<Dictionary<string, TagInterop>> _tagsQuery;

      private string _description;
      private TagCategory _category;

      /// <summary>
      /// Lazy form: the base gets a null name until Initialize copies it from the query result.
      /// </summary>
      public TagCisImpl(VimClient vimClient, string tagId, Task<Dictionary<string, TagInterop>> tagsQuery)
         : base(tagId, null, "Tag", vimClient)
      {
         _tagsQuery = tagsQuery;
      }

      public TagCisImpl(VimClient client, string id, string name, string description, TagCategory category)
         : base(id, name, "Tag", client)
      {
         _description = description;
         _category = category;
         // Eager form: no query is stored, so the true flag keeps Initialize away from the null
         // task.
         _initialized = true;
      }

      private void Initialize()
      {
         try
         {
            if (!_initialized)
            {
               // The unlocked test skips the lock once the task has started. The locked test keeps
               // Start to a single call, since a second Start throws.
               if (_tagsQuery.Status == TaskStatus.Created)
               {
                  lock (_tagsQuery)
                  {
                     if (_tagsQuery.Status == TaskStatus.Created)
                     {
                        _tagsQuery.Start();
                        _tagsQuery.Wait();
                     }
                  }
               }

               // Blocks until the shared task completes. A faulted task or a missing id throws,
               // and the catch below absorbs it.
               TagInterop tag = _tagsQuery.Result[Id];
               _name = tag.Name;
               _description = tag.Description;
               _category = tag.Category;
            }
         }
         catch (Exception ex)
         {
            CoreServiceFactory.CoreService.Diagnostics.Exception(this, ex);
         }

         // Marked done even on failure, so later reads return the defaults without querying again.
         _initialized = true;
      }

      public override string Name
      {
         get
         {
            Initialize();
            return _name;
         }
      }

      public string Description
      {
         get
         {
            Initialize();
            return _description;
         }
      }

      public TagCategory Category
      {
         get
         {
            Initialize();
            return _category;
         }
      }

      public override string ToString()
      {
         // Reading Category runs Initialize first, so _name is already loaded when it is read
         // directly here.
         return $"{Category}/{_name}";
      }
   }
}
