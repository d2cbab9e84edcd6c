/*
 * Carries out datastore file work for one connection: browsing and searching folders, deleting,
 * copying, moving, creating directories, and moving file contents over HTTP. Searches go through
 * ExecuteDatastoreSearch, which builds its spec with PrepareDatastoreSearch. ProcessSearchResult
 * then folds the raw result sets into a dictionary keyed by full datastore path, so a second
 * search merges into the first instead of duplicating it. Server-side file operations go through a
 * FileManager and return the server task wrapped by the task service. Uploads and downloads run as
 * client-side tasks against a folder URL built from the datacenter's inventory path. The only
 * shared state is the injected client, and every call reads server data fresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Security.SSPI;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Format;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using FileInfo = EvteTo.Vim.FileInfo;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Implements services for working with datastores.
   /// </summary>
   public class DatastoreServiceImpl : DatastoreService
   {
      /// <summary>
      /// Connection context used by every method: it supplies the ViNetClient, connection id,
      /// config, session secret and the error, task, inventory, storage and Mo services.
      /// </summary>
      private readonly VimClient _client;

      /// <summary>
      /// The client is stored as given and is not checked here; each later call dereferences it.
      /// </summary>
      public DatastoreServiceImpl(VimClient client)
      {
         _client = client;
      }

      #region DatastoreService Members

      /// <summary>
      /// Resolves a datastore id to the distinguished name of its datastore browser, which the
      /// search and delete paths later reduce back to a moref with GetRdnValue.
      /// </summary>
      public string GetDatastoreBrowserId (string datastoreId)
      {
         EvteTo.Vim.Datastore view = new EvteTo.Vim.Datastore(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(datastoreId));
         try
         {
            // Only the browser property is fetched, so no other datastore data is loaded. Any
            // server failure is rethrown through the error service under this method's resource
            // key.
            view.UpdateViewData("browser");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_GetDatastoreBrowserId_ViError", e);
         }

         // A datastore whose view has no browser reference becomes a client-side InvalidResult
         // error carrying the connection id and datastore id, so callers never receive a null
         // browser uid.
         if (view.Browser == null)
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_GetDatastoreBrowserId_NotFound", ErrorCategory.InvalidResult,
               null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, datastoreId);

         // The result is the connection id with a DatastoreBrowser RDN appended; only the RDN part
         // identifies the browser object on the server.
         return DistinguishedName.AppendRdn(_client.ConnectionId, "DatastoreBrowser", InteropHelper.ConvertToStringId(view.Browser));
      }

      public VIObjectInterop GetDatacenter (string datastoreId)
      {
         VIObjectInterop result;
         // Every call rebuilds the whole datastore-to-datacenter map from the server. TryGetValue
         // leaves result null when no datacenter lists the datastore, so null means not found.
         GetDatacenterDatastoreList().TryGetValue(datastoreId, out result);

         return result;
      }

      /// <summary>
      /// Search for datastore items in a specific directory. If recurse is false, search only the specified folder.
      /// </summary>
      public List<DatastoreItemInterop> GetDatastoreItemList (string datastoreBrowserUid, string path, bool recurse, string filter)
      {
         // Enum.GetValues returns every DatastoreItemType, All included. This overload therefore
         // always gets the typed search plus the second, unfiltered search done by the
         // five-argument overload.
         return GetDatastoreItemList(datastoreBrowserUid, path, (DatastoreItemType[]) Enum.GetValues(typeof (DatastoreItemType)), recurse, filter);
      }

      /// <summary>
      /// Delete a datastore item
      /// </summary>
      public TaskInterop DeleteDatastoreItem (string datacenterUid, string datastoreBrowserUid, string path)
      {
         TaskInterop result = null;

         // On servers at 2.5 or later the delete runs as a FileManager task keyed by the
         // datacenter. Older servers delete synchronously through the browser, and result stays
         // null, so callers must accept a null task.
         if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
         {
            // API 2.5 supports threaded delete
            result = DeleteDatastoreItem(DistinguishedName.GetRdnValue(datacenterUid), path);
         }
         else
         {
            // This path needs the browser uid instead of the datacenter uid. A missing file is
            // ignored there rather than reported.
            DatastoreBrowserDeleteItem(datastoreBrowserUid, path);
         }

         return result;
      }

      /// <summary>
      /// Upload a file to a datastore.
      /// </summary>
      [Obsolete("Use the overload with isVsanVmdkDownload parameter", false)]
      public TaskInterop UploadDatastoreItem(string sourcePath, string destinationDatacenterUid,
         string destinationPath)
      {
         // Delegates with the flag off, so the upload URL gets no diskFormat parameter.
         return UploadDatastoreItem(sourcePath, destinationDatacenterUid, destinationPath, false);
      }

      /// <summary>
      /// Upload a file to a datastore or vSAN cluster.
      /// </summary>
      public TaskInterop UploadDatastoreItem (string sourcePath, string destinationDatacenterUid,
         string destinationPath, bool isVsanVmdkUpload)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         // The lambda is the body of a client-side task, and its return value becomes the task
         // result, null here. The caller gets the task object back at once.
         Sdk.Interop.V1.Task.ClientSideTask clientTask = ClientSideTaskImpl.Run(Resources.Strings.Client20_DatastoreServiceImpl_UploadDatastoreItem_TaskName,
            null, (Sdk.Interop.V1.Task.ClientSideTask task, object taskResult) =>
            {
               // The URL is resolved inside the task body, after the task has been created. The
               // flag decides whether diskFormat=StreamVmdk is added.
               string url = GetUrlByDatastorePathAndDatacenter(destinationPath, destinationDatacenterUid, isVsanVmdkUpload);

               // Progress events from the upload feed the client-side task's percentage. The
               // session secret and the connection's validation handler go with the HTTP transfer.
               _client.StorageService.UploadFile(sourcePath, url,
                  _client.ConnectivityService.GetSessionSecret(),
                  (sender, e) => ((ClientSideTaskImpl) task).SetPercentComplete(e.ProgressPercentage),
                  _client.ConnectivityService.GetValidationHandlerForCurrentServer());
               ((ClientSideTaskImpl) task).SetPercentComplete(100);

               return null;
            });

         return clientTask;
      }

      /// <summary>
      /// Download a datastore file.
      /// </summary>
      [Obsolete("Use the overload with isVsanVmdkDownload parameter", false)]
      public TaskInterop DownloadDatastoreItem(string sourceDatacenterUid, string sourcePath,
         string destinationPath)
      {
         // Delegates with the flag off, so neither the URL nor DownloadFile gets the disk-format
         // treatment.
         return DownloadDatastoreItem(sourceDatacenterUid, sourcePath, destinationPath, false);
      }

      /// <summary>
      /// Download a datastore or vSAN cluster file.
      /// </summary>
      public TaskInterop DownloadDatastoreItem(string sourceDatacenterUid, string sourcePath,
         string destinationPath, bool isVsanVmdkDownload)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         Sdk.Interop.V1.Task.ClientSideTask clientTask = ClientSideTaskImpl.Run(Resources.Strings.Client20_DatastoreServiceImpl_DownloadDatastoreItem_TaskName, null,
                                                            (Sdk.Interop.V1.Task.ClientSideTask task, object taskResult) =>
                                                            {
                                                               // The body runs inside an error-callback scope
                                                               // created as terminating. The using block disposes
                                                               // it whether the download succeeds or throws.
                                                               using (var scope = ErrorCallbackScope.CreateTerminatingScope())
                                                               {
                                                                  string url = GetUrlByDatastorePathAndDatacenter(sourcePath, sourceDatacenterUid, isVsanVmdkDownload);

                                                                  // DownloadFile returns its own task. Its progress
                                                                  // events feed this client-side task, and its
                                                                  // completion handler sets the percentage to 100. The
                                                                  // flag is passed both into the URL and to
                                                                  // DownloadFile.
                                                                  TaskInterop downloadTask = _client.StorageService.DownloadFile(
                                                                     url, destinationPath,
                                                                     _client.ConnectivityService.GetSessionSecret(),
                                                                     isVsanVmdkDownload,
                                                                     (sender, e) => ((ClientSideTaskImpl) task).SetPercentComplete(e.ProgressPercentage),
                                                                     (sender, e) =>
                                                                     {
                                                                        ((ClientSideTaskImpl) task).SetPercentComplete(100);
                                                                     },
                                                                     _client.ConnectivityService.GetValidationHandlerForCurrentServer());

                                                                  // Blocks the client-side task's body until the inner
                                                                  // download task finishes, so the outer task does not
                                                                  // end before it. Progress reports go through
                                                                  // ErrorReportingProgressCallback.
                                                                  _client.TaskService.WaitForTask(
                                                                     downloadTask,
                                                                     EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
                                                               }

                                                               return null;
                                                            });

         return clientTask;
      }

      /// <summary>
      /// Search for datastore items in a specific directory.
      /// </summary>
      public List<DatastoreItemInterop> GetDatastoreItemList(string datastoreBrowserUid, string path,
                                                             DatastoreItemType[] itemType, bool recurse, string filter)
      {
         // Keyed by full datastore path so that the results of both possible searches merge into
         // one entry per item.
         var resultList = new Dictionary<string, DatastoreItemInterop>();

         List<HostDatastoreBrowserSearchResults> searchResult;
         // The browser uid is a distinguished name, and only its RDN value is the browser id the
         // search needs.
         string datastoreBrowserId = DistinguishedName.GetRdnValue(datastoreBrowserUid);
         // First pass: query only the requested item types, without VMDK detail flags.
         searchResult = ExecuteDatastoreSearch(datastoreBrowserId, path, recurse, itemType, false, filter);

         ProcessSearchResult(resultList, searchResult);

         // A null itemType skips this branch. When All is present, the typed entries already
         // stored win over the unfiltered ones, because ProcessSearchResult keeps the first entry
         // per path unless that entry is a VmDisk.
         if (itemType != null && Array.IndexOf(itemType, DatastoreItemType.All) > -1)
         {
            // Passing null item types leaves the spec without a Query and with FileType off, so
            // this search has no type filter.
            searchResult = ExecuteDatastoreSearch(datastoreBrowserId, path, recurse, null, false, filter);

            ProcessSearchResult(resultList, searchResult);
         }

         return new List<DatastoreItemInterop>(resultList.Values);
      }

      /// <summary>
      /// Returns the root directory of the specified datastores. 
      /// </summary>
      public List<DatastoreItemInterop> GetDatastoreRootFolder(params DatastoreInterop[] datastore)
      {
         // A null params array yields an empty list. Each datastore becomes a root-folder item
         // without any server call.
         var result = new List<DatastoreItemInterop>();
         if (datastore != null)
         {
            foreach (var ds in datastore)
            {
               result.Add(new DatastoreRootFolderImpl(ds));  
            }
         }

         return result;
      }

      #endregion

      #region Internal methods and properties

      /// <summary>
      /// Search for VM disk files.
      /// 
      /// If ExactMatch is set and recurse is not set, search only for the specified filename.
      /// If recurse is not set, search any disk files in the specified folder.
      /// If ExactMatch is not set, the specified path serves as a filter.
      /// Specifying ExactMatch and Recurse is not supported, has no meaning anyway.
      /// </summary>
      /// <param name="datastorePath">The specified datastore path.</param>
      /// <param name="recurse">Search recursively on the specified path.</param>
      /// <param name="exactMatch">If ExactMatch, perform an exact match for the file name."</param>
      /// <returns></returns>
      internal List<DatastoreVMDiskFileImpl> GetDatastoreVMDiskFile(string datastoreId, string datastorePath,
                                                                    bool exactMatch, bool recurse)
      {
         // Finds disk files either by exact path, searching the parent folder, or by prefix under
         // a folder. Results come from a VmDisk-only search with full disk details.
         var resultList = new List<DatastoreVMDiskFileImpl>();

         // Validation runs before any server call, so a malformed path fails before the browser
         // lookup.
         DatastorePathHelper.ValidateDatastorePath(datastorePath);

         // The datastorePath varaible is the target we will be searching for
         // the searchPath variable is the initial target we will pass to our path search   
         // these are different when using an exact match search since we cannot
         // search fro a specific file, but only a folder.
         string searchPath;
         if (exactMatch)
         {
            // We throw out the last path part to make the search.
            searchPath = DatastorePathHelper.GetParentDirectoryName(datastorePath);
         }
         else
         {
            searchPath = datastorePath;
         }
         
         // Get datastore Browser
         string datastoreBrowserUid = GetDatastoreBrowserId(datastoreId);
         var resultItemList = new Dictionary<string, DatastoreItemInterop>();

         // VmDisk is the only queried type, and includeVmdkDetails is true. Results therefore
         // carry capacity, disk type, extents, controller type, thin flag and hardware version.
         List<HostDatastoreBrowserSearchResults> searchResult = ExecuteDatastoreSearch(
             DistinguishedName.GetRdnValue(datastoreBrowserUid), searchPath, recurse,
             new[] { DatastoreItemType.VmDisk }, true, null);

         ProcessSearchResult(resultItemList, searchResult);

         var keyPath = datastorePath;
         if (exactMatch)
         {
            // we need to normalize the path
            string ds;
            string p;

            DatastorePathHelper.ParseDatastorePath(datastorePath, out ds, out p);
            // Parsing and rebuilding puts the requested path into the form MakeDatastorePath
            // produces, which the case-insensitive compare below relies on.
            keyPath = DatastorePathHelper.MakeDatastorePath(ds, p); 
         }

         // Each value is cast to DatastoreVMDiskFileImpl, which matches the VmDisk-only query and
         // the disk items ProcessSearchResult builds from VmDiskFileInfo.
         foreach (DatastoreVMDiskFileImpl diskItem in resultItemList.Values)
         {
            if(exactMatch)
            {
               if (!diskItem.DatastoreFullPath.Equals(keyPath, StringComparison.OrdinalIgnoreCase))
                  continue;

               resultList.Add(diskItem);
               // An exact match stops at the first hit, so at most one disk is returned.
               // Non-matching items are skipped by the continue above.
               break;
            }

            // The slash is appended only once, since afterwards the path already ends with '/'.
            // For '[ds1] vm1' the prefix becomes '[ds1] vm1/', so '[ds1] vm10/a.vmdk' is not
            // matched. A datastore root path gets no slash.
            if (!datastorePath.EndsWith("/") && !DatastorePathHelper.IsDatastoreRootPath(datastorePath))
               datastorePath += "/";

            // A prefix match also admits disks in subfolders when the search was recursive.
            if (diskItem.DatastoreFullPath.StartsWith(datastorePath, StringComparison.OrdinalIgnoreCase))
               resultList.Add(diskItem);
         }

         return resultList;
      }

      /// <summary>
      /// Looks up one item by listing its parent folder non-recursively and comparing full paths
      /// case-insensitively. Null means the item, or its parent folder, was not found.
      /// </summary>
      internal DatastoreItemInterop GetDatastoreItem(string datastoreId, string datastorePath)
      {
         DatastoreItemInterop result = null;
         DatastorePathHelper.ValidateDatastorePath(datastorePath);

         // Find parent directory
         string searchPath = DatastorePathHelper.GetParentDirectoryName(datastorePath);

         // Get datastore Browser
         string datastoreBrowserUid = GetDatastoreBrowserId(datastoreId);

         // Search in parent directory
         List<DatastoreItemInterop> list;
         try
         {
            // The four-argument overload passes every item type, so this listing also runs the
            // second, unfiltered search.
            list = GetDatastoreItemList(datastoreBrowserUid, searchPath, false, null);
         }
         catch (VimException)
         {
            //File not found. Return null
            list = null;
         }

         if (list != null)
         {
            foreach (DatastoreItemInterop item in list)
            {
               // Compared against the path exactly as passed in; unlike GetDatastoreVMDiskFile, no
               // normalization is applied first.
               if (item.DatastoreFullPath.Equals(datastorePath, StringComparison.OrdinalIgnoreCase))
               {
                  result = item;
                  break;
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Virtual, so a subclass can supply the map. Each call queries every Datacenter under the
      /// root folder for only its name and datastore list.
      /// </summary>
      internal virtual Dictionary<string, VIObjectInterop> GetDatacenterDatastoreList ()
      {
         //Filter for datastores and retrieve Id
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         IList<EntityViewBase> dcView;
         try
         {
            dcView = viClient.FindEntityViews(typeof (EvteTo.Vim.Datacenter), viClient.ServiceContent.RootFolder, null, new[] {"name", "datastore"});
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_UploadDatastoreItem_ViError", e);
         }

         var dictionary = new Dictionary<string, VIObjectInterop>();
         if (dcView != null)
         {
            foreach (EntityViewBase viewBase in dcView)
            {
               var dc = (EvteTo.Vim.Datacenter) viewBase;
               // One VIObjectImpl per datacenter is shared by all of that datacenter's datastore
               // entries.
               var dcInfo = new VIObjectImpl(
                  InteropHelper.ConvertToStringId(dc.MoRef),
                  _client.MoService.DecodeMoName(dc.Name),
                  "Datastore",
                  _client);

               if (dc.Datastore != null)
               {
                  foreach (ManagedObjectReference mor in dc.Datastore)
                  {
                     // Indexer assignment means a datastore listed under several datacenters maps
                     // to the last one enumerated, without an error.
                     dictionary[InteropHelper.ConvertToStringId(mor)] = dcInfo;
                  }
               }
            }
         }
         return dictionary;
      }

      /// <summary>
      /// Unlike the public overload, rejects servers below 2.5 with a NotImplemented client-side
      /// error. datacenterId must be a plain id, since it is converted to a moref directly.
      /// </summary>
      internal TaskInterop DeleteDatastoreItem (string datacenterId, string path)
      {
         if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_DeleteItem_OperationNotSupported", ErrorCategory.NotImplemented,
               null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, null);

         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var fileManager = new FileManager(viClient, viClient.ServiceContent.FileManager);

         ManagedObjectReference dcMoRef = InteropHelper.ConvertToMoRef(datacenterId);
         ManagedObjectReference taskMoRef;
         try
         {
            // Starts the server-side delete and returns at once with a task reference. Completion
            // is tracked through the returned TaskInterop, not here.
            taskMoRef = fileManager.DeleteDatastoreFile_Task(path, dcMoRef);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_CopyDatastoreFile_ViError", e);
         }

         // the MoService method converts moref to nonencoded uid
         Sdk.Interop.V1.Task.TaskId taskUid = _client.MoService.MoRefToUid(taskMoRef, "Task");
         var statusInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.DELETE_DATASTORE_ITEM);
         // GetTaskById wraps the server task together with its cmdlet status label and does not
         // wait for the task to finish.
         return _client.TaskService.GetTaskById(taskUid, statusInfo);
      }

      /// <summary>
      /// Copy items within a datastore.
      /// Datacenter and client for source and destination should be the same.
      /// </summary>
      public TaskInterop CopyDatastoreItem (string sourceDatacenterUid, string sourcePath,
         string destinationDatacenterUid, string destinationPath, bool force)
      {
         // Servers below 2.5 are rejected before any server object is built.
         if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_CopyDatastoreItem_OperationNotSupported", ErrorCategory.NotImplemented, 
               null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);

         // Both uids must have the same connection part in their distinguished names, because a
         // single FileManager from this connection performs the copy. Datacenters from two
         // different connections are rejected as InvalidArgument.
         if (DistinguishedName.GetConnectionDn(sourceDatacenterUid) != DistinguishedName.GetConnectionDn(destinationDatacenterUid))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_CopyDatastoreItem_InvalidDatacenterClient",
               ErrorCategory.InvalidArgument, null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);

         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var fileManager = new FileManager(viClient, viClient.ServiceContent.FileManager);

         // The RDN value of each uid becomes the datacenter moref that anchors that side's
         // datastore path.
         ManagedObjectReference sourceDatacenterMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(sourceDatacenterUid));
         ManagedObjectReference destinationDatacenterMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(destinationDatacenterUid));

         ManagedObjectReference taskMoRef;
         try
         {
            // force is passed straight to the server call. The returned task reference is wrapped
            // below in the same way as delete.
            taskMoRef = fileManager.CopyDatastoreFile_Task(sourcePath, sourceDatacenterMoRef, destinationPath, destinationDatacenterMoRef, force);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_CopyDatastoreFile_ViError", e);
         }

         // the MoService method converts moref to nonencoded uid
         Sdk.Interop.V1.Task.TaskId taskUid = _client.MoService.MoRefToUid(taskMoRef, "Task");
         var statusInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.COPY_DATASTORE_ITEM);
         return _client.TaskService.GetTaskById(taskUid, statusInfo);
      }

      /// <summary>
      /// Move items within a datastore. 
      /// Datacenter and client for source and destination should be the same.
      /// </summary>
      public TaskInterop MoveDatastoreItem(string sourceDatacenterUid, string sourcePath,
         string destinationDatacenterUid, string destinationPath, bool force)
      {
         // Checked the same way as copy: version first, then same connection for source and
         // destination.
         if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_MoveDatastoreItem_OperationNotSupported", ErrorCategory.NotImplemented, 
               null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);

         if (DistinguishedName.GetConnectionDn(sourceDatacenterUid) != DistinguishedName.GetConnectionDn(destinationDatacenterUid))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_MoveDatastoreItem_InvalidDatacenterClient",
               ErrorCategory.InvalidArgument, null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);

         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var fileManager = new FileManager(viClient, viClient.ServiceContent.FileManager);

         ManagedObjectReference sourceDatacenterMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(sourceDatacenterUid));
         ManagedObjectReference destinationDatacenterMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(destinationDatacenterUid));

         // On a non-ESX session with force set, the destination is deleted synchronously first.
         // Any failure, including a missing file, is swallowed, so the move proceeds either way.
         if (!_client.ConnectivityService.IsEsxSession() & force)
         {
            try
            {
               fileManager.DeleteDatastoreFile(destinationPath, destinationDatacenterMoRef);
            }
            catch { }
         }

         ManagedObjectReference taskMoRef;
         try
         {
            // The server-side move also receives force, so on ESX sessions overwrite handling is
            // left to the server.
            taskMoRef = fileManager.MoveDatastoreFile_Task(sourcePath, sourceDatacenterMoRef, destinationPath, destinationDatacenterMoRef, force);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_CopyDatastoreFile_ViError", e);
         }

         // the MoService method converts moref to nonencoded uid
         Sdk.Interop.V1.Task.TaskId taskUid = _client.MoService.MoRefToUid(taskMoRef, "Task");
         var statusInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.COPY_DATASTORE_ITEM);
         return _client.TaskService.GetTaskById(taskUid, statusInfo);
      }

      /// <summary>
      /// Create a directory on a datastore.
      /// Create parent folders too. If folder already exists, no error will be thrown.
      /// </summary>
      /// <param name="datacenterUid">Uid of the datacenter.</param>
      /// <param name="path">Path to datastore folder.</param>
      public void CreateDatastoreDirectory(string datacenterUid, string path)
      {
         // Strips the connection part of the uid and hands the resulting moref to the internal
         // overload.
         CreateDatastoreDirectory(InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(datacenterUid)), path);
      }

      /// <summary>
      /// Create a directory on a datastore.
      /// Create parent folders too. If folder already exists, no error will be thrown.
      /// </summary>
      internal void CreateDatastoreDirectory(ManagedObjectReference datacenterMoRef, string path)
      {
         // Servers below 2.5 get a NotImplemented client-side error instead of a server call.
         if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
            throw ExceptionHelper.CreateClientSideException("Client20_DatastoreServiceImpl_CreateFolder_OperationNotSupported",
               ErrorCategory.NotImplemented, null, null, typeof (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId);
         
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var fileManager = new FileManager(viClient, viClient.ServiceContent.FileManager);
         try
         {
            // The true argument asks the server to create missing parent directories along the
            // path.
            fileManager.MakeDirectory(path, datacenterMoRef, true);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_MakeDatastoreDirectory_ViError", e);
         }
      }

      /// <summary>
      /// Create a parent directory for newly created file or folder.
      /// </summary>
      /// <param name="path">Path to datastore folder.</param>
      internal void CreateParentFolder(string datacenterId, string datastoreId, string path)
      {
         // For '[DS] folder1/folder2/myfile.txt' the parent is the folder holding the file. If
         // that parent is the datastore root, nothing needs creating.
         string parPath = DatastorePathHelper.GetParentDirectoryName(path);

         // Check if path is more than just the datastore root directory.
         if (!DatastorePathHelper.IsDatastoreRootPath(parPath))
         {
            // For a given path "[DS] folder1/folder2/myfile.txt" we should call GetParentDirectoryName twice
            // to retrieve the full parent folder path "[DS] folder1/folder2/"
            parPath = parPath.TrimEnd(new[] { VimProviderPath.DatastorePathDelimiter });
            // Get datastore item.
            DatastoreItemInterop datastoreItem = GetDatastoreItem(datastoreId, parPath);

            // A missing parent is created together with its ancestors. The id is converted without
            // GetRdnValue, so a plain datacenter id is expected here, unlike the public
            // CreateDatastoreDirectory.
            if (datastoreItem == null)
            {
               // The parent folder doesn't exist.
               // Create this folder and any other folders on this path.
               this.CreateDatastoreDirectory(InteropHelper.ConvertToMoRef(datacenterId), parPath);
            }
         }
      }

      /// <summary>
      /// Gets the VM .vmsd file content.
      /// </summary>
      public string GetVmVmsdContent(VirtualMachineInterop vm)
      {
         // Null when the VM's layout lists no .vmsd file; no HTTP request is made then.
         var vmsd = GetVmVmsdFile(vm);
         if (vmsd == null)
         {
            return null;
         }

         // The URL uses the name of the VM's datacenter as dcPath and never adds the disk-format
         // parameter.
         string uri = this.GetUrlByDatastorePathAndVm(vm, vmsd);
         return this.GetFileContentByWebUri(uri);
      }

      /// <summary>
      /// Returns the root folder of a datastore.
      /// </summary>
      public DatastoreItemInterop GetDatastoreRootFolder(string datastoreRoot, string dataStoreName, string datastoreId)
      {
         // The datastore name is passed both as the parent path and as the full path, with Folder
         // type and no modification date.
         return new DatastoreFolderImpl(_client, datastoreRoot, dataStoreName, dataStoreName,
            DatastoreItemType.Folder, null, datastoreId);
      }
      #endregion

      #region Private methods

      /// <summary>
      /// Gets the VM .vmsd file.
      /// </summary>
      private string GetVmVmsdFile(VirtualMachineInterop vm)
      {
         // Reads only the LayoutEx property of the VM. It returns the name of the first listed
         // file whose name contains '.vmsd', or null.
         var view = new EvteTo.Vim.VirtualMachine(
            this._client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(vm.Id));

         view.UpdateViewData("LayoutEx");

         var vmsd = view.LayoutEx.File.Where(f => f.Name.Contains(".vmsd")).FirstOrDefault();
         return vmsd == null ? null : vmsd.Name;
      }

      /// <summary>
      /// Perform a GET request to retrieve a file content by its uri.
      /// </summary>
      /// <param name="uri">The file's url.</param>
      /// <returns>The file content.</returns>
      private string GetFileContentByWebUri(string uri)
      {
         // A new HttpClient reuses the SOAP session key, so the GET runs under the connection's
         // existing session. The client is disposed when the method returns or throws.
         using (var httpClient = HttpClientUtil.CreateHttpClientWithSessionReuse(
            this._client.ConnectivityService.GetValidationHandlerForCurrentServer(),
            this._client.ConnectivityService.CurrentUserSession.SoapSessionKey))
         {
            try
            {
               // Blocks synchronously on both the async GET and the body read.
               var result = httpClient.GetAsync(uri).GetAwaiter().GetResult();
               return result.Content.ReadAsStringAsync().Result;
            }
            catch (HttpRequestException ex)
            {
               // When there is an inner exception, it is thrown instead of the
               // HttpRequestException wrapper, so callers see the underlying error type.
               if (ex.InnerException != null)
               {
                  throw ex.InnerException;
               }

               throw;
            }
            catch (UnauthorizedAccessException uaEx)
            {
               // An access failure becomes a PermissionDenied error under this method's resource
               // key.
               throw this._client.ErrorService.ConvertRawServerException(
                  "Client20_DatastoreServiceImpl_GetFileContentByWebUri_UnauthorizedAccess",
                  ErrorCategory.PermissionDenied,
                  uaEx);
            }
         }
      }

      /// <summary>
      /// Gets a valid datastore web url by the given datastore path and its datacenter path.
      /// </summary>
      /// <param name="datastorePath">The datastore file path.</param>
      /// <param name="datacenterPath">The datacenter inventory full path.</param>
      /// <param name="isVsanVmdkDownload">Determine if the datastore file to download is a VSAN original VMDK</param>
      /// <returns></returns>
      private string GetUrlByDatastorePathAndDatacenterPath(
         string datastorePath,
         string datacenterPath,
         bool isVsanVmdkDownload)
      {
         // Keeps the service URL up to the character before its last 'sdk', so a URL ending in
         // '/sdk' loses '/sdk'. Without 'sdk', LastIndexOf gives -1 and Substring gets length -2,
         // which throws.
         string serverBaseUrl = this._client.Config.ServiceUrl.Substring(0, this._client.Config.ServiceUrl.LastIndexOf("sdk") - 1);

         // Parsing the datastore path to get data to build the uri.
         string datastoreName;
         string relativePath;
         DatastorePathHelper.ParseDatastorePath(datastorePath, out datastoreName, out relativePath);

         // Each path segment is URL-encoded separately and rejoined with '/', so the slashes
         // survive. For example, 'my vm/disk.vmdk' becomes 'my+vm/disk.vmdk'.
         string encodedPath = relativePath.Split('/')
            .ToArray()
            .Select(HttpUtility.UrlEncode)
            .Aggregate((current, next) => current + "/" + next);

         // Build the url
         var isApi67Supported = this._client.ConnectivityService.IsApiVersionSupported(6, 7);

         string encodedDcPath = HttpUtility.UrlEncode(datacenterPath);
         string encodedDsName = HttpUtility.UrlEncode(datastoreName);
         string encHeader = "&enc=std";
         string diskFormatHeader = "&diskFormat=StreamVmdk";

         // Below 6.7 the datacenter path and datastore name are encoded twice and no enc=std is
         // added. 'a b' becomes 'a+b' after one pass and 'a%2bb' after two.
         if (!isApi67Supported)
         {
            encodedDcPath = HttpUtility.UrlEncode(encodedDcPath);
            encodedDsName = HttpUtility.UrlEncode(encodedDsName);
            encHeader = string.Empty;
         }

         // diskFormat=StreamVmdk is added only when the flag is set.
         if(!isVsanVmdkDownload)
         {
            diskFormatHeader = string.Empty;
         }

         // The query string holds dcPath and dsName first, then the optional diskFormat and enc
         // parameters in that order.
         var url = serverBaseUrl + "/folder/" + encodedPath + "?dcPath=" + encodedDcPath +
                   "&dsName=" + encodedDsName + diskFormatHeader + encHeader;

         return url;
      }

      /// <summary>
      /// Gets a valid datastore web url by the given datastore path and the containing VM.
      /// </summary>
      /// <param name="vm">The VM containing the file.</param>
      /// <param name="datastorePath">The datastore file path.</param>
      /// <returns></returns>
      private string GetUrlByDatastorePathAndVm(VirtualMachineInterop vm, string datastorePath)
      {
         // Looks up the datacenters that contain the VM. The first one's name becomes dcPath, and
         // when none is found the name is null.
         var datacenters = this._client.InventoryService.GetDatacenter(null, null, null, true, null, new VirtualMachineInterop[] { vm });
         string datacenterPath = datacenters.FirstOrDefault()?.Name;

         return this.GetUrlByDatastorePathAndDatacenterPath(datastorePath, datacenterPath, false);
      }

      /// <summary>
      /// Gets a valid datastore web url by the given datastore path and its datacenter UUID.
      /// </summary>
      /// <param name="datastorePath">The datastore file path.</param>
      /// <param name="datacenterUid">The datacenter UUID.</param>
      /// <returns></returns>
      private string GetUrlByDatastorePathAndDatacenter(
         string datastorePath,
         string datacenterUid,
         bool isVsanVmdkDownload)
      {
         // The datacenter's inventory path is converted into a dcPath relative to the top of the
         // inventory.
         string inventoryPath = this._client.InventoryService.GetInventoryPath(DistinguishedName.GetRdnValue(datacenterUid));

         var virtualCenterFolderChar = VimProviderPath.PathDelimiter;
         var virtualCenterInstanceChar = VimProviderPath.AlternatePathDelimiter;
         // Both path delimiters are trimmed from the ends and then used as split points.
         string[] pathParts = inventoryPath.Trim(new char[] { virtualCenterFolderChar, virtualCenterInstanceChar })
            .Split(new char[] { virtualCenterFolderChar, virtualCenterInstanceChar });

         var datastorePathChar = VimProviderPath.DatastorePathDelimiter;
         // The first part is dropped, and the rest is joined with the datastore delimiter: parts
         // A, F, DC give F and DC joined. A single-part path gives an empty string.
         inventoryPath = string.Join(datastorePathChar.ToString(), pathParts, 1, pathParts.Length - 1);

         return this.GetUrlByDatastorePathAndDatacenterPath(datastorePath, inventoryPath, isVsanVmdkDownload);
      }

      /// <summary>
      /// Deletes synchronously through the host datastore browser. A FileNotFound error is
      /// swallowed, so deleting a missing item ends without error; every other error is rethrown
      /// after conversion.
      /// </summary>
      private void DatastoreBrowserDeleteItem (string datastoreBrowser, string path)
      {
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var dsBrowser = new HostDatastoreBrowser(viClient, InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(datastoreBrowser)));
         try
         {
            dsBrowser.DeleteFile(path);
         }
         catch (Exception e)
         {
            VimException err = _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_DatastoreBrowserDeleteItem_ViError", e);
            if (!(err is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.FileNotFound))
               throw err;
         }
      }

      private List<HostDatastoreBrowserSearchResults> ExecuteDatastoreSearch (string datastoreBrowserId, string datastorePath,
                                                                              bool recurse, IEnumerable<DatastoreItemType> itemType, bool includeVmdkDetails, string filter)
      {
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         // A new browser object is built from the id on each search; no browser is cached between
         // calls.
         var datastoreBrowser = new HostDatastoreBrowser(viClient, InteropHelper.ConvertToMoRef(datastoreBrowserId));

         var searchResults = new List<HostDatastoreBrowserSearchResults>();

         HostDatastoreBrowserSearchSpec searchSpec = PrepareDatastoreSearch(itemType, includeVmdkDetails);
         // Name matching is always case-insensitive, for typed and unfiltered searches alike.
         searchSpec.SearchCaseInsensitive = true;
         // A null or empty filter leaves MatchPattern unset, so names are not filtered.
         if (!string.IsNullOrEmpty(filter)) searchSpec.MatchPattern = new [] {filter};

         try
         {

            if (recurse)
            {
               // A recursive search returns one result set per folder visited, while the
               // single-folder search adds exactly one.
               searchResults.AddRange(datastoreBrowser.SearchDatastoreSubFolders(datastorePath, searchSpec));
            }
            else
            {
               searchResults.Add(datastoreBrowser.SearchDatastore(datastorePath, searchSpec));
            }
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_ExecuteDatastoreSearch_ViError", e);
         }

         return searchResults;
      }

      /// <summary>
      /// Takes a raw browser id, not a uid, because it is converted to a moref directly. It
      /// searches recursively from the file's parent folder for names matching the file name and
      /// returns the encryption detail of the first file found.
      /// </summary>
      public VmDiskFileEncryptionInfo GetVmdkEncryptionInfo(string datastorePath, string datastoreBrowserId)
      {
         EvteTo.Vim.VimClient viClient = _client.ConnectivityService.ViNetClient;
         var datastoreBrowser = new HostDatastoreBrowser(viClient, InteropHelper.ConvertToMoRef(datastoreBrowserId));

         var searchResults = new List<HostDatastoreBrowserSearchResults>();
         string filename = DatastorePathHelper.GetFilename(datastorePath);

         HostDatastoreBrowserSearchSpec searchSpec = PrepareVmdkEncryptionSearchSpec(filename);

         // Use parent dir name
         string parentDirectoryName = DatastorePathHelper.GetParentDirectoryName(datastorePath);

         try
         {
            searchResults.AddRange(datastoreBrowser.SearchDatastoreSubFolders(parentDirectoryName, searchSpec));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreServiceImpl_GetVmdkEncryptionInfo_ViError", e);
         }

         return ProcessVmdkEncryptionDetail(searchResults);
      }

      /// <summary>
      /// Returns from the first file of the first result set that has files: its Encryption when it
      /// is a VmDiskFileInfo, otherwise null. It also returns null when no result set has files.
      /// </summary>
      private VmDiskFileEncryptionInfo ProcessVmdkEncryptionDetail(
            IEnumerable<HostDatastoreBrowserSearchResults> searchResults
         )
      {
         foreach (HostDatastoreBrowserSearchResults result in searchResults)
         {
            if (result.File == null)
               continue;

            foreach (FileInfo fileInfo in result.File)
            {
               return (fileInfo as VmDiskFileInfo)?.Encryption;
            }
         }

         return null;
      }

      /// <summary>
      /// Size and modification time are always requested. FileType is requested only when item
      /// types are given.
      /// </summary>
      private HostDatastoreBrowserSearchSpec PrepareDatastoreSearch (IEnumerable<DatastoreItemType> itemType, bool includeVmdkDetails)
      {
         // Specify which treats should be returned
         var query = new FileQueryFlags
                     {
                        FileSize = true,
                        FileType = itemType != null,
                        Modification = true
                     };

         var searchSpec = new HostDatastoreBrowserSearchSpec {Details = query, SortFoldersFirst = true};

         // Specify which files will be listed
         if (itemType != null && _client.ConnectivityService.IsApiVersionSupported(2, 5))
         {
            // New servers support specifying searching in details
            var filter = new List<FileQuery>();

            foreach (DatastoreItemType itemT in itemType)
            {
               switch (itemT)
               {
                  case DatastoreItemType.Folder:
                     filter.Add(new FolderFileQuery());
                     break;
                  case DatastoreItemType.FloppyImage:
                     filter.Add(new FloppyImageFileQuery());
                     break;
                  case DatastoreItemType.IsoImage:
                     filter.Add(new IsoImageFileQuery());
                     break;
                  case DatastoreItemType.VmDisk:
                     var vmDiskQuery = new VmDiskFileQuery();
                     // Disk detail flags are set only when includeVmdkDetails is true, as
                     // GetDatastoreVMDiskFile requests.
                     if (includeVmdkDetails)
                     {
                        vmDiskQuery.Details = new VmDiskFileQueryFlags();
                        vmDiskQuery.Details.CapacityKb = true;
                        vmDiskQuery.Details.DiskType = true;
                        vmDiskQuery.Details.DiskExtents = true;
                        vmDiskQuery.Details.ControllerType = true;
                        vmDiskQuery.Details.Thin = true;
                        vmDiskQuery.Details.HardwareVersion = true;
                     }
                     filter.Add(vmDiskQuery);
                     break;
                  case DatastoreItemType.VmLog:
                     filter.Add(new VmLogFileQuery());
                     break;
                  case DatastoreItemType.VmSnapshot:
                     filter.Add(new VmSnapshotFileQuery());
                     break;
                  case DatastoreItemType.VmNvram:
                     filter.Add(new VmNvramFileQuery());
                     break;
                  case DatastoreItemType.VmConfig:
                     filter.Add(new VmConfigFileQuery());
                     break;
               }
            }

            searchSpec.Query = filter.ToArray();
         }

         return searchSpec;
      }

      /// <summary>
      /// Builds a VmDisk-only spec that asks for the Encryption detail plus owner, size, type and
      /// modification time, matching only the given file name.
      /// </summary>
      private HostDatastoreBrowserSearchSpec PrepareVmdkEncryptionSearchSpec(string filename)
      {
         var query = new FileQueryFlags
         {
            FileSize = true,
            FileType = true,
            Modification = true,
            FileOwner = true
         };

         var searchSpec = new HostDatastoreBrowserSearchSpec { Details = query, SortFoldersFirst = true };

         var filter = new List<FileQuery>();


         var vmDiskQuery = new VmDiskFileQuery();

         vmDiskQuery.Details = new VmDiskFileQueryFlags();
         vmDiskQuery.Details.Encryption = true;

         filter.Add(vmDiskQuery);

         searchSpec.Query = filter.ToArray();
         searchSpec.SearchCaseInsensitive = true;
         searchSpec.SortFoldersFirst = true;
         searchSpec.MatchPattern = new string[] { filename };

         return searchSpec;
      }
      /// <summary>
      /// Turns each file of each result set into an item keyed by full datastore path. An existing
      /// key is kept, unless it holds a VmDisk; in that case the new item replaces it and is given
      /// the VmDisk type.
      /// </summary>
      private void ProcessSearchResult (IDictionary<string, DatastoreItemInterop> result,
                                       IEnumerable<HostDatastoreBrowserSearchResults> searchResult)
      {
         foreach (HostDatastoreBrowserSearchResults resultInfo in searchResult)
         {
            // Trailing slashes are removed so that the join below adds exactly one. '[ds1] vm1/'
            // becomes '[ds1] vm1', and a file 'a.vmdk' in it gets '[ds1] vm1/a.vmdk'.
            string folderPath = resultInfo.FolderPath.TrimEnd(new[] {'/'});
            // Result sets without files add nothing, but their folder path is still trimmed first.
            if (resultInfo.File == null)
               continue;

            foreach (FileInfo fileInfo in resultInfo.File)
            {
               DateTime? date = fileInfo.Modification;
               // Modification times are converted to local time; a missing time stays null.
               date = date.HasValue ? date.Value.ToLocalTime() : date;

               long? size = fileInfo.FileSize;

               // File is the default when the info object is none of the specific types checked
               // below.
               DatastoreItemType itemType = DatastoreItemType.File;
               if (fileInfo is FolderFileInfo)
                  itemType = DatastoreItemType.Folder;
               else if (fileInfo is FloppyImageFileInfo)
                  itemType = DatastoreItemType.FloppyImage;
               else if (fileInfo is IsoImageFileInfo)
                  itemType = DatastoreItemType.IsoImage;
               else if (fileInfo is VmConfigFileInfo)
                  itemType = DatastoreItemType.VmConfig;
               else if (fileInfo is VmDiskFileInfo)
                  itemType = DatastoreItemType.VmDisk;
               else if (fileInfo is VmLogFileInfo)
                  itemType = DatastoreItemType.VmLog;
               else if (fileInfo is VmNvramFileInfo)
                  itemType = DatastoreItemType.VmNvram;
               else if (fileInfo is VmSnapshotFileInfo)
                  itemType = DatastoreItemType.VmSnapshot;

               DatastoreItemInterop item;
               string datastoreFullPath = folderPath.Trim();
               // A datastore root is joined to the file name with a space, as in '[ds] name',
               // rather than with a slash.
               if (DatastorePathHelper.IsDatastoreRootPath(datastoreFullPath))
               {
                  datastoreFullPath = datastoreFullPath + " " + fileInfo.Path; // Root - no separator as there is already space at the end
               }
               else
               {
                  datastoreFullPath = datastoreFullPath + "/" + fileInfo.Path;
               }

               bool isDiskFile = false;
               // When the path is already stored as a VmDisk, the new item is forced to VmDisk and
               // marked to replace the stored one.
               if (result.ContainsKey(datastoreFullPath))
               {
                  if (result[datastoreFullPath].ItemType == DatastoreItemType.VmDisk)
                  {
                     itemType = result[datastoreFullPath].ItemType;
                     isDiskFile = true;
                  }
               }

               
               // Folder items carry the server's friendly name but no size.
               if (itemType == DatastoreItemType.Folder)
               {
                  item = new DatastoreFolderImpl(_client, fileInfo.Path, folderPath,
                     datastoreFullPath, itemType, date, 
                     InteropHelper.ConvertToStringId(resultInfo.Datastore), fileInfo.FriendlyName);
               }
               else if (itemType == DatastoreItemType.VmDisk && fileInfo is VmDiskFileInfo)
               {
                  var diskInfo = (VmDiskFileInfo) fileInfo;

                  bool? disktInfoThin = diskInfo.Thin;
                  long? diskInfoCapacityKb = diskInfo.CapacityKb;

                  // PowerCLI 6.3 complains, that VMDk capacity info is zero for non-thin disks, if we 
                  // ask for it using the new API (instead of in KB)
                  if(diskInfo.FileSize != 0 &&
                     (!disktInfoThin.HasValue || !disktInfoThin.Value) &&
                     !_client.ConnectivityService.IsApiVersionSupported(4, 1))
                  {
                     // For servers below 4.1, non-thin disks with a non-zero size take their
                     // capacity from the file size: 10485760 bytes gives 10240 KB.
                     diskInfoCapacityKb = diskInfo.FileSize / 1024;
                  }

                  item = new DatastoreVMDiskFileImpl(_client,
                                                    fileInfo.Path, folderPath, datastoreFullPath,
                                                    itemType, size, date, InteropHelper.ConvertToStringId(resultInfo.Datastore),
                                                    diskInfoCapacityKb,
                                                    diskInfo.ControllerType, GetVirtualDiskModeFromApiType(diskInfo.DiskType),
                                                    diskInfo.DiskExtents, disktInfoThin);
               }
               else
               {
                  // Every other case, including a VmDisk-typed path whose info is not a
                  // VmDiskFileInfo, becomes a plain file item with size and date.
                  item = new DatastoreFileImpl(_client, fileInfo.Path, folderPath,
                     datastoreFullPath, itemType, size, date, InteropHelper.ConvertToStringId(resultInfo.Datastore));
               }

               // The first entry per path wins, except for the VmDisk replacement described above.
               if (!result.ContainsKey(item.DatastoreFullPath))
                  result.Add(item.DatastoreFullPath, item);
               else if (isDiskFile)
                  result[item.DatastoreFullPath] = item;
            }
         }
      }

      /// <summary>
      /// Maps a backing-type name to a disk type: the raw disk version 2 backing gives RawVirtual,
      /// both flat backings give Thick, and the raw disk mapping version 1 backing gives
      /// RawPhysical. Any other value, null included, gives Unknown.
      /// </summary>
      private static DiskType GetVirtualDiskModeFromApiType(string diskMode)
      {
         DiskType diskType = DiskType.Unknown;
         if (diskMode == "VirtualDiskRawDiskVer2BackingInfo")
         {
            diskType = DiskType.RawVirtual;
         }
         else if (string.Equals(diskMode, "VirtualDiskFlatVer1BackingInfo"))
         {
            diskType = DiskType.Thick;
         }
         else if (diskMode == "VirtualDiskFlatVer2BackingInfo")
            {
            diskType = DiskType.Thick;
            }
         else if (diskMode == "VirtualDiskRawDiskMappingVer1BackingInfo")
         {
            diskType = DiskType.RawPhysical;
         }

         return diskType;
      }

      internal static string GetDatastoreNameByPath(string path)
      {
         // Takes the text between the leading bracket and the first ']': '[ds1] a/b.vmdk' gives
         // 'ds1'. A path without ']' makes IndexOf return -1, so the length passed to Substring is
         // -2 and the call throws.
         return path.Substring(1, path.IndexOf(']') - 1);
      }

      /// <summary>
      /// Returns the uid of the datacenter whose moref list contains the datastore id, compared
      /// case-insensitively, or null when none does.
      /// </summary>
      internal static string ApplyDatastoreFilter(Dictionary<string, ManagedObjectReference[]> datacenterList,
                                                 string datastoreId)
      {
         string result = null;

         foreach (string dcUid in datacenterList.Keys)
         {
            foreach (ManagedObjectReference moref in datacenterList[dcUid])
            {
               if (datastoreId.Equals(InteropHelper.ConvertToStringId(moref), StringComparison.OrdinalIgnoreCase))
               {
                  result = dcUid;
                  // The break leaves only the inner loop. Later datacenters are still scanned, so
                  // if several contain the id, the last match is returned.
                  break;
               }
            }
         }

         return result;
      }

      #endregion
   }
}
