/*
 * Deploys a content library template item as a new virtual machine or vApp. The two obsolete
 * overloads fill in null defaults and pass through to the full overload. The full overload checks
 * the server and the arguments, then resolves the compute resource, resource pool, host, folder
 * and datastore. From these it builds a deployment target and a resource-pool deployment spec,
 * covering name, datastore, storage policy, disk provisioning and any OVF properties;
 * SetOvfProperties hands network and storage mappings to their own helpers. The actual deploy call
 * runs later, inside the callback from DeployFromLibraryItem that ClientSideTaskImpl.Run receives,
 * and it records server errors and warnings on the task instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.StatService;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ProgressReporter;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VirtualMachine = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {
      /// <summary>
      /// Passes a null ovfPropertySpec. With 13 arguments the call can only bind to the next
      /// overload, because the full overload's seventh parameter is a StoragePolicyInterop and
      /// cannot take a VirtualDiskStorageFormat?. So the chain runs first overload, then second,
      /// then full.
      /// </summary>
      [Obsolete("Use the overload that takes an ovfPropertySpec parameter.")]
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost,
         string name, VIContainerInterop resourceContainer, FolderContainerInterop location,
         StorageResourceInterop datastore, VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType)
      {
         return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore,
            diskStorageFormat, isRequestedAsync, haRestartPriority, haIsolationResponse, drsAutomationLevel, expectedResultingObjectType, null);
      }

      /// <summary>
      /// Inserts a null storagePolicy at the seventh position and forwards everything else
      /// unchanged to the full overload.
      /// </summary>
      [Obsolete("Use the overload that takes an storagePolicy parameter.")]
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost, string name,
          VIContainerInterop resourceContainer, FolderContainerInterop location,
          StorageResourceInterop datastore, VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
          HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
          DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType, Hashtable ovfPropertySpec = null)
      {
         return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore, null,
             diskStorageFormat, isRequestedAsync, haRestartPriority, haIsolationResponse, drsAutomationLevel, expectedResultingObjectType, ovfPropertySpec);
      }

      /// <summary>
      /// Every argument and server check in this method throws synchronously, before any task
      /// exists. Only the deploy call inside the returned task's callback reports failures through
      /// the task's non-terminating error list.
      /// </summary>
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost,
         string name, VIContainerInterop resourceContainer, FolderContainerInterop location,
         StorageResourceInterop datastore, StoragePolicyInterop storagePolicy,
         VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType, Hashtable ovfPropertySpec = null)
      {
         // Content library deployment needs a vCenter connection at API 6.0 or later. A direct
         // host connection, or an older vCenter, fails here with a capability error.
         if (!_client.ConnectivityService.IsApiVersionSupported(6, 0)
            || _client.ConnectivityService.GetApiInfo().ApiType != ApiType.VirtualCenter)
         {
            throw ExceptionHelper.NewServerCapabilityUnavailableException("Content library", _client.ConnectionId,
               _client.ConnectionId);
         }

         // The expected type must be VApp, VirtualMachine or a type assignable to one of them. A
         // null type also lands here, because Type.IsAssignableFrom(null) returns false.
         if (!typeof(VApp).IsAssignableFrom(expectedResultingObjectType)
            && !typeof(VirtualMachine).IsAssignableFrom(expectedResultingObjectType))
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_DeployContentLibraryTemplate_InvalidExpectedObjectType",
               "expectedResultingObjectType");
         }

         // The container is mandatory because the compute resource and target resource pool are
         // both derived from it.
         if (resourceContainer == null)
         {
            throw new ArgumentNullException("resourceContainer");
         }

         if (vmHost != null && resourceContainer is VMHostInterop)
         {
            // Two hosts are rejected: one passed explicitly and one passed as the container. There
            // would otherwise be no single host to deploy on.
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost");
         }

         // A null template yields a null task, but only after the argument checks above have
         // passed.
         if (template == null)
         {
            return null;
         }

         _client.ConnectivityService.TryVerifyIsConnected();

         ContentLibraryService cls = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(
            _client, typeof(ContentLibraryService));

         // From here on the code works with the item the content library service returns for the
         // same Id, not the object that was passed in.
         template = cls.GetContentLibraryItemById(template.Id);

         // The container is looked up again by Id. The later "as VMHostInterop" and
         // InventoryItemImpl casts then act on the object the MoService returns.
         resourceContainer = (VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);
         // The compute resource feeds the config target lookup, and together with the container it
         // yields the resource pool Id that goes on the deployment target.
         ComputeResourceImpl computeResource =
            _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);
         string targetResourcePoolId =
            _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, computeResource);

         // An explicit vmHost takes priority; otherwise the container is used if it is a host,
         // else null. A null host later leaves the target's host unset and forbids OVF network or
         // storage mappings.
         VMHostInterop targetVMHost = vmHost ?? resourceContainer as VMHostInterop;

         if (location == null)
         {
            FolderInterop folder = null;

            // With no location given, AdjustLocation picks a folder starting from the target host
            // if there is one, else from the container.
            AdjustLocation(ref folder,
               (InventoryItemImpl)targetVMHost ?? (InventoryItemImpl)resourceContainer);

            location = folder;
         }
         else if (location is DatacenterInterop)
         {
            // The deployment target takes a folder Id, so a datacenter location is replaced by the
            // datacenter's VM folder.
            location = ((DatacenterInterop)location).GetVmFolder();
         }

         // The config target is shared by the datastore accessibility check and by network mapping
         // resolution inside SetOvfProperties.
         ConfigTarget configTarget = _client.ComputeResourceService.TryGetConfigTarget(computeResource, targetVMHost);

         string datastoreId = null;

         // Only a Datastore is checked for accessibility from the config target. Any other
         // non-null storage resource is used by its Id unchecked, and a null datastore leaves
         // datastoreId null at this point.
         if (datastore is Datastore)
         {
            datastoreId = GetDatastoreId(resourceContainer, datastore, configTarget, targetVMHost);
         }
         else if (datastore != null)
         {
            datastoreId = datastore.Id;
         }

         evteto.vcenter.ovf.LibraryItem libraryItemService =
             _client.CisService.CisClient.ConnectionService.GetService<evteto.vcenter.ovf.LibraryItem>();
         evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target =
               new evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget();
         // The host is optional on the target, while the folder and resource pool are always set.
         // A null location would have been replaced by a folder above.
         if (targetVMHost != null)
         {
            target.SetHostId(targetVMHost.Id.GetIdValue());
         }
         target.SetFolderId(location.Id.GetIdValue());
         target.SetResourcePoolId(targetResourcePoolId.GetIdValue());

         evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec =
            new evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec();
         // A null or empty name leaves the spec's name unset rather than sending an empty string.
         if (!string.IsNullOrEmpty(name))
         {
            spec.SetName(name);
         }
         spec.SetDefaultDatastoreId(datastoreId.GetIdValue());
         // The storage policy is optional; without one the spec's storage profile Id is set to
         // null.
         spec.SetStorageProfileId(storagePolicy != null ? storagePolicy.Id : null);
         // Maps the cmdlet disk format onto the three OVF provisioning types. For example, Thin2GB
         // becomes thin and Thick2GB becomes thick. Any format not listed keeps the initial value,
         // thick.
         if (diskStorageFormat != null)
         {
            evteto.vcenter.ovf.DiskProvisioningType diskProvisioning =
               evteto.vcenter.ovf.DiskProvisioningType.thick;
            switch (diskStorageFormat)
            {
               case VirtualDiskStorageFormat.EagerZeroedThick:
                  diskProvisioning = evteto.vcenter.ovf.DiskProvisioningType.eagerZeroedThick;
                  break;
               case VirtualDiskStorageFormat.Thick:
               case VirtualDiskStorageFormat.Thick2GB:
                  diskProvisioning = evteto.vcenter.ovf.DiskProvisioningType.thick;
                  break;
               case VirtualDiskStorageFormat.Thin:
               case VirtualDiskStorageFormat.Thin2GB:
                  diskProvisioning = evteto.vcenter.ovf.DiskProvisioningType.thin;
                  break;
            }
            spec.SetStorageProvisioning(diskProvisioning);
         }

         // OVF properties are applied only when a property table was supplied. The host Id goes
         // along because network and storage mappings are resolved against that host.
         if (ovfPropertySpec != null)
         {
            string hostId = targetVMHost != null ? targetVMHost.Id : null;
            SetOvfProperties(spec, ovfPropertySpec, configTarget, hostId);
         }

         // The deployment itself runs inside the callback. The spec and target built above are
         // captured by it and are not touched again in this method.
         return ClientSideTaskImpl.Run(Strings.ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary, null,
             DeployFromLibraryItem(template, haRestartPriority, haIsolationResponse,
               drsAutomationLevel, libraryItemService, target, spec, expectedResultingObjectType));
      }

      /// <summary>
      /// A null datastore falls back to the summary returned by
      /// GetAccessibleDatastoreFromConfigTarget, giving null when that returns null. A Datastore
      /// must pass the accessibility assertion before its Id is returned. Any other storage
      /// resource gives null.
      /// </summary>
      private string GetDatastoreId(VIContainerInterop resourceContainer,
         StorageResourceInterop datastore, ConfigTarget configTarget, VMHostInterop targetVMHost)
      {
         string datastoreId = null;
         if (datastore == null)
         {
            DatastoreSummary defaultDatastoreSummary = GetAccessibleDatastoreFromConfigTarget(configTarget);

            if (defaultDatastoreSummary != null)
            {
               datastoreId = InteropHelper.ConvertToStringId(defaultDatastoreSummary.Datastore);
            }
         }
         else if (datastore is Datastore)
         {
            // The friendly name of the host, or of the container when no host is set, is used only
            // to word the accessibility error.
            string targetContainerFriendlyName = GetTargetContainerFriendlyName(targetVMHost ?? resourceContainer);
            AssertDatastoreIsAccessibleFromConfigTarget(datastore.Id, configTarget, targetContainerFriendlyName, _client);
            datastoreId = datastore.Id;
         }

         return datastoreId;
      }

      private void SetOvfProperties(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec,
         Hashtable ovfPropertySpec, ConfigTarget configTarget, string hostId)
      {
         // The OVF summary built from the property table supplies the additional parameters and
         // the annotation. EULA acceptance is read separately from the same table.
         var ovfSummary = OvfLibraryItemPropertyConfigurationHelper.CreateOvfSummary(ovfPropertySpec);

         spec.SetAcceptAllEULA(OvfLibraryItemPropertyConfigurationHelper.IsEULAsAccepted(ovfPropertySpec));
         spec.SetAdditionalParameters(ovfSummary.GetAdditionalParams());
         spec.SetAnnotation(ovfSummary.GetAnnotation());

         var networkMappings = OvfLibraryItemPropertyConfigurationHelper.GetNetworkMappings(ovfPropertySpec);
         var storageMappings = OvfLibraryItemPropertyConfigurationHelper.GetStorageMappings(ovfPropertySpec);

         // We need to fail here, back in PowerShell, because network/storage mapping will fail in
         // the library item service before we can get a meaningful exception
         if ((networkMappings.Count > 0 || storageMappings.Count > 0) && hostId == null)
         {
            // hostId is null when no vmHost was passed and the container is not a host. Any
            // non-empty network or storage mapping then throws here, even if every mapping value
            // is empty.
            throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_SetOvfProperties_VMHostIsRequired", "VMHost");
         }

         // Network mappings are applied before storage mappings. Each helper returns early on an
         // empty list, and either can throw InvalidArgument, aborting before the deploy task is
         // created.
         ApplyNetworkMappings(spec, networkMappings, configTarget, hostId);
         ApplyStorageMappings(spec, storageMappings, hostId);
      }

      /// <summary>
      /// Builds a dictionary from each mapping key to the Value of the managed object reference
      /// that _networkTargetHelper resolves for it, then stores it on the spec. A repeated key
      /// makes Dictionary.Add throw ArgumentException.
      /// </summary>
      private void ApplyNetworkMappings(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec,
         List<KeyValuePair<string, object>> networkMappings, ConfigTarget configTarget, string hostId)
      {
         if (CommonUtil.IsEmpty(networkMappings))
         {
            return;
         }

         Dictionary<string, string> networkMappingsDict = new Dictionary<string, string>();
         foreach (KeyValuePair<string, Object> networkMapping in networkMappings)
         {
            // Entries whose value is null or whose ToString() is empty are skipped, so they leave
            // no mapping for their key.
            if (networkMapping.Value != null && networkMapping.Value.ToString() != string.Empty)
            {
               try
               {
                  ManagedObjectReference targetReference =
                     _networkTargetHelper.GetNetworkMappingTarget(configTarget, networkMapping.Value, hostId);
                  networkMappingsDict.Add(networkMapping.Key, targetReference.Value.ToString());
               }
               catch (InvalidArgument ex)
               {
                  throw ex;
               }
            }
         }

         // If every entry was skipped, the spec's network mappings are not set at all rather than
         // set to an empty dictionary.
         if (!CommonUtil.IsEmpty(networkMappingsDict))
         {
            spec.SetNetworkMappings(networkMappingsDict);
         }
      }

      /// <summary>
      /// Mirrors ApplyNetworkMappings for storage. Each non-empty value becomes a
      /// StorageGroupMapping keyed by its entry key, and the dictionary is set on the spec only if
      /// it ends up non-empty.
      /// </summary>
      private void ApplyStorageMappings(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec,
         List<KeyValuePair<string, object>> storageMappings, string hostId)
      {
         if (CommonUtil.IsEmpty(storageMappings))
         {
            return;
         }

         Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageMappingsDict = new Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping>();
         foreach (KeyValuePair<string, Object> storageMapping in storageMappings)
         {
            // Null and empty values are skipped here, so GetStorageGroupMapping never receives a
            // null value from this loop.
            if (storageMapping.Value != null && storageMapping.Value.ToString() != string.Empty)
            {
               try
               {
                  var storageGroupMapping = GetStorageGroupMapping(storageMapping.Value, hostId);
                  storageMappingsDict.Add(storageMapping.Key, storageGroupMapping);
               }
               catch (InvalidArgument ex)
               {
                  throw ex;
               }
            }
         }

         if (!CommonUtil.IsEmpty(storageMappingsDict))
         {
            spec.SetStorageMappings(storageMappingsDict);
         }
      }

      /// <summary>
      /// Accepts three kinds of value. A string is a datastore name looked up on the target host; a
      /// Datastore object gives its Id; a StoragePolicy gives a storage profile mapping. Anything
      /// else is rejected with the names of the accepted object types.
      /// </summary>
      private evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping GetStorageGroupMapping(object storageGroupValue, string hostId)
      {
         var storageGroupMapping = new evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping();

         // The check is for the exact string type. The name must match exactly one datastore
         // visible from the host identified by hostId.
         if (storageGroupValue.GetType() == typeof(string))
         {
            // The specified mapping is resolved to a datastore.
            var datastores = _client.StorageService.GetDatastore(
               new List<VIObjectCoreInterop> { _client.MoService.GetMoById<VMHostInterop>(hostId, true) },
               new List<string>() { (string) storageGroupValue }, null, true);

            // For example, a name such as "ds1" matching two datastores on that host is reported
            // as ambiguous, with both the name and the host Id in the error.
            if (datastores.Length > 1)
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_AmbiguousDatastoreName",
                  "StorageGroup", storageGroupValue.ToString(), hostId);
            }

            if (datastores.Length == 0)
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_DatastoreNotFound",
                  "StorageGroup", storageGroupValue.ToString(), hostId);
            }

            DatastoreInterop datastore = datastores[0];
            
            // The mapping carries only the Value part of the managed object reference converted
            // from the datastore Id, not the full inventory Id.
            storageGroupMapping.SetDatastoreId(InteropHelper.ConvertToMoRef(datastore.Id).Value);
            storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
         }
         else if (storageGroupValue is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore)
         {
            // The specified mapping is resolved to a datastore.
            EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore datastore =
               (EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore)storageGroupValue;
            storageGroupMapping.SetDatastoreId(InteropHelper.ConvertToMoRef(datastore.Id).Value);
            storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
         }
         else if (storageGroupValue is EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy)
         {
            EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy policy =
               (EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy)storageGroupValue;
            // Unlike the datastore branches, the policy Id is passed as is, without conversion to
            // a managed object reference.
            storageGroupMapping.SetStorageProfileId(policy.Id);
            storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.STORAGE_PROFILE);
         }
         else
         {
            // The error lists the accepted object type names, "Datastore, StoragePolicy". Plain
            // strings are also accepted but are not part of this list.
            string validTypes = string.Format("{0}, {1}",
               typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore).Name,
               typeof(EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy).Name);
            throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_InvalidType",
               "StorageGroupMapping", storageGroupValue?.GetType()?.FullName, validTypes);
         }

         return storageGroupMapping;
      }

      /// <summary>
      /// Returns a closure over the deployment inputs. It runs when the client-side task executes,
      /// and its return value becomes the task result.
      /// </summary>
      private TaskCompletedCallback DeployFromLibraryItem(ContentLibraryItemInterop template,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel,
         evteto.vcenter.ovf.LibraryItem libraryItemService,
         evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target,
         evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec,
         Type expectedResultingObjectType)
      {
         return (task, taskResult) =>
         {
            VIObjectInterop resultObj = null;
            try
            {
               // A fresh GUID is generated on each call and passed as the first Deploy argument,
               // with the template Id, target and spec.
               evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult deploymentResult =
                  libraryItemService.Deploy(Guid.NewGuid().ToString(), template.Id, target, spec);

               if (deploymentResult.GetSucceeded())
               {
                  evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity deployableIdentity =
                     deploymentResult.GetResourceId();
                  // The deployable identity's type and id are combined into an inventory Id, and
                  // the new VM or vApp object is fetched with it.
                  resultObj = _client.InventoryService.GetInventory(deployableIdentity.Get_Type().GetIdByTypeAndValue(deployableIdentity.GetId()));

                  // A mismatch between the created object and the expected type is recorded as a
                  // non-terminating error, but the created object is still returned.
                  if (resultObj is VAppImpl && typeof(VirtualMachine).IsAssignableFrom(expectedResultingObjectType))
                  {
                     task.NonTerminatingErrorList.Add(ExceptionHelper.NewInvalidArgument(
                        "ViCore_VMServiceImpl_DeployFromLibraryItem_VAppCreatedVMExpected", "ContentLibraryItem"));
                  }
                  else if (resultObj is VirtualMachineImpl && typeof(VApp).IsAssignableFrom(expectedResultingObjectType))
                  {
                     task.NonTerminatingErrorList.Add(ExceptionHelper.NewInvalidArgument(
                        "ViCore_VMServiceImpl_DeployFromLibraryItem_VMCreatedVAppExpected", "ContentLibraryItem"));
                  }

                  // HA and DRS settings are applied only when the result is a virtual machine and
                  // at least one of the three values is set. A created vApp ignores them.
                  if (resultObj is VirtualMachineImpl &&
                     (haRestartPriority.HasValue || haIsolationResponse.HasValue || drsAutomationLevel.HasValue))
                  {
                     VirtualMachineImpl newVM = resultObj as VirtualMachineImpl;
                     _dasDrsHelper.ConfigureVmDasAndDrs(newVM.Id, newVM.ParentClusterId, haRestartPriority,
                        haIsolationResponse, drsAutomationLevel, true);

                     // Cached virtual machine entries are dropped and the result is rebuilt from
                     // its Uid after the HA and DRS change, so the returned VM is not built from
                     // those cached entries.
                     _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));
                     resultObj = new VirtualMachineImpl(((EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore)resultObj).Uid);
                  }
               }
               else if (deploymentResult.GetError() != null && CommonUtil.HasValue(deploymentResult.GetError().GetErrors()))
               {
                  // An error with inner detail adds one entry per localizable message, using its
                  // default text. An error without inner detail adds one entry from its ToString()
                  // at SevereWarning severity.
                  foreach (evteto.vcenter.ovf.OvfError error in deploymentResult.GetError().GetErrors())
                  {
                     if (error.GetError() != null)
                     {
                        foreach (evteto.vapi.std.LocalizableMessage message in error.GetError().GetMessages())
                        {
                           ViError viNetException =
                              _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException",
                                 new Exception(message.GetDefaultMessage()));
                           task.NonTerminatingErrorList.Add(viNetException);
                        }
                     }
                     else
                     {
                        ViError viNetException =
                           _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException",
                              new Exception(error.ToString()));

                        viNetException.Severity = VimExceptionSeverity.SevereWarning;
                        task.NonTerminatingErrorList.Add(viNetException);
                     }
                  }
               }

               // Warnings are reported whether or not the deployment succeeded, each at Warning
               // severity.
               if (deploymentResult.GetError() != null && CommonUtil.HasValue(deploymentResult.GetError().GetWarnings()))
               {
                  foreach (evteto.vcenter.ovf.OvfWarning warning in deploymentResult.GetError().GetWarnings())
                  {
                     ViError viNetException =
                        _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException",
                           new Exception(warning.ToString()));

                     viNetException.Severity = VimExceptionSeverity.Warning;
                     task.NonTerminatingErrorList.Add(viNetException);
                  }
               }
            }
            catch (Exception ex)
            {
               // An AggregateException with exactly one inner exception is unwrapped so that the
               // converted error carries the inner cause. One with two or more inner exceptions is
               // converted as is.
               if (ex is AggregateException && ((AggregateException)ex).InnerExceptions.Count == 1)
               {
                  ex = ((AggregateException)ex).InnerExceptions[0];
               }

               task.NonTerminatingErrorList.Add(
                  _client.ErrorService.ConvertRawServerException(
                     "VICore_VMServiceImpl_DeployFromLibraryItem_Error", ex));
            }

            // The result is null when the deployment failed or an exception was caught; in both
            // cases the details are only in the task's non-terminating errors.
            return resultObj;
         };
      }
   }
}
