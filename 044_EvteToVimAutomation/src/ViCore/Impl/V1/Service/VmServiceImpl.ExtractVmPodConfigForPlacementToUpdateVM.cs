/*
 * Turns cmdlet-level choices into vSphere request objects and follow-up steps for creating,
 * cloning, registering and updating VMs. For placement on a datastore cluster,
 * ExtractVmPodConfigForPlacement and its simpler variant build the disk locators and the affinity
 * and anti-affinity rules that Storage DRS needs, using the private rule and locator helpers
 * further down. GenerateCloneSpec assembles a clone spec from location, NIC, disk-format,
 * annotation and crypto settings. After a creation task ends, NewVmPostCustomize resolves the task
 * result into a VM object and applies HA and DRS settings. AssertStorageDrsEnabled checks a
 * datastore cluster before placement, and RegisterVM and UpdateVM adapt their arguments to other
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VMConfigOption = EvteTo.Vim.VirtualMachineConfigOption;
using EvteToUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using VimClientImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VimClientV3Impl;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VimTypes = EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using InventoryTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using InventoryInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using VimTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using SdkTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteToTypes = EvteTo.Vim;
using VIVmService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService;
using EvteTo.VimAutomation.ViCore.Interop.V1.Impl;
using EvteTo.VimAutomation.ViCore.Interop.V1.StorageProfile;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VIVmService
   {
      /// <summary>
      /// Returns an array holding at most one placement entry for the storage pod, or null when
      /// none is built. The first block builds the entry from the disks and any SDRS rule options.
      /// The second block applies the requested intra-VM affinity, either to that entry or to a new
      /// entry when no devices were given.
      /// </summary>
      internal static VimTypes.VmPodConfigForPlacement[] ExtractVmPodConfigForPlacement(
         VimTypes.ManagedObjectReference storagePodRef,
         List<AdvancedOption> options,
         string ruleName,
         VimTypes.VirtualDevice[] devices,
         int[] newDiskIds,
         bool appendNewDisksInAffinityRule,
         bool? intraVmAffinity,
         VirtualDiskStorageFormat? diskStorageFormat,
         VimTypes.VirtualMachineCloneSpec cloneSpec = null,
         VimTypes.CryptoKeyId cryptoKeyId = null,
         bool skipHardDiks = false)
      {
         // True when there are no options or none of them is a disk anti-affinity rule. It gates
         // the intra-VM affinity step below, so a disk anti-affinity rule keeps IntraVmAffinity at
         // false instead of having it overwritten by the intraVmAffinity argument.
         var areAdvancedStorageDrsOptionsSpecified = options.IsEmpty() || !options.Exists(option => option is SdrsVMDiskAntiAffinityRule);
         var resultList = new List<VimTypes.VmPodConfigForPlacement>();
         if (!devices.IsEmpty())
         {
            var placementSpec = new VimTypes.VmPodConfigForPlacement();
            placementSpec.StoragePod = storagePodRef;
            // Only VirtualDisk devices yield locators, so Disk is null when the devices contain no
            // disks.
            placementSpec.Disk = GetPodDiskLocators(
                  devices, diskStorageFormat, cloneSpec, cryptoKeyId, skipHardDiks);

            if (!options.IsEmpty())
            {
               // Options are applied in list order, and later rules of the same kind replace
               // earlier ones. Each disk anti-affinity rule creates a fresh VmConfig, and each VM
               // anti-affinity rule replaces InterVmRule with a one-element array, so with two
               // such rules only the last survives.
               foreach (var option in options)
               {
                  if (option is SdrsVMDiskAntiAffinityRule)
                  {
                     var antiAffinityRule = GetVirtualDiskAntiAffinityRuleSpec(
                        option, ruleName, newDiskIds, appendNewDisksInAffinityRule);
                     placementSpec.VmConfig = new VimTypes.StorageDrsVmConfigInfo();
                     placementSpec.VmConfig.IntraVmAntiAffinity = antiAffinityRule;
                     placementSpec.VmConfig.Behavior = null;
                     placementSpec.VmConfig.Enabled = true;
                     // The disks in the rule are meant to be kept apart, so intra-VM affinity is
                     // turned off alongside the anti-affinity rule.
                     placementSpec.VmConfig.IntraVmAffinity = false;
                  }
                  else if (option is SdrsVMAntiAffinityRule)
                  {
                     var antiAffinityRule = GetClusterAntiAffinityRuleSpec(option, ruleName);
                     placementSpec.InterVmRule = new[] { antiAffinityRule };
                  }
               }
            }
            resultList.Add(placementSpec);
         }

         // Reached only when an affinity value was requested and no disk anti-affinity rule was
         // supplied.
         if (intraVmAffinity.HasValue && areAdvancedStorageDrsOptionsSpecified)
         {
            // The list is empty only when devices was empty. Because GetPodDiskLocators uses the
            // same IsEmpty check and returns null, this entry carries no disk locators.
            if (resultList.IsEmpty())
            {
               var placementSpec = new VimTypes.VmPodConfigForPlacement();
               placementSpec.StoragePod = storagePodRef;
               placementSpec.Disk = GetPodDiskLocators(
                  devices, diskStorageFormat, cloneSpec, cryptoKeyId, skipHardDiks);
               placementSpec.VmConfig = new VimTypes.StorageDrsVmConfigInfo();
               placementSpec.VmConfig.Behavior = null;
               placementSpec.VmConfig.Enabled = true;
               placementSpec.VmConfig.IntraVmAffinity = intraVmAffinity.Value;

               resultList.Add(placementSpec);
            }
            else
            {
               foreach (var placementSpec in resultList)
               {
                  // VmConfig is still null here when the options held only VM anti-affinity rules
                  // or were empty.
                  if (placementSpec.VmConfig == null)
                  {
                     placementSpec.VmConfig = new VimTypes.StorageDrsVmConfigInfo();
                  }

                  placementSpec.VmConfig.Behavior = null;
                  placementSpec.VmConfig.Enabled = true;
                  placementSpec.VmConfig.IntraVmAffinity = intraVmAffinity.Value;
               }
            }
         }

         // An empty result becomes null rather than an empty array.
         return resultList.Count > 0 ? resultList.ToArray() : null;
      }

      /// <summary>
      /// Builds the same single placement entry as ExtractVmPodConfigForPlacement, with these
      /// differences: it has no new-disk key mapping, no intra-VM affinity step, and no clone
      /// profile or crypto on the locators. When an existing VM is given, its reference is attached
      /// to the disk anti-affinity config.
      /// </summary>
      internal static VimTypes.VmPodConfigForPlacement[] ExtractVmPodConfigForPlacementSimple(
         VimTypes.ManagedObjectReference storagePodRef,
         List<AdvancedOption> options,
         string ruleName,
         VimTypes.VirtualDevice[] devices,
         VirtualDiskStorageFormat? diskStorageFormat,
         VimTypes.VirtualMachine vm)
      {
         var resultList = new List<VimTypes.VmPodConfigForPlacement>();
         if (!devices.IsEmpty())
         {
            var placementSpec = new VimTypes.VmPodConfigForPlacement();
            placementSpec.StoragePod = storagePodRef;
            placementSpec.Disk = GetPodDiskLocators(
                  devices, diskStorageFormat);

            if (!options.IsEmpty())
            {
               foreach (var option in options)
               {
                  if (option is SdrsVMDiskAntiAffinityRule)
                  {
                     // No new disk keys are given and appending is off, so the rule's disk
                     // identifiers are not remapped to keys returned for new disks.
                     var antiAffinityRule = GetVirtualDiskAntiAffinityRuleSpec(
                        option, ruleName, null, false);
                     placementSpec.VmConfig = new VimTypes.StorageDrsVmConfigInfo();
                     if (vm != null)
                     {
                        placementSpec.VmConfig.Vm = vm.MoRef;
                     }
                     placementSpec.VmConfig.IntraVmAntiAffinity = antiAffinityRule;
                     placementSpec.VmConfig.Behavior = null;
                     placementSpec.VmConfig.Enabled = true;
                     placementSpec.VmConfig.IntraVmAffinity = false;
                  }
                  else if (option is SdrsVMAntiAffinityRule)
                  {
                     var antiAffinityRule = GetClusterAntiAffinityRuleSpec(option, ruleName);
                     placementSpec.InterVmRule = new[] { antiAffinityRule };
                  }
               }
            }
            resultList.Add(placementSpec);
         }

         return resultList.Count > 0 ? resultList.ToArray() : null;
      }

      /// <summary>
      /// Builds an enabled, user-created rule named ruleName from the option's string disk
      /// identifiers. When new disk keys exist and appending is off, each identifier is read as a
      /// 1-based position into newDiskIds. In the other cases it is parsed as a real disk key, and
      /// all new keys are appended when appendNewDisksInAffinityRule is set. The option must be an
      /// SdrsVMDiskAntiAffinityRule, or the cast throws.
      /// </summary>
      private static VimTypes.VirtualDiskAntiAffinityRuleSpec GetVirtualDiskAntiAffinityRuleSpec(
         AdvancedOption option,
         string ruleName,
         int[] newDiskIds,
         bool appendNewDisksInAffinityRule)
      {
         var virtualDiskAntiAffinityRuleSpec = new VimTypes.VirtualDiskAntiAffinityRuleSpec();
         virtualDiskAntiAffinityRuleSpec.Name = ruleName;
         virtualDiskAntiAffinityRuleSpec.Enabled = true;
         virtualDiskAntiAffinityRuleSpec.UserCreated = true;
         virtualDiskAntiAffinityRuleSpec.DiskId
            = Array.ConvertAll(
               ((SdrsVMDiskAntiAffinityRule)option).DiskIdentifier,
               id =>
               {
                  // Example: newDiskIds {2001, 2002, 2003} with identifiers "1" and "3" gives
                  // indexes 0 and 2, so the result is {2001, 2003}. Identifier "4" gives index 3,
                  // which is not below 3, so InvalidArgument is thrown, as it is for "0" (index
                  // -1). A non-numeric identifier makes int.Parse throw.
                  if (!(newDiskIds.IsEmpty() || appendNewDisksInAffinityRule))
                  {
                     // Convert the fake disk key that user passed to
                     // the real key returned from the Virtual Center.
                     var index = int.Parse(id) - 1;
                     if (index < 0 || index >= newDiskIds.Length)
                     {
                        throw new InvalidArgument(
                           "Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter",
                           ErrorCategory.InvalidArgument,
                           Strings.Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter,
                           VimExceptionSeverity.Error,
                           null, null, null, null, null, null, null);
                     }

                     return newDiskIds[index];
                  }
                  else
                  {
                     return int.Parse(id);
                  }
               });

         // Example: identifiers {"2000"} with newDiskIds {2001, 2002} gives {2000, 2001, 2002}.
         // Duplicates are not removed, so an identifier that equals a new key appears twice.
         if (appendNewDisksInAffinityRule)
         {
            var disks = new List<int>(virtualDiskAntiAffinityRuleSpec.DiskId);
            disks.AddRange(newDiskIds);
            virtualDiskAntiAffinityRuleSpec.DiskId = disks.ToArray();
         }

         return virtualDiskAntiAffinityRuleSpec;
      }

      /// <summary>
      /// Builds an enabled, user-created VM anti-affinity rule named ruleName, converting each
      /// listed VM's Id into a managed object reference. The option must be an
      /// SdrsVMAntiAffinityRule, or the cast throws.
      /// </summary>
      private static VimTypes.ClusterAntiAffinityRuleSpec GetClusterAntiAffinityRuleSpec(
         AdvancedOption option, string ruleName)
      {
         var clusterAntiAffinityRuleSpec = new VimTypes.ClusterAntiAffinityRuleSpec();
         clusterAntiAffinityRuleSpec.Name = ruleName;
         clusterAntiAffinityRuleSpec.Enabled = true;
         clusterAntiAffinityRuleSpec.UserCreated = true;
         clusterAntiAffinityRuleSpec.Vm =
            Array.ConvertAll(((SdrsVMAntiAffinityRule)option).VM,
                             machine => InteropHelper.ConvertToMoRef(machine.Id));

         return clusterAntiAffinityRuleSpec;
      }

      /// <summary>
      /// Builds one locator per VirtualDisk device, keyed by the device key, and skips all other
      /// device types. It returns null when there are no disks.
      /// </summary>
      private static VimTypes.PodDiskLocator[] GetPodDiskLocators(
         VimTypes.VirtualDevice[] devices, VirtualDiskStorageFormat? diskStorageFormat,
         VimTypes.VirtualMachineCloneSpec cloneSpec = null, VimTypes.CryptoKeyId cryptoKeyId = null, bool skipHardDiks = false)
      {
         var diskLocatorList = new List<VimTypes.PodDiskLocator>();

         if (!devices.IsEmpty())
         {
            foreach (var device in devices)
            {
               if (device is VimTypes.VirtualDisk)
               {
                  var diskLocator = new VimTypes.PodDiskLocator();
                  diskLocator.DiskId = device.Key;
                  // When skipHardDiks is set, the locator gets neither the clone spec's storage
                  // profile nor the crypto settings.
                  if (!skipHardDiks)
                  {
                     // Profile is null when cloneSpec or its Location is null.
                     diskLocator.Profile = cloneSpec?.Location?.Profile;
                     AddCryptoToPodDiskLocatorBackingSpec(cryptoKeyId, diskLocator);
                  }
                  
                  // With no format requested, the device's current backing object is reused as is.
                  if (!diskStorageFormat.HasValue)
                  {
                     diskLocator.DiskBackingInfo = device.Backing;
                  }
                  else
                  {
                     // A new flat version 2 backing takes the eager-scrub, thin and split flags
                     // that match the requested format, and the file name of the current backing.
                     // The current backing must be a file backing, or the cast to
                     // VirtualDeviceFileBackingInfo throws.
                     diskLocator.DiskBackingInfo = new EvteTo.Vim.VirtualDiskFlatVer2BackingInfo();
                     VirtualDeviceServiceImpl.SelectBackingInfoStorage(diskStorageFormat.Value, out var eagerlyScrub, out var thinProvisioned, out var split);
                     ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).EagerlyScrub = eagerlyScrub;
                     ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).ThinProvisioned = thinProvisioned;
                     ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).Split = split;
                     ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).FileName = ((EvteTo.Vim.VirtualDeviceFileBackingInfo)device.Backing).FileName;
                     // Disk mode carries over only from a flat version 2 backing; any other
                     // backing gets an empty disk mode.
                     if (device.Backing is EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)
                     {
                        ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).DiskMode = ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)device.Backing).DiskMode;
                     }
                     else
                     {
                        ((EvteTo.Vim.VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).DiskMode = String.Empty;
                     }
                  }
                  diskLocatorList.Add(diskLocator);
               }
            }
         }

         return diskLocatorList.Count > 0 ? diskLocatorList.ToArray() : null;
      }

      /// <summary>
      /// Resolves the task result into a VM. Unless the result is a VimException, it configures HA
      /// and DRS on the VM's parent cluster. A failure there is recorded as a non-terminating error
      /// on the task, so the created VM is still returned.
      /// </summary>
      private object NewVmPostCustomize(
            object taskResult,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel,
            SdkTask.ClientSideTask task)
      {
         var result = GetVmTaskResult(taskResult);

         // Configure HA and DRS.
         if (!(taskResult is VimException))
         {
            try
            {
               _dasDrsHelper.ConfigureVmDasAndDrs(
                  result.Id, result.ParentClusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, true);
            }
            catch (VimException vimEx)
            {
               // Add the error to the non-terminating error list
               task.NonTerminatingErrorList.Add(vimEx);
            }

            // The cached VM objects are dropped before the VM object is rebuilt from its Uid, so
            // the rebuilt object is not served from entries cached before the HA/DRS change.
            _client.MoCacheService.InvalidateCacheByType(typeof(InventoryInterop.VirtualMachineInterop));
            result = new VirtualMachineImpl(result.Uid);   // Update VM data after reconfiguring the VM.
         }

         return result;
      }

      /// <summary>
      /// Accepts a VM object directly. A string is looked up by its RDN value, and a storage
      /// recommendation result by its VM reference. A VimException is handed to the error service
      /// and leaves the result null if that call returns. Any other type throws
      /// ApplicationException.
      /// </summary>
      private VirtualMachineImpl GetVmTaskResult(object taskResult)
      {
         VirtualMachineImpl result = null;
         if (taskResult is InventoryTypes.VirtualMachine)
         {
            result = (VirtualMachineImpl)taskResult;
         }
         else if (taskResult is String)
         {
            result = (VirtualMachineImpl)_client.InventoryService.GetVmById(((String)taskResult).GetRdnValue());
         }
         else if (taskResult is VimTypes.ApplyStorageRecommendationResult)
         {
            result = (VirtualMachineImpl)_client.InventoryService.GetVmById(
               ((VimTypes.ApplyStorageRecommendationResult)taskResult).Vm.ConvertToStringId());
         }
         else if (taskResult is VimException)
         {
            // In this case we want to throw the specific error.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(((VimException)taskResult));
         }
         else
         {
            throw new ApplicationException("Unexpected task result type: " + taskResult.GetType());
         }

         return result;
      }

      /// <summary>
      /// Fills a non-template clone spec in this order: location, then config settings for SEV,
      /// boot delay and firmware, then NIC backing edits, disk format, annotation and nested
      /// virtualization, then crypto, which receives the assembled spec.
      /// </summary>
      private VimTypes.VirtualMachineCloneSpec GenerateCloneSpec(
         StorageResourceInterop datastore,
         VimClient newClient,
         List<HardDiskInterop> hardDisks,
         VimTypes.VirtualMachine sourceVM,
         VimTypes.ConfigTarget configTarget,
         string resourcePoolId,
         VMHostInterop host,
         OSCustomizationSpecInterop customization,
         string datastoreId,
         VirtualDiskStorageFormat? diskStorageFormat,
         string description,
         bool allowNested,
         StoragePolicy storagePolicy,
         bool isVmEncrypted,
         bool isEncryption,
         bool? sevEnabled,
         bool skipHardDisks = false,
         string[] networks = default,
         VirtualPortGroupBaseInterop[] portgroups = default,
         VimTypes.CryptoSpec cryptoSpec = null,
         VimTypes.CryptoKeyId cryptoKeyId = null,
         VimTypes.VirtualMachineProfileSpec[] profileSpecs = null,
         long? bootDelayMillisecond = null)
      {
         var result = new VimTypes.VirtualMachineCloneSpec();
         if (customization != null)
         {
            // GetSpecItem supplies the stored customization item, and only its Spec part goes into
            // the clone spec.
            result.Customization = GetSpecItem(customization).Spec;
         }

         var resourcePool = InteropHelper.ConvertToMoRef(resourcePoolId);
         result.Template = false;
         result.Location = new VimTypes.VirtualMachineRelocateSpec();
         // A null or empty datastore id leaves the target datastore null.
         result.Location.Datastore = !string.IsNullOrEmpty(datastoreId) ? InteropHelper.ConvertToMoRef(datastoreId) : null;
         result.Location.Host = ((host == null) ? null : host.Uid.ConvertUidToMoRef());
         result.Location.Pool = resourcePool;
         if (cryptoSpec != null)
         {
            result.Location.CryptoSpec = cryptoSpec;
         }

         if (profileSpecs != null)
         {
            result.Location.Profile = profileSpecs;
         }

         // Only set the service locator when the new VM is moved to the new client.
         if (newClient != _client)
         {
            result.Location.Service = CreateServiceLocator(newClient);
         }

         result.Config = new VimTypes.VirtualMachineConfigSpec();

         _updateHelper.AddSEVToVMConfigSpec(result.Config, sevEnabled);
         _updateHelper.AddBootDelayToVMConfigSpec(result.Config, bootDelayMillisecond);
         // The firmware values are read from the source VM through null-conditionals, so a source
         // VM without config or boot options passes nulls.
         _updateHelper.AddBootFirmwareToVMConfigSpec(result.Config, sourceVM?.Config?.BootOptions?.EfiSecureBootEnabled, sourceVM?.Config?.Firmware);

         var deviceChangeList = new List<VimTypes.VirtualDeviceConfigSpec>();
         if (networks.HasValue() || portgroups.HasValue())
         {
            // dvsplus is true only when a host is given and its API is older than 6.7. With no
            // host the comparison is false and no host id is passed to the builder.
            var dvsplus = host?.GetClient().ConnectivityService.IsApiVersionSupported(6, 7) == false;
            // The source VM's power state, datastores and devices are read through the source
            // client to find the NICs whose backing is edited.
            var propCollector = _client.MoService.GetMoPropertyList(
               sourceVM.MoRef, VirtualMachineImpl.ClassInfo.TypeName,
               new[]
               {
                  "runtime.powerState",
                  "datastore",
                  "config.hardware.device"
               });
            // The NIC backing is resolved from the given network names or port groups, using the
            // source client's config target, connection and ESX-session flag.
            var networkBackingInfo = NetworkBackingInfoBuilder.FromNamesOrPortGroups(
                       networks, portgroups, configTarget, host?.Id, _client.ConnectionId,
                       _client.ConnectivityService.IsEsxSession()).Build();
            // Edit specs are produced for the source VM's network cards, found in the property
            // list fetched above.
            deviceChangeList.AddRange(VirtualEthernetCard.CreateEditingNicSpecList(
                     networkBackingInfo,
                     VmRelocationHelper.ExtractVirtualNetworkCards(propCollector),
                     dvsplus));

            // DeviceChange is set only when networks or port groups were given; otherwise it stays
            // null.
            result.Config.DeviceChange = deviceChangeList.ToArray();
         }

         // Change VM's disk format if "-DiskStorageFormat" param is added.
         if (diskStorageFormat.HasValue)
         {
            // Location.Datastore may be null here when no datastore id was given.
            InitDiskStorageFormat(sourceVM, diskStorageFormat.Value, result.Location.Datastore, result);
         }

         result.Config.Annotation = description;
         if (allowNested)
         {
            // ExtraConfig is replaced with this single entry rather than merged with other
            // entries.
            result.Config.ExtraConfig = new[]
            {
               new VimTypes.OptionValue { Key = "vmx.allowNested", Value = "true" }
            };
         }

         AddCryptoToVMCloneSpec(newClient, datastore, hardDisks, result, storagePolicy, isVmEncrypted, cryptoKeyId, profileSpecs, skipHardDisks);

         return result;
      }

      /// <summary>
      /// Reads the pod's Storage DRS enabled flag through the datastore cluster's own client
      /// connection, not necessarily _client. A read failure becomes a converted server error, and
      /// a disabled cluster raises InvalidArgument naming the cluster.
      /// </summary>
      private void AssertStorageDrsEnabled(DatastoreCluster storage)
      {
         var podMo = new VimTypes.StoragePod(
            ((VimClient)((DatastoreClusterInterop)storage).GetClient()).ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(storage.Id));
         try
         {
            podMo.UpdateViewData("podStorageDrsEntry.storageDrsConfig.podConfig.enabled");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_AssertStorageDrsEnabled_ViError", ex);
         }

         // Storage DRS placement is refused up front when it is switched off on the cluster.
         if (!podMo.PodStorageDrsEntry.StorageDrsConfig.PodConfig.Enabled)
         {
            throw new InvalidArgument(
               "Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled",
               ErrorCategory.InvalidArgument,
               string.Format(Strings.Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled, storage.Name),
               VimExceptionSeverity.Error,
               null, null, null, _client.ConnectionId, null, null, null);
         }
      }

      #region Commands

      #region New-VM

      #endregion

      #region Register-VM

      /// <summary>
      /// Rejects a resource pool and a vApp given together, then picks the container: the resource
      /// pool, else the vApp, else the host. The host is forwarded separately only when a pool or
      /// vApp was chosen. Example: host alone gives container = host and host argument = null,
      /// while pool and host give container = pool and host argument = host.
      /// </summary>
      public VimTask.TaskInterop RegisterVM(
         string vmFilePath,
         string name,
         string description,
         InventoryInterop.FolderInterop location,
         InventoryInterop.ResourcePoolInterop resourcePool,
         InventoryInterop.VAppInterop vApp,
         InventoryInterop.VMHostInterop host,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel,
         bool isRequestedAsync)
      {
         if (resourcePool != null && vApp != null) // Both resource pool and vApp can't be specified.
         {
            throw new InvalidArgument(
               "Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified",
               ErrorCategory.InvalidArgument,
               Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
               VimExceptionSeverity.Error,
               null, null, null, _client.ConnectionId, null, null, null);
         }

         VIContainerInterop computeResource = null;
         if (resourcePool != null)
         {
            computeResource = resourcePool;
         }
         else if (vApp != null)
         {
            computeResource = vApp;
         }

         return RegisterVM(
            vmFilePath,
            name,
            description,
            location,
            computeResource ?? (VIContainerInterop)host,
            computeResource != null ? host : null,
            haRestartPriority,
            haIsolationResponse,
            drsAutomationLevel,
            isRequestedAsync,
            null,
            null);
      }

      #endregion
      #region Update-VM

      /// <summary>
      /// Looks up the descriptor in the config option of the VM's host, matching the id
      /// case-insensitively. It returns null when no descriptor matches. A null or empty guestId
      /// falls back to winXPProGuest.
      /// </summary>
      internal VimTypes.GuestOsDescriptor GetVmGuestOsDescriptor(VirtualMachineInterop vm, string guestId)
      {
         VimTypes.GuestOsDescriptor coreGuestOs = null;
         var configOption = _client.ComputeResourceService.TryGetHostConfigOption(vm.VMHostId);

         if (string.IsNullOrEmpty(guestId))
         {
            guestId = VimTypes.VirtualMachineGuestOsIdentifier.winXPProGuest.ToString();
         }
         foreach (var guestOs in configOption.GuestOSDescriptor)
         {
            if (guestOs.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase))
            {
               coreGuestOs = guestOs;
               break;
            }
         }

         return coreGuestOs;
      }

      /// <summary>
      /// Wraps the arguments in UpdateVmParameters for the parameter-object overload. The hardware
      /// version becomes a string through VMVersionConverter and stays null when not given.
      /// </summary>
      [Obsolete("Use the overload that accepts hardwareVersion.")]
      public VimTask.TaskInterop UpdateVM(VirtualMachineInterop vm,
                                          string name,
                                          string description,
                                          long? memorySize,
                                          int? cpuCount,
                                          string guestId,
                                          string alternateGuestName,
                                          OSCustomizationSpecInterop customization,
                                          bool allowNested,
                                          bool isRequestedAsync,
                                          HARestartPriority? haRestartPriority,
                                          HAIsolationResponse? haIsolationResponse,
                                          DrsAutomationLevel? drsAutomationLevel,
                                          bool toTemplate,
                                          VMSwapfilePolicy? vmSwapfilePolicy,
                                          VMVersion? version,
                                          int? coresPerSocket = default)
      {
         return UpdateVM(new UpdateVmParameters
         {
            VM = vm,
            Name = name,
            Description = description,
            MemorySize = memorySize,
            CpuCount = cpuCount,
            GuestId = guestId,
            AlternateGuestName = alternateGuestName,
            Customization = customization,
            AllowNested = allowNested,
            IsRequestedAsync = isRequestedAsync,
            HaRestartPriority = haRestartPriority,
            HaIsolationResponse = haIsolationResponse,
            DrsAutomationLevel = drsAutomationLevel,
            ToTemplate = toTemplate,
            VMSwapfilePolicy = vmSwapfilePolicy,
            HardwareVersion = version.HasValue ? VMVersionConverter.ConvertToString(version.Value) : null,
            CoresPerSocket = coresPerSocket
         });
      }

      #endregion
      #endregion

   }
}
