// 043's own inventory provider drive base, written from DatastoreDriveInfo.
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Provider
{
   /// <summary>A provider drive whose root is an inventory object; paths below it name child objects.</summary>
   public abstract class InventoryDriveInfo : PSDriveInfo
   {
      protected InventoryDriveInfo(string name, ProviderInfo provider, string root, string description,
                                   PSCredential credential, VIObjectCoreInterop rootObject)
         : base(name, provider, root, description, credential)
      {
         RootObject = rootObject;
      }

      public VIObjectCoreInterop RootObject { get; }

      /// <summary>The object a path of this drive names: the root object for the drive itself, else the item below it.</summary>
      public VIObjectCoreInterop GetItem(string path)
      {
         string itemRelativePath;
         VIObjectCoreInterop rootItem = GetRootItem(path, out itemRelativePath);
         if (rootItem == null || string.IsNullOrEmpty(itemRelativePath.TrimEnd(Util10.VimProviderPath.PathDelimiter)))
         {
            return rootItem;
         }
         return GetItem((VIObjectInterop)rootItem, GetRootIventoryItemPath(), itemRelativePath);
      }

      /// <summary>The provider path of the drive's root object.</summary>
      protected string GetRootIventoryItemPath()
      {
         return Root;
      }

      /// <summary>Splits a path of this drive into the drive's root object and the path below the root.</summary>
      protected VIObjectCoreInterop GetRootItem(string path, out string itemRelativePath)
      {
         string relativePath = (path ?? string.Empty).Replace(Util10.VimProviderPath.AlternatePathDelimiter, Util10.VimProviderPath.PathDelimiter);
         string root = (Root ?? string.Empty).Replace(Util10.VimProviderPath.AlternatePathDelimiter, Util10.VimProviderPath.PathDelimiter)
            .TrimEnd(Util10.VimProviderPath.PathDelimiter);
         if (root.Length > 0 && relativePath.StartsWith(root, System.StringComparison.OrdinalIgnoreCase))
         {
            relativePath = relativePath.Substring(root.Length);
         }
         itemRelativePath = relativePath.TrimStart(Util10.VimProviderPath.PathDelimiter);
         return RootObject;
      }

      public abstract bool IsItemContainer(string path);

      public abstract bool IsItemExists(string path);

      protected abstract VIObjectCoreInterop GetItem(VIObjectInterop parent, string parentPath, string itemRelativePath);

      protected abstract List<KeyValuePair<string, VIObjectCoreInterop>> GetChildItems(
         List<KeyValuePair<string, VIObjectCoreInterop>> parentList, bool recurse, bool namesOnly);

      protected abstract List<KeyValuePair<string, VIObjectCoreInterop>> GetFilteredChildItems(
         List<KeyValuePair<string, VIObjectCoreInterop>> parentList, bool recurse, bool namesOnly, string filter);
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Provider
{
   /// <summary>Turns datastore paths given as strings ("[datastore] folder/file") into datastore items of the default servers.</summary>
   [System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
   public class DatastoreItemTransformationAttributte : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         return inputData is PSObject psObject ? psObject.BaseObject : inputData;
      }
   }
}
