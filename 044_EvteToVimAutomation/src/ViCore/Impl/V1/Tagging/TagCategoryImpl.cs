/*
 * Tag category for the inventory-service path, which also carries an internal qs id. One
 * constructor sets every detail. The other leaves them unloaded until the first read of
 * Description, Cardinality, EntityType or EntityTypeInternal. That read fetches the category by id
 * from the tagging service and copies its fields. ToString and Name use only the name given at
 * construction.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using QName = EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55.QName;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging
{   
   internal class TagCategoryImpl : VIObjectImpl,
      TagCategoryInterop
   {
      readonly string           _qsId;

      string                    _description;
      Cardinality               _cardinality;
      string[]                  _entityType;
      QName[]                   _entityTypeInternal;
      bool                      _initialized;

      internal const string ApiTypeName = "InventoryServiceCategory";

      internal string QsId { get { return _qsId; } }

      internal TagCategoryImpl(string id, string qsId, string name, string description,
         Cardinality cardinality, string[] entityType, QName[] entityTypeFromServer, 
         VIAutomation client)
         : base(id, name, "TagCategory", client)
      {
         _qsId                = qsId;
         
         _description         = description;
         _cardinality         = cardinality;
         _entityType          = entityType;
         _entityTypeInternal  = entityTypeFromServer;
         
         _initialized         = true;         
      }

      internal TagCategoryImpl(string id, string qsId, string name, VIAutomation client)
         : base(id, name, "TagCategory", client)
      {
         _qsId                = qsId;
         _initialized         = false;
      }

      public override string ToString()
      {
         // Calls no Initialize, because both constructors supply the name.
         return _name;
      }

      void Initialize()
      {
         if (!_initialized)
         {
            TagCategoryInterop tagCategory = null;
            try
            {
               // Single throws InvalidOperationException for zero or several results. Only
               // ManagedObjectNotFound is caught; in that case the fields stay at their defaults.
               tagCategory = VimClient.InventoryService.TaggingService.GetCategoryById(new[] { Id }).Single();
            } catch (ManagedObjectNotFound)
            {
            }

            if (tagCategory != null)
            {
               _cardinality         = tagCategory.Cardinality;
               _description         = tagCategory.Description;
               _entityType          = tagCategory.EntityType;
               // The cast requires the service to return a TagCategoryImpl; any other
               // implementation throws InvalidCastException.
               _entityTypeInternal  = ((TagCategoryImpl)tagCategory).EntityTypeInternal;
            }

            // Reached on success or on not-found. Any other exception propagates before this line,
            // leaving the flag false, so the next read tries the fetch again.
            _initialized = true;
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

      internal QName[] EntityTypeInternal
      {
         get
         {
            Initialize();
            return _entityTypeInternal;
         }
      }
   }
}
