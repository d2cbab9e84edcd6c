/*
 * Tag category for the CIS path. Its details are either given up front or loaded lazily from a
 * task, shared with other instances, that yields all categories keyed by id. The first read of
 * Name, Description, Cardinality or EntityType calls Initialize. Initialize starts the shared task
 * if nobody has, takes this category's entry, and copies its fields. Failures go to diagnostics
 * and are swallowed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using Cardinality = EvteTo.VimAutomation.ViCore.Types.V1.Cardinality;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis
{
   internal class TagCategoryCisImpl : VIObjectCisImpl,
      TagCategoryInterop
   {
      private static string IdProperty = "id";
      private static string NameProperty = "name";
      private static string DescriptionProperty = "description";
      private static string CardinalityProperty = "cardinality";
      private static string AssociableTypesProperty = "associableTypes";
      internal const string ApiTypeName = "com.evteto.cis.tagging.CategoryModel";

      internal static List<string> Properties = new List<string>(new[]
      {
         IdProperty,
         NameProperty,
         DescriptionProperty,
         CardinalityProperty,
         AssociableTypesProperty
      });

      /// <summary>
      /// The positions depend on the list order above and on these lines staying below it.
      /// </summary>
      internal static int IdPropertyIndex = Properties.IndexOf(IdProperty);
      internal static int NamePropertyIndex = Properties.IndexOf(NameProperty);
      internal static int DescriptionPropertyIndex = Properties.IndexOf(DescriptionProperty);
      internal static int CardinalityPropertyIndex = Properties.IndexOf(CardinalityProperty);
      internal static int AssociableTypesPropertyIndex = Properties.IndexOf(AssociableTypesProperty);

      private bool _initialized;
      /// <summary>
      /// May be shared by many instances built from the same query, which is why the Start below
      /// locks on the task itself.
      /// </summary>
      private readonly Task<Dictionary<string, TagCategoryInterop>> _categoriesQuery;

      private string _description;
      private Cardinality _cardinality;
      private string[] _entityType;

      /// <summary>
      /// Lazy form: the base gets a null name, and Initialize fills it from the query result.
      /// </summary>
      public TagCategoryCisImpl(VimClient vimClient, string categoryId,
         Task<Dictionary<string, TagCategoryInterop>> categoriesQuery)
         : base(categoryId, null, "TagCategory", vimClient)
      {
         _categoriesQuery = categoriesQuery;
      }

      public TagCategoryCisImpl(VimClient client, string id, string name, string description, Cardinality cardinality, string[] entityType)
         :base(id, name, "TagCategory", client)
      {
         _description = description;
         _cardinality = cardinality;
         _entityType = entityType;
         // Eager form: the query is never set, so Initialize must skip it, and the true flag
         // guarantees that.
         _initialized = true;
      }

      private void Initialize()
      {
         try
         {
            if (!_initialized)
            {
               // Double-checked start. The outer test avoids locking once the task runs. The inner
               // test stops a second thread from calling Start, which throws on a task that is
               // already started.
               if (_categoriesQuery.Status == TaskStatus.Created)
               {
                  lock (_categoriesQuery)
                  {
                     if (_categoriesQuery.Status == TaskStatus.Created)
                     {
                        _categoriesQuery.Start();
                        // Only the starting thread waits here. Other threads reach Result below,
                        // which also blocks until the task finishes.
                        _categoriesQuery.Wait();
                     }
                  }
               }

               // Result throws AggregateException if the task faulted, and the indexer throws
               // KeyNotFoundException if this id is absent. Both are caught below.
               TagCategoryInterop tagCategory = _categoriesQuery.Result[Id];
               _name = tagCategory.Name;
               _description = tagCategory.Description;
               _cardinality = tagCategory.Cardinality;
               _entityType = tagCategory.EntityType;
            }
         }
         catch (Exception ex)
         {
            CoreServiceFactory.CoreService.Diagnostics.Exception(this, ex);
         }

         // Set even after a failure, so a failed load is never retried and the fields keep
         // whatever values they had.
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

      public Cardinality Cardinality
      {
         get
         {
            Initialize();
            return _cardinality;
         }
      }

      public string[] EntityType
      {
         get
         {
            Initialize();
            return _entityType;
         }
      }
   }
}
