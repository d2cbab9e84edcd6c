using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VIPropertyUtil;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using VITypes = EvteTo.VimAutomation.ViCore.Types.V1;
using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Resources;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Provider.DatastoreProvider
{
   public class DatastoreDriveInfo : InventoryDriveInfo
   {
      public const char PSPathDelimiter = '\\';        // Vim provider path delimiter
      public const char DatastorePathDelimiter = '/';  // Datastore path delimiter

      public DatastoreDriveInfo(string name, ProviderInfo provider, string root, string description,
                                PSCredential credential, VIObjectCoreInterop rootObject)
         : base(name, provider, root, description, credential, rootObject)
      {
      }


      /// <summary>
      /// Converts the user path to a datastore and datastore path
      /// </summary>
      /// <param name="path">User path to be converted</param>
      /// <param name="datastore">Datastore portion of user path</param>
      /// <param name="datastorePath">Datastore path portion of user path</param>
      public void GetDatastorePathFromPSPath(string path, out DatastoreInterop datastore, out string datastorePath)
      {
         datastore = null;
         datastorePath = String.Empty;

         if (!String.IsNullOrEmpty(path))
         {
            // Split the user path to Path and RelativePath
            string itemRelativePath;
            VIObjectCoreInterop rootItem = GetRootItem(path, out itemRelativePath);

            // Call the internal method only when the itemRelative path is not empty - provider drive path hasn't been specified.
            if (rootItem != null && !String.IsNullOrEmpty(itemRelativePath.TrimEnd(Util10.VimProviderPath.PathDelimiter)))
            {
               datastore = GetDatastoreFromPath(rootItem, GetRootIventoryItemPath(), itemRelativePath, out datastorePath);
            }
         }
      }


      /// <summary>
      /// Checks if an item is a container.
      /// </summary>
      /// <param name="path">Item path</param>
      /// <returns>True - container. False - not a container.</returns>
      public override bool IsItemContainer(string path)
      {
         // Check if the path points to a datastore file (Datastore folders are containers).
         string itemRelativePath;
         VIObjectCoreInterop rootItem = GetRootItem(path, out itemRelativePath);
         if (rootItem != null && !String.IsNullOrEmpty(itemRelativePath.TrimEnd(Util10.VimProviderPath.PathDelimiter)))
         {
            // Every item kind is asked for here. Anything left non-null that is not a DatastoreFile,
            // such as a folder or a datastore, counts as a container.
            rootItem = GetItem((VIObjectInterop)rootItem, GetRootIventoryItemPath(), itemRelativePath);
         }

         return (rootItem != null && !(rootItem is DatastoreFile));
      }

      /// <summary>
      /// Checks if the item already exists.
      /// </summary>
      /// <param name="path">Item path</param>
      /// <returns>True - exists. False - doesn't exist.</returns>
      public override bool IsItemExists(string path)
      {
         // Split the user path to Path and RelativePath
         string itemRelativePath;
         VIObjectCoreInterop rootItem = GetRootItem(path, out itemRelativePath);

         // Call the internal method only when the itemRelative path is not empty - provider drive path hasn't been specified.
         if (rootItem != null && !String.IsNullOrEmpty(itemRelativePath.TrimEnd(Util10.VimProviderPath.PathDelimiter)))
         {
            // Any failure while resolving the path, including an invalid path, is treated as "does
            // not exist" instead of being passed up to the shell.
            try
            {
               rootItem = GetItem((VIObjectInterop)rootItem, GetRootIventoryItemPath(), itemRelativePath);
            }
            catch
            {
               rootItem = null;
            }
         }

         return (rootItem != null);
      }

      /// <summary>
      /// Returns item specified by itemRelativePath.
      /// Internal InvalidPath exception must be caught by the caller (DatastoreProvider.GetItem())
      /// The caller must check the returned value.
      /// </summary>
      protected override VIObjectCoreInterop GetItem(VIObjectInterop parent, string parentPath, string itemRelativePath)
      {
         // Passing every value of DatastoreItemType means no item kind is filtered out during the
         // lookup.
         return GetItem(parent, parentPath, itemRelativePath, (DatastoreItemType[])Enum.GetValues(typeof(DatastoreItemType)));
      }

      private VIObjectCoreInterop GetItem(VIObjectInterop parent, string parentPath, string itemRelativePath, DatastoreItemType[] datastoreItemType)
      {
         VIObjectCoreInterop item = null;
         if (parent is DatastoreInterop)
         {
            item = DatastoreViewService.GetDatastoreItem((DatastoreInterop)parent, itemRelativePath, datastoreItemType, null);
         }
         else if (parent is DatacenterInterop)
         {
            // The first path segment is the datastore name and the rest is the path inside it. For
            // example, "\ds1\vm\a.vmx" splits into "ds1", "vm" and "a.vmx", and "ds1" is the name
            // looked up.
            string[] split = itemRelativePath.TrimStart(VimProviderPath.PathDelimiter).Split(VimProviderPath.PathDelimiter);
            DatastoreInterop datastore = TryGetDatastoreFromCache((DatacenterInterop)parent, parentPath, split[0]);

            if (datastore != null)
            {
               item = datastore;
               // This rebuilds the path inside the datastore with a leading delimiter. For
               // "\ds1\vm\a.vmx" it gives "\vm\a.vmx"; for "\ds1" alone it gives the delimiter
               // only, and the datastore itself is returned.
               itemRelativePath = VimProviderPath.PathDelimiter + String.Join(VimProviderPath.PathDelimiter.ToString(), split, 1, split.Length - 1);
               if (itemRelativePath != VimProviderPath.PathDelimiter.ToString())
               {
                  item = GetItem((DatastoreInterop)item, InventoryViewService.MakePath(parentPath, datastore.Name), itemRelativePath, datastoreItemType);
               }
            }
         }
         else // VIServer, VIContainer (except for a datacenter), etc.
         {
            if (parent is VIServerInterop)
            {
               // A server has no datastore view of its own, so the search starts from the server's
               // root folder instead.
               parent = InventoryViewService.GetServerRootFolder((VIServerInterop)parent);
            }

            // This resolves as much of the path as maps to an inventory object and hands back the
            // unresolved rest through itemRelativePath. The method recurses on that rest until
            // nothing remains or only the root is left.
            item = InventoryViewService.GetDatastoreViewMo(parent.Uid, itemRelativePath, parentPath, out itemRelativePath);

            if (item != null && !String.IsNullOrEmpty(itemRelativePath) && itemRelativePath != VimProviderPath.Root)
            {
               item = GetItem((VIObjectInterop)item, InventoryViewService.MakePath(parentPath, ((VIObject)item).Name), itemRelativePath, datastoreItemType);
            }
         }

         return item;
      }

      protected override List<KeyValuePair<string, VIObjectCoreInterop>> GetChildItems(List<KeyValuePair<string, VIObjectCoreInterop>> parentList,
                                                                                       bool recurse, bool namesOnly)
      {
         return GetFilteredChildItems(parentList, recurse, namesOnly, null);
      }

      protected override List<KeyValuePair<string, VIObjectCoreInterop>> GetFilteredChildItems(List<KeyValuePair<string, VIObjectCoreInterop>> parentList,
                                                                                              bool recurse, bool namesOnly, string filter)
      {
         var result = new List<KeyValuePair<string, VIObjectCoreInterop>>();
         var newParentList = new List<KeyValuePair<string, VIObjectCoreInterop>>();
         // This removes a bracketed datastore prefix and the whitespace after it from FolderPath.
         // For "[ds1] vm/logs" the result is "vm/logs", so the folder path can be appended to the
         // PS parent path. The pattern is greedy, so it removes everything up to the last ']'.
         var replaceRegex = new Regex("\\[.*]\\s*", RegexOptions.Compiled);

         foreach (var entry in parentList)
         {
            List<VIContainerInterop> parentContainerList = new List<VIContainerInterop>();

            IEnumerable<VIObjectCoreInterop> viObjects = null;
            if (entry.Value is DatastoreFolder)
            {
               viObjects = DatastoreViewService.GetDatastoreChildItems((DatastoreFolderInterop)entry.Value, recurse, namesOnly, filter);
            }
            else if (entry.Value is Datastore)
            {
               viObjects = DatastoreViewService.GetDatastoreChildItems((DatastoreInterop)entry.Value, "", recurse, namesOnly, filter);
            }
            else if (entry.Value is DatacenterInterop)
            {
               viObjects = CommonUtil.UpcastList<DatastoreInterop, VIObjectCoreInterop>(DatastoreViewService.GetDatastore((DatacenterInterop)entry.Value, null));
            }
            else if (entry.Value is VIContainerInterop)
            {
               parentContainerList.Add((VIContainerInterop)entry.Value);
               viObjects = CommonUtil.UpcastList<VIObjectInterop, VIObjectCoreInterop>(InventoryViewService.GetMoChildList(parentContainerList, false));
            }

            if (viObjects != null)
            {
               foreach (var viObject in viObjects)
               {
                  string name = (viObject is VIObject) ? ((VIObject)viObject).Name : ((DatastoreItem)viObject).Name;

                  // Make new parent path
                  string parentPath;
                  // In a recursive listing, datastore items can come from nested folders, so each
                  // child's path is built from its own FolderPath. Otherwise the child sits
                  // directly under the entry.
                  if ((viObject is DatastoreItem) && recurse)
                  {
                     parentPath = string.Format("{0}{1}{2}", entry.Key, VimProviderPath.PathDelimiter, replaceRegex.Replace(((DatastoreItem)viObject).FolderPath, string.Empty));
                  }
                  else
                  {
                     parentPath = entry.Key;
                  }

                  // Add child to the result
                  var childPath = InventoryViewService.MakePath(parentPath, name);
                  result.Add(new KeyValuePair<string, VIObjectCoreInterop>(childPath, viObject));

                  // Recursively go deeper
                  if (recurse && !(viObject is DatastoreItem))
                  {
                     newParentList.Add(new KeyValuePair<string, VIObjectCoreInterop>(childPath, viObject));
                  }
               }
            }
         }

         // Recursion proceeds one level at a time. All children of the current parents are
         // collected first, and then the next level is appended after them.
         if (newParentList.Count > 0)
         {
            result.AddRange(GetFilteredChildItems(newParentList, recurse, namesOnly, filter));
         }

         return result;
      }

      /// <summary>
      /// Returns the datastore and the path relative to the datastore from a specified item
      /// </summary>
      /// <param name="parent">Parent item</param>
      /// <param name="parentPath">Path to the parent item entity</param>
      /// <param name="itemRelativePath">Path relative to the parent item</param>
      protected DatastoreInterop GetDatastoreFromPath(VIObjectCoreInterop parent, string parentPath, string itemRelativePath,
                                                      out string datastorePath)
      {
         VIObjectInterop resultObject = null;
         datastorePath = String.Empty;

         if (parent is DatastoreFolderInterop)
         {
            // The parent will be a datastore
            resultObject = DatastoreViewService.GetDatastore(parent.GetClient(), ((DatastoreItem)(DatastoreFolderInterop)parent).DatastoreId);

            // Adjust the const datastore path as it points to datastore not the path inside
            string _datastoreName;
            string datastorePathRoot;
            DatastorePathHelper.ParseDatastorePath(((DatastoreFolder)parent).DatastoreFullPath, out _datastoreName, out datastorePathRoot);
            // The relative path is joined under the folder's own path inside the datastore. The
            // result then names the item itself and not just the datastore root.
            itemRelativePath = System.IO.Path.Combine(datastorePathRoot, itemRelativePath.TrimStart(VimProviderPath.PathDelimiter));

            // Make the resulting datastore path
            datastorePath = DatastorePathHelper.MakeDatastorePath(resultObject.Name, itemRelativePath);
         }
         else if (parent is Datastore)
         {
            // The path is used as given because it is already relative to this datastore.
            resultObject = (DatastoreInterop)parent; // In this case itemRelativePath points to datastore and must not be trimmed or reset
            datastorePath = DatastorePathHelper.MakeDatastorePath(resultObject.Name, itemRelativePath);
         }
         else if (parent is DatacenterInterop)
         {
            string[] split = itemRelativePath.TrimStart(VimProviderPath.PathDelimiter).Split(VimProviderPath.PathDelimiter);
            DatastoreInterop datastore = TryGetDatastoreFromCache((DatacenterInterop)parent, parentPath, split[0]);

            if (datastore != null)
            {
               resultObject = datastore;
               itemRelativePath = VimProviderPath.PathDelimiter + String.Join(VimProviderPath.PathDelimiter.ToString(), split, 1, split.Length - 1);
               datastorePath = DatastorePathHelper.MakeDatastorePath(resultObject.Name, itemRelativePath);
            }
         }
         else if (parent is VIObjectInterop) // VIServer, VIContainer (except for a datacenter), etc.
         {
            if (parent is VIServerInterop)
            {
               parent = InventoryViewService.GetServerRootFolder((VIServerInterop)parent);
            }

            resultObject = InventoryViewService.GetDatastoreViewMo(parent.Uid, itemRelativePath, parentPath, out itemRelativePath);

            if (resultObject != null && !String.IsNullOrEmpty(itemRelativePath) && itemRelativePath != VimProviderPath.Root)
            {
               resultObject = GetDatastoreFromPath(resultObject, InventoryViewService.MakePath(parentPath, resultObject.Name), itemRelativePath, out datastorePath);
            }
         }

         // When resolution stops at an object that is not a datastore, null is returned, though
         // datastorePath may already have been set.
         return resultObject as DatastoreInterop;
      }

      #region private members

      /// <summary>
      /// Try to get the datastore from the local cache.
      /// Make a call to the service only when there's not expected datastore in the local cache.
      /// </summary>
      /// <param name="parent">The parent datacenter</param>
      /// <param name="parentPath">The parent path</param>
      /// <param name="datastoreName">The datastore name to be found.</param>
      /// <returns>The datastore object - when found.</returns>
      private DatastoreInterop TryGetDatastoreFromCache(DatacenterInterop parent, string parentPath, string datastoreName)
      {
         DatastoreInterop datastore = null;

         // Make datastore PS path
         string datastorePSPath = InventoryViewService.MakePath(Root, parentPath);
         datastorePSPath = InventoryViewService.MakePath(datastorePSPath, datastoreName);

         // Can be the datastore item found the the local static cache?
         if (_currentDatastorePSPath.Equals(datastorePSPath) &&
             _currentDatastore != null && parent.GetClient().ConnectionId == _currentDatastore.GetClient().ConnectionId)
         {
            // _currentDatastore has been cached before, check if it's still valid?
            datastore = _currentDatastore; // assign the local cache data

            // Check the local cache has not been changed during in a meantime
            if (datastore != null && !DatastoreViewService.IsDatastoreExists(parent.GetClient(), datastore.Id))
            {
               datastore = null;
               // Clearing both fields keeps path and datastore in step, so the lookup below runs
               // and refills them together.
               _currentDatastorePSPath = String.Empty; // Force to refresh the local cache below
               _currentDatastore = null;
            }
         }

         if (datastore == null)
         {
            // In any case get the datastore from the service this time
            List<DatastoreInterop> newDatastoreList = DatastoreViewService.GetDatastore(parent, datastoreName);
            if (newDatastoreList.Count > 0)
            {
               // When several datastores match the name, only the first one returned is used and
               // cached.
               datastore = newDatastoreList[0];

               // Cache the new datastore item
               _currentDatastorePSPath = datastorePSPath;
               _currentDatastore = datastore;
            }
            else
            {
               // If the name is not found, the cache is cleared rather than left holding the old
               // datastore, so a later hit never returns an item from a different path.
               _currentDatastorePSPath = string.Empty;
               _currentDatastore = null;
            }
         }

         return datastore;
      }


      /// <summary>
      /// Static, so one cached datastore is shared by every drive instance in the process; the
      /// connection id check in TryGetDatastoreFromCache keeps a datastore from one server from
      /// being returned for another.
      /// </summary>
      private static DatastoreInterop _currentDatastore = null; // Current datastore. Cached during enumeration to minimize number of service calls.
      private static string _currentDatastorePSPath = string.Empty; // Current path. Cached during enumeration to minimize number of service calls.

      #endregion
   }
}
