// 043's datastore provider pieces, written from DatastoreDriveInfo and
// Copy-DatastoreItem: the inventory and datastore look-ups behind a datastore drive's paths, and the provider object
// that downloads, uploads and copies datastore items for a cmdlet. No provider class of 043 registers a drive yet.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Provider
{
   /// <summary>Inventory objects of the datastore view (folders, datacenters) looked up by provider paths.</summary>
   public static class InventoryViewService
   {
      /// <summary>The path of a child: the parent path and the name joined by one delimiter.</summary>
      public static string MakePath(string parentPath, string name)
      {
         if (string.IsNullOrEmpty(parentPath))
         {
            return name ?? string.Empty;
         }
         if (string.IsNullOrEmpty(name))
         {
            return parentPath;
         }
         return parentPath.TrimEnd(VimProviderPath.PathDelimiter) + VimProviderPath.PathDelimiter + name.TrimStart(VimProviderPath.PathDelimiter);
      }

      /// <summary>The folder at the top of the server's inventory.</summary>
      public static VIObjectInterop GetServerRootFolder(VIServerInterop server)
      {
         VIAutomation client = server.GetClient();
         return client.MoService.GetMoByMoRef<VIObjectInterop>(client.ConnectivityService.ViNetClient.ServiceContent.RootFolder, false);
      }

      /// <summary>The folders and datacenters directly under (or, with recurse, anywhere below) the containers.</summary>
      public static List<VIObjectInterop> GetMoChildList(List<VIContainerInterop> parentList, bool recurse)
      {
         var result = new List<VIObjectInterop>();
         foreach (var parent in parentList ?? new List<VIContainerInterop>())
         {
            result.AddRange(parent.GetClient().InventoryService.GetInventory(null, null, new[] { parent }, recurse)
               .Where(child => child is FolderInterop || child is DatacenterInterop));
         }
         return result;
      }

      /// <summary>
      /// Follows the names of the path down from the object with the uid as far as they name folders and
      /// datacenters; a datacenter ends the walk (its datastores are looked up by the caller). Returns the last object
      /// reached and, in itemRelativePath, the part of the path left below it (Root when nothing is left); null when a
      /// name is not found.
      /// </summary>
      public static VIObjectInterop GetDatastoreViewMo(string parentUid, string path, string parentPath, out string itemRelativePath)
      {
         itemRelativePath = path;
         VIAutomation client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(parentUid));
         VIObjectInterop current = client?.MoService.GetMoById(DistinguishedName.GetRdnValue(parentUid));
         string[] names = (path ?? string.Empty).Split(new[] { VimProviderPath.PathDelimiter, VimProviderPath.AlternatePathDelimiter },
            StringSplitOptions.RemoveEmptyEntries);
         int used = 0;
         while (current != null && used < names.Length && !(current is DatacenterInterop))
         {
            var container = current as VIContainerInterop;
            if (container == null)
            {
               return null;
            }
            current = GetMoChildList(new List<VIContainerInterop> { container }, false)
               .FirstOrDefault(child => string.Equals(child.Name, names[used], StringComparison.OrdinalIgnoreCase));
            used++;
         }
         itemRelativePath = used < names.Length
            ? VimProviderPath.PathDelimiter + string.Join(VimProviderPath.PathDelimiter.ToString(), names, used, names.Length - used)
            : VimProviderPath.Root;
         return current;
      }
   }

   /// <summary>
   /// The navigation provider a cmdlet that works on provider paths itself (Copy-DatastoreItem) uses: made for a
   /// provider of the session, it acts for the cmdlet with the cmdlet's Force and PassThru.
   /// </summary>
   public abstract class VimBaseNavigationProvider
   {
      protected VimBaseNavigationProvider(ProviderInfo providerInfo, PSCmdlet cmdlet, bool force, bool passThru)
      {
         ProviderInfo = providerInfo;
         Cmdlet = cmdlet;
         Force = force;
         PassThru = passThru;
      }

      public ProviderInfo ProviderInfo { get; }

      protected PSCmdlet Cmdlet { get; }

      public bool Force { get; }

      public bool PassThru { get; }

      /// <summary>The provider object for the provider of the session: the datastore provider for "VimDatastore".</summary>
      public static VimBaseNavigationProvider CreateProviderInstance(ProviderInfo providerInfo, PSCmdlet cmdlet, bool force, bool passThru)
      {
         if (providerInfo != null && providerInfo.Name == DatastoreProvider.VmStoreProvider.ProviderName)
         {
            return new DatastoreProvider.VmStoreProvider(providerInfo, cmdlet, force, passThru);
         }
         throw new PSArgumentException(string.Format("'{0}' is not a navigation provider of this module.", providerInfo?.Name));
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Provider.DatastoreProvider
{
   /// <summary>Datastores of a datacenter and the files and folders on a datastore.</summary>
   public static class DatastoreViewService
   {
      private static readonly DatastoreItemType[] s_allItemTypes = (DatastoreItemType[])Enum.GetValues(typeof(DatastoreItemType));

      /// <summary>The datastores of the datacenter; with a name, only those of that name.</summary>
      public static List<DatastoreInterop> GetDatastore(DatacenterInterop datacenter, string name)
      {
         return datacenter.GetClient().StorageService
            .GetDatastore(new List<VIObjectCoreInterop> { datacenter }, name == null ? null : new List<string> { name })
            .ToList();
      }

      /// <summary>The datastore with the id; null when the server has none.</summary>
      public static DatastoreInterop GetDatastore(VIAutomation client, string datastoreId)
      {
         return client.MoService.GetMoById(datastoreId) as DatastoreInterop;
      }

      public static bool IsDatastoreExists(VIAutomation client, string datastoreId)
      {
         Exception exception;
         return client.MoService.IsMoExisting(datastoreId, out exception);
      }

      /// <summary>
      /// The item at the path below the datastore ("\folder\file"), of one of the item types; the datastore itself for
      /// an empty path; null when there is none.
      /// </summary>
      public static VIObjectCoreInterop GetDatastoreItem(DatastoreInterop datastore, string itemRelativePath, DatastoreItemType[] itemType, string filter)
      {
         string relativePath = ToDatastoreRelativePath(itemRelativePath);
         if (relativePath.Length == 0)
         {
            return datastore;
         }
         int separator = relativePath.LastIndexOf(VimProviderPath.DatastorePathDelimiter);
         string folder = separator < 0 ? string.Empty : relativePath.Substring(0, separator);
         string name = relativePath.Substring(separator + 1);
         return ListItems(datastore.GetClient(), datastore.Id, DatastorePathHelper.MakeDatastorePath(datastore.Name, folder),
               itemType ?? s_allItemTypes, false, filter ?? name)
            .FirstOrDefault(item => string.Equals(((DatastoreItem)item).Name, name, StringComparison.OrdinalIgnoreCase));
      }

      /// <summary>The items in the datastore folder (with recurse, in its subfolders too) whose names match the filter.</summary>
      public static IEnumerable<VIObjectCoreInterop> GetDatastoreChildItems(DatastoreFolderInterop folder, bool recurse, bool namesOnly, string filter)
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(folder.Uid));
         return ListItems(client, folder.DatastoreId, folder.DatastoreFullPath, s_allItemTypes, recurse, filter);
      }

      /// <summary>The items in the folder at the path below the datastore ("" for its top).</summary>
      public static IEnumerable<VIObjectCoreInterop> GetDatastoreChildItems(DatastoreInterop datastore, string path, bool recurse, bool namesOnly, string filter)
      {
         return ListItems(datastore.GetClient(), datastore.Id, DatastorePathHelper.MakeDatastorePath(datastore.Name, ToDatastoreRelativePath(path)),
            s_allItemTypes, recurse, filter);
      }

      private static IEnumerable<VIObjectCoreInterop> ListItems(VIAutomation client, string datastoreId, string datastorePath,
         DatastoreItemType[] itemType, bool recurse, string filter)
      {
         string browserUid = client.DatastoreService.GetDatastoreBrowserId(datastoreId);
         return client.DatastoreService.GetDatastoreItemList(browserUid, datastorePath, itemType, recurse, filter).Cast<VIObjectCoreInterop>().ToList();
      }

      private static string ToDatastoreRelativePath(string path)
      {
         return (path ?? string.Empty).Replace(VimProviderPath.PathDelimiter, VimProviderPath.DatastorePathDelimiter)
            .Trim(VimProviderPath.DatastorePathDelimiter);
      }
   }

   /// <summary>
   /// The datastore provider as Copy-DatastoreItem uses it: datastore items named by paths of a datastore drive are
   /// downloaded to, uploaded from and copied between datastores by the server's datastore service.
   /// </summary>
   public class VmStoreProvider : VimBaseNavigationProvider
   {
      public const string ProviderName = "VimDatastore";

      public VmStoreProvider(ProviderInfo providerInfo, PSCmdlet cmdlet, bool force, bool passThru)
         : base(providerInfo, cmdlet, force, passThru)
      {
      }

      /// <summary>Downloads the datastore file (with recurse, the folder and all below it) to the local path.</summary>
      public void DownloadItem(string sourcePath, string destinationPath, bool recurse)
      {
         DatastoreDriveInfo drive;
         string datastorePath;
         DatastoreInterop datastore = ResolveDatastorePath(sourcePath, out drive, out datastorePath);
         VIAutomation client = datastore.GetClient();
         string datacenterUid = client.DatastoreService.GetDatacenter(datastore.Id).Uid;

         string fileName = DatastorePathHelper.GetFilename(datastorePath);
         string localPath = destinationPath.EndsWith(Path.DirectorySeparatorChar.ToString()) || Directory.Exists(destinationPath)
            ? Path.Combine(destinationPath, fileName)
            : destinationPath;

         if (drive.IsItemContainer(sourcePath))
         {
            if (!recurse)
            {
               return;
            }
            Directory.CreateDirectory(localPath);
            foreach (DatastoreItem item in DatastoreViewService.GetDatastoreChildItems(datastore, DatastoreRelativePath(datastorePath), true, false, null))
            {
               string itemPath = DatastoreRelativePath(item.DatastoreFullPath).Substring(DatastoreRelativePath(datastorePath).Length)
                  .TrimStart(VimProviderPath.DatastorePathDelimiter).Replace(VimProviderPath.DatastorePathDelimiter, Path.DirectorySeparatorChar);
               string itemLocalPath = Path.Combine(localPath, itemPath);
               if (item is DatastoreFolder)
               {
                  Directory.CreateDirectory(itemLocalPath);
               }
               else
               {
                  Directory.CreateDirectory(Path.GetDirectoryName(itemLocalPath));
                  Run(client, client.DatastoreService.DownloadDatastoreItem(datacenterUid, item.DatastoreFullPath, itemLocalPath, false));
               }
            }
            WritePassThru(new DirectoryInfo(localPath));
            return;
         }

         Run(client, client.DatastoreService.DownloadDatastoreItem(datacenterUid, datastorePath, localPath, false));
         WritePassThru(new FileInfo(localPath));
      }

      /// <summary>Uploads the local file (with recurse, the local folder and all below it) to the datastore path.</summary>
      public void UploadItem(string sourcePath, string destinationPath, bool recurse)
      {
         DatastoreDriveInfo drive;
         string datastorePath;
         DatastoreInterop datastore = ResolveDatastorePath(destinationPath, out drive, out datastorePath);
         VIAutomation client = datastore.GetClient();
         string datacenterUid = client.DatastoreService.GetDatacenter(datastore.Id).Uid;

         string localName = Path.GetFileName(sourcePath.TrimEnd(Path.DirectorySeparatorChar));
         if (drive.IsItemExists(destinationPath) && drive.IsItemContainer(destinationPath))
         {
            datastorePath = datastorePath.TrimEnd(VimProviderPath.DatastorePathDelimiter) + VimProviderPath.DatastorePathDelimiter + localName;
         }

         if (Directory.Exists(sourcePath))
         {
            if (!recurse)
            {
               return;
            }
            client.DatastoreService.CreateDatastoreDirectory(datacenterUid, datastorePath);
            foreach (string entry in Directory.EnumerateFileSystemEntries(sourcePath, "*", SearchOption.AllDirectories))
            {
               string itemPath = datastorePath.TrimEnd(VimProviderPath.DatastorePathDelimiter) + VimProviderPath.DatastorePathDelimiter +
                  Path.GetRelativePath(sourcePath, entry).Replace(Path.DirectorySeparatorChar, VimProviderPath.DatastorePathDelimiter);
               if (Directory.Exists(entry))
               {
                  client.DatastoreService.CreateDatastoreDirectory(datacenterUid, itemPath);
               }
               else
               {
                  Run(client, client.DatastoreService.UploadDatastoreItem(entry, datacenterUid, itemPath, false));
               }
            }
         }
         else
         {
            Run(client, client.DatastoreService.UploadDatastoreItem(sourcePath, datacenterUid, datastorePath, false));
         }
         WritePassThru(drive.GetItem(destinationPath));
      }

      /// <summary>Copies a datastore item to another datastore path of the same server.</summary>
      public void InvokeCopyItem(string sourcePath, string destinationPath, bool recurse)
      {
         DatastoreDriveInfo sourceDrive, destinationDrive;
         string sourceDatastorePath, destinationDatastorePath;
         DatastoreInterop sourceDatastore = ResolveDatastorePath(sourcePath, out sourceDrive, out sourceDatastorePath);
         DatastoreInterop destinationDatastore = ResolveDatastorePath(destinationPath, out destinationDrive, out destinationDatastorePath);
         VIAutomation client = sourceDatastore.GetClient();
         if (client.ConnectionId != destinationDatastore.GetClient().ConnectionId)
         {
            throw ExceptionHelper.CreateClientSideException("Core_VmStoreProviderCache_CopyDatastoreItem_CrossVCNotSupported",
               ErrorCategory.InvalidArgument, destinationPath, null, typeof(VimException), ResourceHelper.ResourceService, client.ConnectionId);
         }
         if (sourceDrive.IsItemContainer(sourcePath) && !recurse)
         {
            return;
         }
         if (destinationDrive.IsItemExists(destinationPath) && destinationDrive.IsItemContainer(destinationPath))
         {
            destinationDatastorePath = destinationDatastorePath.TrimEnd(VimProviderPath.DatastorePathDelimiter) +
               VimProviderPath.DatastorePathDelimiter + DatastorePathHelper.GetFilename(sourceDatastorePath);
         }
         Run(client, client.DatastoreService.CopyDatastoreItem(client.DatastoreService.GetDatacenter(sourceDatastore.Id).Uid, sourceDatastorePath,
            client.DatastoreService.GetDatacenter(destinationDatastore.Id).Uid, destinationDatastorePath, Force));
         WritePassThru(destinationDrive.GetItem(destinationPath));
      }

      /// <summary>The datastore and the datastore path ("[name] folder/file") a path of a datastore drive names.</summary>
      private DatastoreInterop ResolveDatastorePath(string path, out DatastoreDriveInfo drive, out string datastorePath)
      {
         drive = Cmdlet.SessionState.Drive.GetAllForProvider(ProviderName).OfType<DatastoreDriveInfo>()
            .Where(d => path.StartsWith(d.Root, StringComparison.OrdinalIgnoreCase))
            .OrderByDescending(d => d.Root.Length)
            .FirstOrDefault();
         DatastoreInterop datastore = null;
         datastorePath = null;
         drive?.GetDatastorePathFromPSPath(path, out datastore, out datastorePath);
         if (datastore == null)
         {
            throw ExceptionHelper.CreateClientSideException("Core_VmStoreProviderCache_TryValidatePathElements_NotDatastoreItem",
               ErrorCategory.InvalidArgument, path, null, typeof(VimException), ResourceHelper.ResourceService, null, path);
         }
         return datastore;
      }

      private static string DatastoreRelativePath(string datastorePath)
      {
         string datastoreName, relativePath;
         DatastorePathHelper.ParseDatastorePath(datastorePath, out datastoreName, out relativePath);
         return relativePath.Trim(VimProviderPath.DatastorePathDelimiter);
      }

      private static void Run(VIAutomation client, TaskInterop task)
      {
         if (task != null)
         {
            client.TaskService.WaitForTask(task, null);
         }
      }

      private void WritePassThru(object item)
      {
         if (PassThru && item != null)
         {
            Cmdlet.WriteObject(item);
         }
      }
   }
}
