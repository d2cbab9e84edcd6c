namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using Newtonsoft.Json.Linq;
   using System;
   using System.Collections.Generic;
   using System.IO;
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.WebService;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Compatibility;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.LiveMigration;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.VmGuest;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using ViHelper = EvteTo.VimAutomation.ViCore.Util10.VersionedObjectHelper;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Task;
   using EvteTo.VimAutomation.Sdk.Util10.VersionUtility;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using HostUtil = EvteTo.VimAutomation.ViCore.Util10.HostUtil;
   using VisHelper = EvteTo.VimAutomation.ViCore.Util10.VisibilityHelper;
   using ResourceHelper = EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
   using CmdletTaskNameList = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
   using VMHostState = EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState;
   using VMHostPowerState = EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostPowerState;
   using HARestartPriority = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority;
   using HAIsolationResponse = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse;
   using DrsAutomationLevel = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel;
   using CpuAffinity = EvteTo.VimAutomation.ViCore.Types.V1.VM.CpuAffinity;
   using EvteTo.Security.Authentication.StsBinding;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Vds;
   using VmEncryption = EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmEncryption;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;

   /// <summary>
   /// Contains implementation of VM services.
   /// </summary>
   public partial class VmServiceImpl : VmService
   {
      #region private methods

      /// <summary>
      /// Gets a list of the virtual disks of a template.
      /// </summary>
      /// <param name="template">Template entity interop object.</param>
      /// <returns>List of virtual disks.</returns>
      private List<VirtualDisk> GetVirtualDisks(TemplateInterop template)
      {
         var fetchedProperties =
            _client.MoService.GetMoPropertyList(
               InteropHelper.ConvertToMoRef(template.Id),
               VirtualMachineImpl.ClassInfo.TypeName,
               new [] { "config.hardware.device" });

         return VirtualDeviceServiceImpl.GetVirtualDisks(fetchedProperties);
      }

      /// <summary>
      /// Generates a clone recommendation and applies it.
      /// </summary>
      /// <param name="vmId">Virtual machine ID.</param>
      /// <param name="storage">Datastore cluster.</param>
      /// <param name="name">Clone name.</param>
      /// <param name="cloneSpec">Clone specification.</param>
      /// <param name="folderId">Folder ID.</param>
      /// <param name="client">VimClient.</param>
      /// <returns>Clone ManagedObjectReference.</returns>
      private ManagedObjectReference GenerateAndApplySdrsCloneRecommendation(
         string vmId,
         StorageResourceInterop storage,
         string name,
         VirtualMachineCloneSpec cloneSpec,
         string folderId,
         Vim.VimClient client)
      {
         ((ViewBase)new StoragePod(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(storage.Id))).UpdateViewData();

         // The placement request asks the server for datastores inside this storage cluster for a
         // clone of vmId into folderId. The clone spec goes in as given, so its settings shape the
         // advice.
         StorageDrsPodSelectionSpec storagePodSelectionSpec =
            new StorageDrsPodSelectionSpec();
         storagePodSelectionSpec.StoragePod = InteropHelper.ConvertToMoRef(storage.Id);
         StoragePlacementSpec placementSpec = new StoragePlacementSpec();
         placementSpec.Type = "clone";
         placementSpec.Vm = InteropHelper.ConvertToMoRef(vmId);
         placementSpec.CloneName = name;
         placementSpec.CloneSpec = cloneSpec;
         placementSpec.Folder = InteropHelper.ConvertToMoRef(folderId);
         placementSpec.PodSelectionSpec = storagePodSelectionSpec;

         StorageResourceManager storageResourceManager = new StorageResourceManager(
            client,
            _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);

         try
         {
            StoragePlacementResult storResult = storageResourceManager.RecommendDatastores(placementSpec);

            // An empty recommendation list would make the [0] index below fail; the server's
            // placement result is turned into a specific storage error instead.
            if (CommonUtil.IsEmpty(storResult.Recommendations))
            {
               ThrowStorageDrsException(storResult);
            }

            // Only the first recommendation is applied. The returned reference is the apply task,
            // not the clone itself.
            return storageResourceManager.ApplyStorageDrsRecommendation_Task(
               new [] { storResult.Recommendations[0].Key });
         }
         catch (Exception ex)
         {
            // This also catches the exception thrown by ThrowStorageDrsException, so that error is
            // passed through the same conversion.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmServiceImpl_ApplySdrsRecommendation_ViError",
               ex);
         }
      }

      public TaskInterop RegisterTemplate(
         string templateFilePath, string name, VIContainerInterop location, VMHostInterop host, bool isRequestedAsync)
      {
         // Find the destination folder. If no folder is specified, use the default vm folder of the
         // source host's datacenter.
         var sourceDatacenter =
            ((VMHostImpl)host).GetNearestParentOfType<DatacenterInterop>(DatacenterImpl.ClassInfo.TypeName);
         FolderInterop destFolder;
         if (location == null)
         {
            // With no location, the template is registered in the VM folder of the host's own
            // datacenter, so no datacenter check is needed.
            destFolder = sourceDatacenter.GetVmFolder();
         }
         else
         {
            SharedParameterHelper.AssertTemplateParentContainer(location);
            DatacenterInterop destDatacenter;
            if (location is FolderInterop)
            {
               destFolder = location as FolderInterop;
               destDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(destFolder);
            }
            else if (location is DatacenterInterop)
            {
               destFolder = (location as DatacenterInterop).GetVmFolder();
               destDatacenter = location as DatacenterInterop;
            }
            else
            {
               // Any other container type leaves destDatacenter null, which makes the Id
               // comparison below throw a NullReferenceException. The assertion above is expected
               // to reject such containers first.
               destFolder = null;
               destDatacenter = null;
            }
            // Ensure that the source and target datacenters are the same.
            if (sourceDatacenter.Id != destDatacenter.Id)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore_VmServiceImpl_RegisterTemplate_MoveBetweenDatacenters",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
            }
         }

         // With an empty name, the server picks the name, so there is nothing to check in advance.
         if (!String.IsNullOrEmpty(name))
         {
            _validator.TryValidateUniqieVmName(name, destFolder);
         }

         var destFolderVimObject = new Folder(_client.ConnectivityService.ViNetClient, ((FolderImpl)destFolder).MoRef);

         using (new ErrorCallbackScope(
                   new StandardErrorCallback().SetTerminatingType(typeof(VimException))))
         {
            string vmConfigFileName = DatastorePathHelper.GetFilename(templateFilePath);
            // Only a .vmtx file is accepted as a template. The scope above makes this throw end
            // the command rather than report a non-terminating error.
            if (String.IsNullOrEmpty(vmConfigFileName) || Path.GetExtension(vmConfigFileName) != ".vmtx")
            {
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                   "ViCore_VMServiceImpl_RegisterTemplate_InvalidTemplateFilePath",
                  "TemplateFileName",
                  templateFilePath);
            }
         }

         ManagedObjectReference registerTaskMoRef;
         try
         {
            // The third argument, true, registers the file as a template. The resource pool stays
            // null, which templates allow.
            registerTaskMoRef = destFolderVimObject.RegisterVM_Task(
               templateFilePath,
               name,
               true,
               null,
               InteropHelper.ConvertToMoRef(host.Id));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "ViCore_VmServiceImpl_RegisterTemplate_ViError", ex);
         }

         // Create a new task info provider.
         var taskInfoFactory = new CmdletTaskInfoProvider(
            _ => new CmdletTaskInfoImpl(CmdletTaskNameList.REGISTER_TEMPLATE, isRequestedAsync));

         // Get a task object for the task.
         var task = _client.TaskService.GetTaskById(
            DistinguishedName.AppendRdn(
               _client.ConnectionId,
               "Task",
               InteropHelper.ConvertToStringId(registerTaskMoRef)),
            taskInfoFactory);

         return ClientSideTaskImpl.Run(
            null,
            task,
            null,
            (_, taskResult) =>
            {
               var impl = (TemplateImpl)taskResult;
               // Get this template again so that properties will get updated.
               _client.MoCacheService.InvalidateCacheByType(typeof(TemplateInterop));
               return new TemplateImpl(impl.Uid);
            });
      }

      /// <summary>
      /// Converts the given template into a virtual machine.
      /// </summary>
      /// <param name="template">The template that should be converted to virtual machine.</param>
      /// <param name="name">New virtual machine name.</param>
      /// <param name="isRequestedAsync">Indicates whether the operation should be performed asynchronously.</param>
      /// <returns>The result of the task operation.</returns>
      private TaskInterop ConvertTemplateToVm(TemplateInterop template, string name, bool isRequestedAsync)
      {
         // Uniqueness is checked before the template is converted, so a duplicate name fails while
         // the object is still a template.
         if (!string.IsNullOrEmpty(name))
         {
            TryValidateNameIsUnique(name, template);
         }

         // The request to the server is the same for Linux and Windows - MarkAsVirtualMachine.
         // The templateImpl object might be put into a read-Only host, which will fail the
         // MarkAsVirtualMachine operation even if the template to be marked is not powered on.
         // Therefore we need to sent a copy of this template and the Power Flags will be set to powered on.
         var hostImpl = new VMHostImpl(template.HostId, "", VMHostState.Connected, false,
            VMHostPowerState.PoweredOn, _client, null, null, null, null, null, null, null, null, null, 0, 0, 0, 0, 0m, null,
            false, null, null, null, null, null, null, null);

         try
         {
            var templateObject =
               new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, ((TemplateImpl)template).MoRef);

            try
            {
               templateObject.MarkAsVirtualMachine(
                  InteropHelper.ConvertToMoRef(GetHostRootResourcePoolId(hostImpl)),
                  null);
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VMServiceImpl_ConvertTemplateToVm_ViError",
                  ex);
            }
         }
         catch (ViError ex)
         {
            // The error is rethrown as terminating and tied to the template, so the pipeline stops
            // on this object.
            throw new ViError(
               ex.ErrorId,
               ex.ErrorCategory,
               ex.Message,
               VimExceptionSeverity.Terminating,
               template,
               ex,
               null,
               ex.ConnectionId);
         }

         // Need to get new folder info to update the VM's name. Because of this, the MarkAsVirtualMachine
         // had to be done first (ie. we can't simply modify our templateObject and have it already
         // refer to a VM when we retrieve it.) One the downside, marking as a VM will now cause extra
         // PropertyCollector calls when we reconfig as a VM. Slower overall.
         _client.MoCacheService.InvalidateCacheByType(typeof(TemplateInterop));

         // The same Uid now refers to a VM, because MarkAsVirtualMachine keeps the managed object
         // and changes only its kind.
         var vm = new VirtualMachineImpl(((VIObjectCore)template).Uid);

         TaskInterop task;
         if (!string.IsNullOrEmpty(name))
         {
            // The VM cache is cleared so that UpdateVM reads the converted object rather than a
            // cached template entry.
            _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));

            using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
            {
               task = UpdateVM(new UpdateVmParameters
               {
                  VM = vm,
                  Name = name,
                  IsRequestedAsync = isRequestedAsync
               });
            }
         }
         else
         {
            // With no rename there is no server task, so a finished client-side task wraps the VM
            // to keep the return type the same.
            task = ClientSideTaskImpl.Run(null, null, (_, __) => vm);
         }

         return task;
      }

      private void TryValidateNameIsUnique(string name , TemplateInterop template)
      {
         FolderInterop templateParent = ContainerGetter<FolderInterop>.GetMoParentByType(template);

         var folderContainers = new List<VIContainerInterop>() { templateParent };
         // The search looks only under the template's parent folder, so an object with the same
         // name elsewhere does not block the rename.
         var matchingFolders = _client.InventoryService.GetInventory(
            null,
            new[] { name },
            folderContainers,
            true).CollectStreamToArray();

         if (matchingFolders != null && matchingFolders.Any())
         {
            // Throw ERROR
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmServiceImpl_TryValidateNameIsUnique_DuplicateObjectName",
               ErrorCategory.ObjectNotFound,
               null,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               template.Name);
         }
      }

      /// <summary>
      /// Renames a template.
      /// </summary>
      /// <param name="template">The template that should be converted to virtual machine.</param>
      /// <param name="name">New virtual machine name.</param>
      /// <param name="isRequestedAsync">Specifies whether the operation should be performed asynchronously.</param>
      /// <returns>The result of the task operation.</returns>
      private TaskInterop RenameTemplate(TemplateInterop template, string name, bool isRequestedAsync)
      {
         TaskInterop task;

         var templatesFound = _client.InventoryService.GetTemplate(new[] { template.Id }, null, null, true);
         // A stale template object that no longer exists on the server is reported as not found
         // before any reconfigure is tried.
         if (templatesFound.Count <= 0)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmServiceImpl_RenameTemplate_TemplateDoesNotExist",
                  ErrorCategory.ObjectNotFound,
                  null,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  template.Name);
         }

         // The template may have been removed, so update the object with the returned data.
         template = templatesFound[0];

         // The template may already have the same name.  If that is the case it is not an error.
         if (template.Name != name)
         {
            // Reconfigure will automatically do rename since our config spec specifies a name.
            try
            {
               var configSpec = new VirtualMachineConfigSpec();
               // The name is encoded, so special characters survive the server's naming rules.
               configSpec.Name = MoServiceImpl.EncodeViName(name);

               var taskInfoFactory = new CmdletTaskInfoProvider(_ =>
                  new CmdletTaskInfoImpl(CmdletTaskNameList.SET_TEMPLATE, isRequestedAsync));

               var templateObject = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id));
               try
               {
                  ManagedObjectReference renameTaskMoRef =
                     templateObject.ReconfigVM_Task(configSpec);

                  // Create the task object.
                  task = _client.TaskService.GetTaskById(
                     _client.MoService.MoRefToUid(renameTaskMoRef, "Task"),
                     taskInfoFactory);
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_VMServiceImpl_RenameTemplate_ViError", ex);
               }
            }
            catch (ViError ex)
            {
               throw new ViError(
                  ex.ErrorId,
                  ex.ErrorCategory,
                  ex.Message,
                  VimExceptionSeverity.Terminating,
                  template,
                  ex,
                  null,
                  ex.ConnectionId);
            }
         }
         else
         {
            // server won't return a task if the name is equal
            task = ClientSideTaskImpl.Run(null, null, (_, __) => template);
         }
         return task;
      }

      /// <summary>
      /// Get host's root resource pool.
      /// </summary>
      /// <param name="host">Host for which to get the resource pool.</param>
      /// <returns>The resource pool</returns>
      private static string GetHostRootResourcePoolId(VMHostInterop host)
      {
         return ComputeResourceServiceImpl.GetHostComputeResource(host).ResourcePoolId;
      }

      /// <summary>
      /// Ensures the supplied objects belong to the same Datacenter parent.
      /// </summary>
      private void AssertObjectsFromSameDatacenter(VIObjectInterop source, VIObjectInterop target)
      {
         var destinationDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(target);
         var sourceDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(source);
         // If either side has no datacenter parent, the check passes; it fails only when both are
         // known and differ.
         if (destinationDatacenter != null && sourceDatacenter != null && destinationDatacenter.Id != sourceDatacenter.Id)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_AssertSameDatacenter_InvalidDatacenter",
               ErrorCategory.InvalidArgument,
               target,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId
               );
         }
      }

      private static void AssertDatastoreIsAccessibleFromConfigTarget(
         string datastoreId, ConfigTarget configTarget, string configTargetFriendlyName, VIAutomation client)
      {
         bool datastoreFound = false;

         // A datastore counts only if it is reachable and writable, either with no mode given or
         // with a mode of "readwrite" in any letter case. A listed datastore that is read-only
         // still fails the check.
         foreach (var datastore in configTarget.Datastore)
         {
            if (datastore.Datastore.Accessible &&
                ((string.IsNullOrEmpty(datastore.Mode) || datastore.Mode.ToLowerInvariant() == "readwrite")))
            {
               if (InteropHelper.ConvertToStringId(datastore.Datastore.Datastore) == datastoreId)
               {
                  datastoreFound = true;
                  break;
               }
            }
         }

         // An empty datastore list always ends in this exception.
         if (!datastoreFound)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_VmServiceImpl_AssertDatastoreIsAccessibleFromConfigTarget_Failed",
               ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(DatastoreNotWritableOnHost),
               ResourceHelper.ResourceService,
               client.ConnectionId,
               datastoreId,
               configTargetFriendlyName);
         }
      }

      private string GetTargetContainerFriendlyName(VIContainerInterop resourceContainer)
      {
         // Any container that is not a host, cluster or vApp is named as a resource pool, for
         // example "VMHost 'esx01'" or "ResourcePool 'Pool'".
         var typeName = resourceContainer is VMHostInterop
            ? typeof(Types.V1.Inventory.VMHost).Name
            : resourceContainer is ClusterInterop
               ? typeof(Types.V1.Inventory.Cluster).Name
               : resourceContainer is VAppInterop
                  ? typeof(Types.V1.Inventory.VApp).Name
                  : typeof(Types.V1.Inventory.ResourcePool).Name;
         return string.Format("{0} '{1}'", typeName, resourceContainer.Name);
      }

      private static bool IsDatastorePermissionError(Types.V1.ErrorHandling.NoPermission permissionException)
      {
         // The check compares the managed object type of the denied object, so only permission
         // failures on a datastore itself count.
         return InteropHelper.ConvertToMoRef(permissionException.ObjectInternal).Type ==
            DatastoreImpl.ClassInfo.TypeName;
      }

      /// <summary>
      /// Retrieves the new VM once a clone task has finished successfully.
      /// </summary>
      /// <param name="taskMoRef">The MoRef of the clone task.</param>
      /// <param name="client">The current VimClient.</param>
      /// <param name="vmName">The name to use when searching for the cloned VM.</param>
      /// <returns>TaskInterop object with a result of the VirtualMachine object.</returns>
      private TaskInterop GetCloneVmResult(ManagedObjectReference taskMoRef, VimClient client, string vmName)
      {
         // The task result is resolved by looking up the new VM by name after the task ends, and
         // the first match is taken. If another VM has the same name, that VM may be returned; if
         // none matches, the result is null.
         CmdletTaskInfo cmdletTaskInfo = new ResultConvertingCmdletTaskInfoImpl(
             CmdletTaskNameList.NEW_VM,
             false,
             (_1, _2) => client.InventoryService.GetVMStream(new[] {vmName}, null, true, null).FirstOrDefault());

         return _client.TaskService.GetTaskById(
             _client.MoService.MoRefToUid(taskMoRef, "Task"),
             cmdletTaskInfo);
      }

      /// <summary>
      /// Adds the crypto key to the disk backing of the pod disk locator.
      /// </summary>
      /// <param name="cryptoKeyId">The crypto key.</param>
      /// <param name="podDiskLocator">The pod disk locator.</param>
      private static void AddCryptoToPodDiskLocatorBackingSpec(CryptoKeyId cryptoKeyId, PodDiskLocator podDiskLocator)
      {
         // Only flat version 2 disk backings carry a key id. Any other backing type, or a null
         // backing, is left unchanged without an error.
         if (podDiskLocator.DiskBackingInfo is VirtualDiskFlatVer2BackingInfo virtualDiskFlatVer2BackingInfo)
         {
            virtualDiskFlatVer2BackingInfo.KeyId = cryptoKeyId;
         }
      }

      /// <summary>
      /// Validates the resources and encryption related permission for existing and target resources with VM Encryption.
      /// </summary>
      /// <param name="srcResourceId">Id of the existing resource.</param>
      /// <param name="targetPoolId">Id of the target resource pool.</param>
      /// <param name="targetVMHostId">Id of the target host.</param>
      /// <param name="srcEncHelper">Source encryption helper.</param>
      /// <param name="dstEncHelper">Target encryption helper.</param>
      /// <param name="isVmEncrypted">True if source VM is encrypted.</param>
      private void ValidateRolesForClone(string srcResourceId, string targetPoolId, string targetVMHostId,
         Vm.VmEncryptionHelper srcEncHelper, Vm.VmEncryptionHelper dstEncHelper, bool isVmEncrypted)
      {
         // Each check presumably throws when the permission is missing, so the clone never starts
         // without the needed rights. The source resource is checked for clone rights and the
         // target pool for new VM, encryption and clone rights.
         dstEncHelper.ValidateEncryptionNewVmRolePermission(targetPoolId, targetVMHostId);
         dstEncHelper.ValidateEncryptionRolePermission(targetPoolId);
         srcEncHelper.ValidateCloneRolePermission(srcResourceId);
         dstEncHelper.ValidateCloneRolePermission(targetPoolId);
         // Recryption rights are demanded on both sides only when the source VM is already
         // encrypted.
         if (isVmEncrypted)
         {
            srcEncHelper.ValidateRecryptionRolePermission(srcResourceId);
            dstEncHelper.ValidateRecryptionRolePermission(targetPoolId);
         }
      }

      /// <summary>
      ///  Processes the SDRS Das and Drs config values.
      /// </summary>
      /// <param name="propertyList">The dictionary containing the config values.</param>
      /// <param name="haRestartPriority">Output das restart priority.</param>
      ///  <param name="haIsolationResponse">Output das isolation priority.</param>
      /// <param name="drsAutomationLevel">Output drs automation level.</param>
      ///  <param name="parentClusterId">Output parent SDRS cluster id.</param>
      internal static void GetDasAndDrsConfig(Dictionary<string, object> propertyList,
         out HARestartPriority? haRestartPriority, out HAIsolationResponse? haIsolationResponse,
         out DrsAutomationLevel? drsAutomationLevel, out string parentClusterId)
      {
         // Out parameters must all be assigned before any return, so all four start as null.
         haRestartPriority = null;
         haIsolationResponse = null;
         drsAutomationLevel = null;
         parentClusterId = null;
         var drsDasConfigKey = "configuration.dasVmConfig";
         object drsDasProperty = null;
         var drsDrsConfigKey = "configuration.drsVmConfig";
         object drsDrsProperty = null;
         var parentClusterConfigKey = "parentClusterId";
         object parentClusterProperty = null;
         // Each key may be absent. Every output stays null until its key is found, so callers must
         // handle null.
         if (propertyList.TryGetValue(drsDasConfigKey, out drsDasProperty))
         {
            ClusterDasVmConfigInfo drsDasConfig = (ClusterDasVmConfigInfo) drsDasProperty;
            // The newer DasSettings object takes precedence when present; otherwise the older
            // RestartPriority and PowerOffOnIsolation fields are read, through a separate
            // isolation conversion.
            if (drsDasConfig.DasSettings != null)
            {
               haRestartPriority =
                  CommonUtil.ConvertEnumNameBased<HARestartPriority>(drsDasConfig.DasSettings.RestartPriority);
               haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType(drsDasConfig.DasSettings.IsolationResponse);
            }
            else
            {
               haRestartPriority =
                  CommonUtil.ConvertEnumNameBased<HARestartPriority>(drsDasConfig.RestartPriority);
               haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType20(drsDasConfig.PowerOffOnIsolation);
            }
         }
         if (propertyList.TryGetValue(drsDrsConfigKey, out drsDrsProperty))
         {
            ClusterDrsVmConfigInfo drsDrsConfig = (ClusterDrsVmConfigInfo) drsDrsProperty;
            if (drsDrsConfig != null)
            {
               // A null or false Enabled flag reports the VM as disabled, whatever its Behavior
               // value holds.
               if (drsDrsConfig.Enabled.HasValue && drsDrsConfig.Enabled.Value)
               {
                  drsAutomationLevel =
                     CommonUtil.ConvertEnumNameBased<DrsAutomationLevel>(drsDrsConfig.Behavior);
               }
               else
               {
                  drsAutomationLevel = DrsAutomationLevel.Disabled;
               }
            }
         }
         // A parent cluster id marks the VM as a cluster member. Any setting not found in its own
         // VM config is then reported as inherited from the cluster rather than left null.
         if (propertyList.TryGetValue(parentClusterConfigKey, out parentClusterProperty))
         {
            // Must run after the DAS and DRS blocks above; the defaults below fill only the values
            // those blocks left without a value.
            parentClusterId = (string) parentClusterProperty;
            if (!haRestartPriority.HasValue)
            {
               haRestartPriority = HARestartPriority.ClusterRestartPriority;
            }
            if (!haIsolationResponse.HasValue)
            {
               haIsolationResponse = HAIsolationResponse.AsSpecifiedByCluster;
            }
            if (!drsAutomationLevel.HasValue)
            {
               drsAutomationLevel = DrsAutomationLevel.AsSpecifiedByCluster;
            }
         }
      }

      /// <summary>
      /// Gets the CPU affinity of a VM from its API matching soap type.
      /// </summary>
      /// <param name="cpuAffinity">The API VirtualMachineAffinityInfo instance.</param>
      private static CpuAffinity CpuAffinityFromApiType(VirtualMachineAffinityInfo cpuAffinity)
      {
         // Bit N of the result marks CPU N, so the set {0, 2, 5} gives 1 + 4 + 32 = 37. An empty
         // or absent affinity set yields 0, which reports no affinity.
         CpuAffinity result = 0;
         foreach (int bitIndex in cpuAffinity.AffinitySet)
         {
            // Only CPUs 0 to 63 fit in the 64-bit mask; 1L << 64 would wrap to bit 0 in C# and
            // mark the wrong CPU.
            if (bitIndex < 64)
            {
               result |= (CpuAffinity)(1L << bitIndex);
            }
            else
            {
               // If the set includes a CPU number greater than 63, we simply give up and report
               // that affinity is not set.
               result = 0;
               // Any CPU number of 64 or more clears bits already set and ends the loop, so a set
               // such as {1, 70} reports 0 rather than 2.
               break;
            }
         }

         return result;
      }
      #endregion
   }
}
