/*
 * Turns the server's snapshot tree into snapshot objects and works out how much disk space a
 * snapshot takes. It also carries out template operations: making a template from a VM, removing,
 * renaming or converting one, moving it, and cloning it. GenerateSnapshotList walks the snapshot
 * tree recursively. GetSnapshotSize sizes a snapshot from a datastore listing, using
 * GetDatastoreBrowserBySnapshotFile and a per-call directory cache filled by
 * GetVMFileInfoListFromServer. GetSnapshotSize40 sizes a snapshot from the VM's layoutEx file keys
 * instead. Clone-based operations send datastore clusters through an SDRS recommendation and
 * everything else through CloneVM_Task, then wrap the returned task reference in a task object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using EvteTo.Vim;
using FileInfo = EvteTo.Vim.FileInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService
   {
        /// <summary>
        /// Flattens a snapshot tree into a list in depth-first pre-order, with each snapshot
        /// followed by all of its descendants. For example, roots A and C, where A has child B and
        /// B has child D, give A, B, D, C. It also fills the parent's Children array in the same
        /// order as the tree level. A null or empty level returns an empty list and leaves the
        /// parent's Children untouched.
        /// </summary>
        private List<EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop> GenerateSnapshotList(
           ManagedObjectReference currentSnapshot,
           VirtualMachineSnapshotTree[] snapshotTreeList,
           EvteTo.VimAutomation.ViCore.Impl.V1.VM.SnapshotImpl parent,
           string vmId)
        {
           List<EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop> snapshots =
           new List<EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop>();
           if (snapshotTreeList != null && snapshotTreeList.Length > 0)
           {
              int snapshotCount = snapshotTreeList.Length;
              // The array is sized to this level's count so that each child can be stored at its
              // own index i further down.
              if (parent != null)
              {
                 parent.Children = new EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop[snapshotCount];
              }
              for (int i = 0; i < snapshotCount; i++)
              {
                 // IsCurrent is set by comparing reference values with currentSnapshot, so at most
                 // the matching node is flagged when currentSnapshot is given. A null
                 // ReplaySupported is treated as false.
                 var snapshot =
                 new EvteTo.VimAutomation.ViCore.Impl.V1.VM.SnapshotImpl(
                   _client,
                   vmId,
                   parent,
                   snapshotTreeList[i].Snapshot,
                   snapshotTreeList[i].Name,
                   snapshotTreeList[i].Description,
                   snapshotTreeList[i].CreateTime.ToLocalTime(),
                   snapshotTreeList[i].Quiesced,
                   EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<Types.V1.Inventory.PowerState>(snapshotTreeList[i].State),
                   currentSnapshot != null && snapshotTreeList[i].Snapshot.Value == currentSnapshot.Value,
                   snapshotTreeList[i].ReplaySupported == null ? false : (bool)snapshotTreeList[i].ReplaySupported,
                   snapshotTreeList[i]);
                 var childSnapshots = snapshotTreeList[i].ChildSnapshotList;
                 // Recursing before the Add keeps the parent first in the output and makes this
                 // snapshot the parent of the next level.
                 var list =
                     GenerateSnapshotList(currentSnapshot, childSnapshots, snapshot, vmId);
                 snapshots.Add(snapshot);
                 snapshots.AddRange(list);
                 if (parent != null)
                 {
                    parent.Children[i] = snapshot;
                 }
              }
           }
           return snapshots;
        }

        /// <summary>
        /// Takes the datastore name from a bracketed path such as "[ds1] vm/vm.vmsn", which yields
        /// "ds1". A path without "]" makes Substring throw. A name that is not in the dictionary
        /// makes the indexer throw KeyNotFoundException.
        /// </summary>
        internal static ManagedObjectReference GetDatastoreBrowserBySnapshotFile(string snapshotFilePath, IDictionary<string, ManagedObjectReference> datastoreList)
        {
           string datastoreName = snapshotFilePath.Substring(1, snapshotFilePath.IndexOf("]") - 1);

           return datastoreList[datastoreName];
        }

        /// <summary>
        /// Returns the layout whose key value equals snapshotId, or null if none matches.
        /// </summary>
        internal static VirtualMachineFileLayoutSnapshotLayout GetSnapshotFileLayoutFromCollection(string snapshotId, VirtualMachineFileLayoutSnapshotLayout[] collection)
        {
           return Array.Find(collection, obj => obj.Key.Value == snapshotId);
        }

        /// <summary>
        /// Maps datastore names to their browser references. Only objects of the datastore type are
        /// read, using their "summary.name" and "browser" properties. Dictionary.Add throws if two
        /// datastores report the same name or if the name property is missing and stays null.
        /// </summary>
        internal static Dictionary<string, ManagedObjectReference> GetDatastoreBrowserList(IEnumerable<ObjectContent> contentList)
        {
           Dictionary<string, ManagedObjectReference> result = new Dictionary<string, ManagedObjectReference>();
           foreach (var content in contentList)
           {
              if (content.Obj.Type == EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.DatastoreImpl.ClassInfo.TypeName)
              {
                 string name = null;
                 ManagedObjectReference browser = null;
                 foreach (DynamicProperty property in content.PropSet)
                 {
                    switch (property.Name)
                    {
                       case "summary.name":
                          name = (string)property.Val;
                          break;
                       case "browser":
                          browser = (ManagedObjectReference)property.Val;
                          break;
                    }
                 }
                 result.Add(name, browser);
              }
           }
           return result;
        }

        /// <summary>
        /// Sizes a snapshot in MB from the files a datastore browser finds in the VM directory. The
        /// target snapshot's .vmsn files always count. Its .vmdk files count only when it has a
        /// parent. The .vmdk names listed under any other snapshot are collected so they can be
        /// left out of the current-state total.
        /// </summary>
        internal decimal GetSnapshotSize(
           string snapshotId,
           string parentSnapshotId,
           bool isCurrent,
           VirtualMachineFileLayoutSnapshotLayout[] snapshotLayout,
           Dictionary<string, ManagedObjectReference> datastoreBrowserList)
        {
           // Both ids are reduced to raw reference values so they can be compared with
           // layout.Key.Value.
           snapshotId = InteropHelper.ConvertToMoRef(snapshotId).Value;

           parentSnapshotId = parentSnapshotId != null ? InteropHelper.ConvertToMoRef(parentSnapshotId).Value : null;

           long size = 0;

           List<string> snapshotFilesList = new List<string>();
           List<string> skipDisksList = new List<string>();

           // vmDirectory ends up as the directory of the last matching target file. Only that one
           // directory is listed below.
           string vmDirectory = null;
           foreach (var layout in snapshotLayout)
           {
              if (layout.Key.Value == snapshotId)
              {
                 foreach (var snapshotFile in layout.SnapshotFile)
                 {
                    // For a root snapshot (no parent), only the .vmsn state files are gathered
                    // here, not its disks.
                    if (System.IO.Path.GetExtension(snapshotFile) == ".vmsn" || (parentSnapshotId != null && System.IO.Path.GetExtension(snapshotFile) == ".vmdk"))
                    {
                       snapshotFilesList.Add(System.IO.Path.GetFileName(snapshotFile));
                       vmDirectory = System.IO.Path.GetDirectoryName(snapshotFile);
                    }
                 }
              }
              else
              {
                 foreach (var snapshotFile in layout.SnapshotFile)
                 {
                    if (System.IO.Path.GetExtension(snapshotFile) == ".vmdk")
                    {
                       skipDisksList.Add(System.IO.Path.GetFileName(snapshotFile));
                    }
                 }
              }
           }

           Dictionary<string, IList<FileInfo>> vmFileList = new Dictionary<string, IList<FileInfo>>();

           // If nothing matched the target snapshot, no server call is made and the result is 0.
           if (snapshotFilesList.Count > 0)
           {
              var datastoreBrowserMoRef = GetDatastoreBrowserBySnapshotFile(vmDirectory, datastoreBrowserList);

              IList<FileInfo> listVMFileInfo = GetVMFileInfoList(datastoreBrowserMoRef, vmDirectory, vmFileList);

              foreach (FileInfo fileInfo in listVMFileInfo)
              {
                 if (snapshotFilesList.Contains(fileInfo.Path))
                 {
                    size += fileInfo.FileSize ?? 0;
                 }
                 else if (isCurrent
                         && System.IO.Path.GetExtension(fileInfo.Path) == ".vmdk"
                         && (!(skipDisksList.Contains(fileInfo.Path))))
                 {
                    size += fileInfo.FileSize ?? 0;
                 }
              }
           }

           return Util10.Common.UnitConverter.ConvertByteToMB(size);
        }

        /// <summary>
        /// Sizes a snapshot from the VM's extended file layout instead of a directory listing. It
        /// gathers file keys for the target snapshot (its data key plus its disk chains), drops
        /// those already in the parent's chains, and sums the remaining file sizes. When isCurrent
        /// is true, it also adds the disk files in the VM's live chain that no snapshot lists.
        /// </summary>
        internal decimal GetSnapshotSize40(ManagedObjectReference snapshotMoRef, string parentSnapshotId, bool isCurrent, string vmId)
        {
           VirtualMachine virtualMachine =
             new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));

           try
           {
              // layoutEx is refreshed first, because every key list below is read from it. Server
              // errors are rethrown in converted form.
              virtualMachine.UpdateViewData("layoutEx");
           }
           catch (Exception ex)
           {
              throw _client.ErrorService.ConvertRawServerException(
                "Client20_VMServiceImpl_GetSnapshotSize40_ViError", ex);
           }

           var parentSnapshot = parentSnapshotId != null ? InteropHelper.ConvertToMoRef(parentSnapshotId) : null;

           List<int> targetSnapshotDiskKeys = new List<int>();
           List<int> parentSnapshotDiskKeys = new List<int>();
           List<int> skipDisksList = new List<int>();

           List<int> currentDiskKeys;

           currentDiskKeys = new List<int>(ExtractDiskLayoutFiles(virtualMachine.LayoutEx.Disk));

           // Every snapshot's disk keys, including the target's and the parent's, go into
           // skipDisksList. What is left of currentDiskKeys afterwards are files only the running
           // VM uses.
           foreach (var sLayout in virtualMachine.LayoutEx.Snapshot)
           {
              if (sLayout.Key.Value == snapshotMoRef.Value)
              {
                 targetSnapshotDiskKeys.Add(sLayout.DataKey);
                 targetSnapshotDiskKeys.AddRange(ExtractDiskLayoutFiles(sLayout.Disk));
                 skipDisksList.AddRange(ExtractDiskLayoutFiles(sLayout.Disk));
              }
              else if (parentSnapshotId != null && sLayout.Key.Value == parentSnapshot.Value)
              {
                 parentSnapshotDiskKeys.AddRange(ExtractDiskLayoutFiles(sLayout.Disk));

                 skipDisksList.AddRange(ExtractDiskLayoutFiles(sLayout.Disk));
              }
              else
              {
                 skipDisksList.AddRange(ExtractDiskLayoutFiles(sLayout.Disk));
              }
           }

           // List.Remove drops one occurrence per key. For example, target keys {10 (data), 1, 2,
           // 3, 4} minus parent keys {1, 2} leave {10, 3, 4}.
           foreach (int key in parentSnapshotDiskKeys)
           {
              targetSnapshotDiskKeys.Remove(key);
           }

           // For example, a live chain {1..6} minus the snapshot keys {1..4} leaves {5, 6}, which
           // are added only for the current snapshot.
           foreach (int key in skipDisksList)
           {
              currentDiskKeys.Remove(key);
           }

           Dictionary<int, VirtualMachineFileLayoutExFileInfo> vmFileLayout = new Dictionary<int, VirtualMachineFileLayoutExFileInfo>();

           // Indexes the file entries by key. A later entry with the same key overwrites an
           // earlier one, and a key with no entry makes the lookups below throw.
           foreach (var fileLayout in virtualMachine.LayoutEx.File)
           {
              vmFileLayout[fileLayout.Key] = fileLayout;
           }

           long size = 0;

           foreach (var diffSnapshotDiskKey in targetSnapshotDiskKeys)
           {
              var diskKeyFileLayout = vmFileLayout[diffSnapshotDiskKey];

              // For a root snapshot, disk descriptor and extent files are skipped, so only its
              // other files, such as the data key file, are counted.
              if (parentSnapshotId == null)
              {
                  if (diskKeyFileLayout.Type == VirtualMachineFileLayoutExFileType.diskDescriptor.ToString())
                  {
                      continue;
                  }
                  if (diskKeyFileLayout.Type == VirtualMachineFileLayoutExFileType.diskExtent.ToString())
                  {
                      continue;
                  }
              }

              size += diskKeyFileLayout.Size;
           }

           if (isCurrent)
           {
              foreach (var key in currentDiskKeys)
              {
                 var diskKeyFileLayout = vmFileLayout[key];
                 size += diskKeyFileLayout.Size;
              }
           }

           return Util10.Common.UnitConverter.ConvertByteToMB(size);
        }

        /// <summary>
        /// Flattens the file keys of every chain unit of every disk into one list, keeping their
        /// order. Duplicates are kept.
        /// </summary>
        private List<int> ExtractDiskLayoutFiles(VirtualMachineFileLayoutExDiskLayout[] diskLayoutList)
        {
           List<int> result = new List<int>();

           foreach (var diskLayout in diskLayoutList)
           {
              foreach (var diskUnit in diskLayout.Chain)
              {
                 result.AddRange(diskUnit.FileKey);
              }
           }

           return result;
        }

        /// <summary>
        /// Memoizes directory listings in the dictionary the caller supplies, so each directory is
        /// fetched from the server at most once per dictionary.
        /// </summary>
        private IList<FileInfo> GetVMFileInfoList(
           ManagedObjectReference datastoreBrowserMoRef,
           string snapshotDirectory,
           Dictionary<string, IList<FileInfo>> vmFileList)
        {
           if (!vmFileList.ContainsKey(snapshotDirectory))
           {
              vmFileList[snapshotDirectory] =
              GetVMFileInfoListFromServer(datastoreBrowserMoRef, snapshotDirectory);
           }

           return vmFileList[snapshotDirectory];
        }

        /// <summary>
        /// Searches one datastore directory for snapshot and disk files and asks for size and type
        /// details, because the size sums in GetSnapshotSize depend on FileSize. Search failures
        /// are rethrown through the error service.
        /// </summary>
        private IList<FileInfo> GetVMFileInfoListFromServer(ManagedObjectReference datastoreBrowserMoRef, string snapshotDirectory)
        {
           HostDatastoreBrowser datastoreBrowser =
             new HostDatastoreBrowser(_client.ConnectivityService.ViNetClient, datastoreBrowserMoRef);

           FileQueryFlags fileQueryFlags = new FileQueryFlags();
           fileQueryFlags.FileSize = true;
           fileQueryFlags.FileType = true;

           HostDatastoreBrowserSearchSpec searchSpec = new HostDatastoreBrowserSearchSpec();

           searchSpec.Details = fileQueryFlags;
           searchSpec.SortFoldersFirst = true;
           searchSpec.Query = new FileQuery[] { new VmSnapshotFileQuery(), new VmDiskFileQuery() };


           HostDatastoreBrowserSearchResults datastoreBrowserSearchResults;
           try
           {
              datastoreBrowserSearchResults = datastoreBrowser.SearchDatastore(snapshotDirectory, searchSpec);
           }
           catch (Exception ex)
           {
              throw _client.ErrorService
                 .ConvertRawServerException("Client20_VMServiceImpl_GetVMFileInfoListFromServer_VIError", ex);
           }

           return datastoreBrowserSearchResults.File;
        }

        /// <summary>
        /// Polls for a renamed snapshot to show the new name and description, sleeping 3, 4 and
        /// then 5 seconds before each of up to three reads (12 seconds at most).
        /// </summary>
        private EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop WaitForSnapshotUpdate(EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop snapshot, string newName, string newDescription)
        {
           VimClient vimClient = (VimClient)snapshot.GetClient();

           EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop result = null;

           for (int i = 3; i <= 5; i++)
           {
              System.Threading.Thread.Sleep(i * 1000);

              var snapshotAfterUpdate = GetSnapshot(snapshot.VMId,
                 new string[] { EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(vimClient.ConnectionId, "Snapshot", snapshot.Id) },
                 null, null);

              // If the snapshot can no longer be found, polling stops and null is returned.
              if (snapshotAfterUpdate.Count <= 0) break;

              // The snapshot is returned only when both name and description match. If they still
              // differ after the third read, the result stays null.
              if (snapshotAfterUpdate[0].Name == newName
                 && snapshotAfterUpdate.First().Description == newDescription)
              {
                 result = snapshotAfterUpdate.First();
                 break;
              }
           }

           return result;
        }
        /// <summary>
        /// Clones a VM into a template (Template = true) and returns the clone task. The folder
        /// comes from the location: a folder is used directly, a datacenter gives its VM folder,
        /// and a host gives the VM folder of its nearest datacenter and also pins the clone to that
        /// host. Any other location leaves the parent reference null.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop NewTemplate(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm, string name, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop location, EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore, bool isRequestedAsync)
        {
           ManagedObjectReference parentMoRef = null;

           VirtualMachineCloneSpec cloneSpec = new VirtualMachineCloneSpec();

           cloneSpec.Template = true;
           cloneSpec.Location = new VirtualMachineRelocateSpec();

           if (location is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop)
           {
              parentMoRef = InteropHelper.ConvertToMoRef(location.Id);
           }
           else if (location is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop)
           {
              parentMoRef = ((Inventory.FolderImpl)((EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop)location).GetVmFolder()).MoRef;
           }
           else if (location is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop)
           {
              parentMoRef = ((Inventory.FolderImpl)((Inventory.VMHostImpl)location)
                 .GetNearestParentOfType<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop>(Inventory.DatacenterImpl.ClassInfo.TypeName).GetVmFolder()).MoRef
                 ;
              cloneSpec.Location.Host = ((Inventory.VMHostImpl)location).MoRef;
           }

           EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider taskInfoProviderNewTemplate =
            new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider(vimTask =>
                new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl(
                    EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.NEW_TEMPLATE,
                    isRequestedAsync));

           VirtualMachine vmNative = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(
               vm.Id));

           // A datastore cluster with SDRS set to Disabled is rejected before any server call is
           // made.
           if (datastore is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster
               && ((EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster)datastore).SdrsAutomationLevel == EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel.Disabled)
           {
              throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException>(EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "Client20_VMServiceImpl_NewTemplate_ClusterDRSDisabled",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  datastore.Id,
                  null,
                  typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId));
           }

           EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop taskVI;
           try
           {
              ManagedObjectReference taskMoRef;
              // Datastore clusters get their placement from an SDRS recommendation. Otherwise a
              // given datastore is set directly on the relocate spec, and a null datastore leaves
              // it unset.
              if (datastore is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster)
              {
                 taskMoRef = GenerateAndApplySdrsCloneRecommendation(vm.Id, datastore, MoServiceImpl.EncodeViName(name), cloneSpec, InteropHelper.ConvertToStringId(parentMoRef), _client.ConnectivityService.ViNetClient);
              }
              else
              {
                 if (datastore != null)
                 {
                    cloneSpec.Location.Datastore = InteropHelper.ConvertToMoRef(datastore.Id);
                 }

                 taskMoRef = vmNative.CloneVM_Task(
                     parentMoRef,
                     MoServiceImpl.EncodeViName(name),
                     cloneSpec);
              }

              // Any exception in this block, including one from looking up the task, is rethrown
              // through the error service with the NewTemplate resource key.
              taskVI = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), taskInfoProviderNewTemplate);


           }

           catch (Exception ex)
           {
              throw _client.ErrorService
               .ConvertRawServerException("Client20_VMServiceImpl_NewTemplate_ViError", ex);
           }

           return taskVI;
        }
        /// <summary>
        /// With deleteFromDisk, the template is destroyed and the server task is returned.
        /// Otherwise it is only unregistered, synchronously, and a client-side task is returned
        /// whose completion callback yields null.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop RemoveTemplate(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop template, bool deleteFromDisk, bool isRequestedAsync)
        {
           EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task;

           var templateVm = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id
             ));

           if (deleteFromDisk)
           {
              EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider taskInfoProviderRemoveTemplate =
              new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider(vimTask =>
                  new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl(
                      EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.REMOVE_TEMPLATE,
                      isRequestedAsync));

              try
              {
                 ManagedObjectReference deleteTaskMoRef = templateVm.Destroy_Task();
                 task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(deleteTaskMoRef, "Task"),
                     taskInfoProviderRemoveTemplate);
              }
              catch (Exception ex)
              {
                 throw _client.ErrorService
                  .ConvertRawServerException("Client20_VMServiceImpl_RemoveTemplate_ViError", ex);
              }
           }
           else
           {
              try
              {
                 templateVm.UnregisterVM();
              }
              catch (Exception ex)
              {
                 throw _client.ErrorService
                  .ConvertRawServerException("Client20_VMServiceImpl_RemoveTemplate_ViError", ex);
              }

              task = ViCore.Util10.Task.ClientSideTaskImpl.Run(null, null,
                 new EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback((clientSideTask, state) => null));
           }

           return task;
        }

        /// <summary>
        /// toVm chooses between converting the template to a VM and renaming it. Both receive the
        /// same name and async flag.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop SetTemplate(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop template,
          string name, bool toVm, bool isRequestedAsync)
        {
           EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task;
           if (toVm)
           {
              task = ConvertTemplateToVm(template, name, isRequestedAsync);
           }
           else
           {
              task = RenameTemplate(template, name, isRequestedAsync);
           }
           return task;
        }
        /// <summary>
        /// Connection and destination checks run before any move. A null destination relocates the
        /// template with no new placement, and a datacenter or folder moves it within the
        /// inventory. Any other destination type returns a null task.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveTemplate(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop template, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop uiDestination, bool isRequestedAsync)
        {
           _client.ConnectivityService.TryVerifyIsConnected();
           new EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmRelocationHelper(_client).CheckMoveVmParameters(uiDestination, null, template, null, null, null, null);

           EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop saveTask = null;

           if (uiDestination == null)
           {
              saveTask = new ViCore.Impl.V1.Service.Vm.VmRelocationHelper(_client).RelocateVm(template, null, null, null, null, EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.MOVE_TEMPLATE, isRequestedAsync, null, null, null, null, null, null, null, null, false);
           }
           else if (uiDestination is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop || uiDestination is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop)
           {
              saveTask = new ViCore.Impl.V1.Service.Vm.VmRelocationHelper(_client).MoveVmInDatacenterOrFolder(template, uiDestination, null, null, EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.MOVE_TEMPLATE, isRequestedAsync, null, null);
           }

           return saveTask;
        }

        /// <summary>
        /// Clones a template into a new template on a host and folder. It resolves the host, folder
        /// and datastore, optionally sets the disk format, and sets the description as the
        /// annotation before starting the clone.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop CloneTemplate(string name, string description,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore,
            EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat,
            bool runAsync,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop template)
        {
           // With no host given, the template's own host is used.
           if (host == null)
           {
              host = _client.MoService.GetMoById<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop>(template.HostId, true);
           }

           EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task;

           EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop parentFolder;
           // With no location, the clone goes into the VM folder of the host's nearest datacenter.
           // A given location is validated and then adjusted to a suitable folder.
           if (location == null)
           {
              parentFolder = ((Inventory.VMHostImpl)host).GetNearestParentOfType<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop>(
                  Inventory.DatacenterImpl.ClassInfo.TypeName).GetVmFolder();
           }
           else
           {
              ViCore.Util10.SharedParameterHelper.AssertTemplateParentContainer(location);

              // Assert that containers are from the same datacenter
              AssertObjectsFromSameDatacenter(template, location);

              parentFolder = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop>(
                 _client.InventoryService.GetAdjustedMoveDestination(typeof (Inventory.VirtualMachineImpl), template, location));
           }

           // The uniqueness check is skipped when the name is null or empty.
           if (!string.IsNullOrEmpty(name))
           {
              _validator.TryValidateUniqieVmName(name, parentFolder);
           }

           VirtualMachineCloneSpec sourceSpec = new VirtualMachineCloneSpec();
           sourceSpec.Location = new VirtualMachineRelocateSpec();
           sourceSpec.Location.Host = InteropHelper.ConvertToMoRef(host.Id);

           ManagedObjectReference datastoreMoRef = GetDestinationDatastoreForCloneVM(host, datastore);
           sourceSpec.Location.Datastore = datastoreMoRef;

           // When the server supports API version 5, a per-disk backing is built from the
           // template's disks. Older versions map Thin to sparse and Thick or Thick2GB to flat,
           // and any other format throws an invalid-argument error.
           if (diskStorageFormat != null)
           {
              if (_client.ConnectivityService.IsApiVersionSupported(5))
              {
                 var virtualDevices = GetVirtualDisks(template);
                 VirtualDeviceServiceImpl.CreateRelocateSpecWithBackingInfo(
                    datastoreMoRef,
                    diskStorageFormat,
                    sourceSpec.Location, virtualDevices);
              }
              else
              {
                 switch (diskStorageFormat.Value)
                 {
                    case EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thin:
                       sourceSpec.Location.Transform = VirtualMachineRelocateTransformation.sparse;
                       break;
                    case EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thick:
                    case EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thick2GB:
                       sourceSpec.Location.Transform = VirtualMachineRelocateTransformation.flat;
                       break;
                    default:
                       throw ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VMServiceImpl_CloneVm_IvalidStorageFormat", "diskStorageFormat");
                 }
              }
           }

           sourceSpec.Template = true;
           sourceSpec.Config = new VirtualMachineConfigSpec();
           sourceSpec.Config.Annotation = description;

           VirtualMachine vmMaster = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id));
           try
           {
              // A datastore cluster gets no datastore from GetDestinationDatastoreForCloneVM, so
              // placement comes from the SDRS recommendation instead.
              ManagedObjectReference taskMoRef;
              if (datastore is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster)
              {
                  taskMoRef = GenerateAndApplySdrsCloneRecommendation(template.Id, datastore, MoServiceImpl.EncodeViName(name), sourceSpec, parentFolder.Id, _client.ConnectivityService.ViNetClient);
              }
              else
              {
                  taskMoRef = vmMaster.CloneVM_Task(InteropHelper.ConvertToMoRef(parentFolder.Id),
                   MoServiceImpl.EncodeViName(name),
                   sourceSpec);
              }

              // The raw task reference is turned into a distinguished id under the current
              // connection before the lookup.
              string fullTaskId = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));

              EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider taskInfoProviderNewTemplate =
                 new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider(vimTask =>
                     new EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl(
                         EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.NEW_TEMPLATE,
                         false));

              task = _client.TaskService.GetTaskById(fullTaskId, taskInfoProviderNewTemplate);
           }
           catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
           {
              throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_CloneTemplate_ViError", ex.ErrorCategory, ex);
           }

           return task;
        }

        /// <summary>
        /// Picks the clone's target datastore. A null datastore gives the first accessible
        /// datastore in the host's config target, or null if there is none. A plain Datastore is
        /// first asserted to be accessible from the host. Any other storage type, such as a
        /// datastore cluster, returns null.
        /// </summary>
        private ManagedObjectReference GetDestinationDatastoreForCloneVM(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore)
        {
           ManagedObjectReference datastoreMoRef = null;

           var hostConfigTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(host.Id);

           if (datastore == null)
           {
              var firstDatastoreInHost = GetAccessibleDatastoreFromConfigTarget(hostConfigTarget);
              if (firstDatastoreInHost != null)
              {
                 datastoreMoRef = firstDatastoreInHost.Datastore;
              }
           }
           else if (datastore is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore)
           {
              var hostName = GetTargetContainerFriendlyName(host);
              AssertDatastoreIsAccessibleFromConfigTarget(datastore.Id, hostConfigTarget, hostName, _client);

              datastoreMoRef = InteropHelper.ConvertToMoRef(datastore.Id);
           }

           return datastoreMoRef;
        }
   }
}
