/*
 * Immutable tag for the inventory-service path, holding an internal qs id, a description and its
 * parent category. The constructor sets all of them once. ToString prints the category, a slash
 * and the tag name.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging
{
   internal class TagImpl : VIObjectImpl,
      TagInterop
   {
      readonly string                      _qsId;
      readonly TagCategory                 _category;
      readonly string                      _description;

      internal const string ApiTypeName = "InventoryServiceTag";

      internal string QsId { get { return _qsId; } }

      internal TagImpl(string id, string qsId, string name, string description, TagCategory category, VIAutomation client)
         : base(id, name, "Tag", client)
      {
         _qsId                = qsId;
         _category            = category;
         _description         = description;
      }

      public TagCategory Category { get { return _category; } }

      public string Description { get { return _description; } }

      public override string ToString()
      {
         // Nothing is loaded lazily, so this only formats stored fields. The left part comes from
         // the category's own ToString.
         return $"{_category}/{_name}";
      }
   }
}
