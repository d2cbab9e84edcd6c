/*
 * Looks up vSphere network objects through property-collector queries and managed-object views. It
 * finds an opaque network's name from its id, and finds the virtual machines and network adapters
 * attached to a distributed or standard portgroup. It also lists standard and distributed virtual
 * switches for hosts, virtual machines, datacenters or the whole inventory. Server errors are
 * turned into client exceptions through the client's error service. The switch queries feed one
 * per-container stream that reports errors as it goes and drops repeated uids. Several public
 * methods are iterators, so their server calls and their throws happen only when the caller starts
 * enumerating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using IDVirtualNetworkService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualNetworkService;
using EvteTo.Vim;
using System.Globalization;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : IDVirtualNetworkService
   {
      /// <summary>
      /// Builds a query that starts at the root folder and recurses through folders into
      /// datacenters. From each datacenter it follows the "network" property and collects only the
      /// "summary" of OpaqueNetwork objects. The root and the folders are skipped, so they are
      /// traversed but produce no results of their own.
      /// </summary>
      private PropertyFilterSpec GetOpaqueNetworkFilterSpec()
      {
         var rootSelect = new ObjectSpec();
         rootSelect.Obj = _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder;
         rootSelect.Skip = true;

         var folderToDCS = new TraversalSpec();
         // SelectSet takes the reference, so the fields set on folderToDCS afterwards still apply
         // to the traversal.
         rootSelect.SelectSet = new[] { folderToDCS };
         folderToDCS.Type = "Folder";
         folderToDCS.Path = "childEntity";
         folderToDCS.Skip = true;
         folderToDCS.Name = "FolderTSpec";

         var dcToNetwork = new TraversalSpec();
         // The SelectionSpec named "FolderTSpec" points back at folderToDCS, which lets the
         // collector descend into nested folders at any depth. Renaming folderToDCS.Name would
         // break that recursion.
         folderToDCS.SelectSet = new[] { dcToNetwork, new SelectionSpec { Name = "FolderTSpec" } };
         dcToNetwork.Type = "Datacenter";
         dcToNetwork.Path = "network";
         // Skip is false so the network objects reached here are reported. The property spec then
         // keeps only the OpaqueNetwork summaries.
         dcToNetwork.Skip = false;

         var netProp = new PropertySpec();
         netProp.All = false;
         netProp.PathSet = new[] { "summary" };
         netProp.Type = "OpaqueNetwork";

         var filterSpec = new PropertyFilterSpec();
         filterSpec.ObjectSet = new[] { rootSelect };
         filterSpec.PropSet = new[] { netProp };

         return filterSpec;
      }

      /// <summary>
      /// Returns the Name of the first collected OpaqueNetworkSummary whose OpaqueNetworkId equals
      /// networkId. The id match uses ordinal, case-sensitive string equality. The result is null
      /// when nothing matches or the server returns no content.
      /// </summary>
      internal string GetOpaqueNetworkNameByNetworkId(string networkId)
      {
         string opaqueNetworkName = null;
         // The API version check for 4.0 runs before any server call is made.
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
         EvteTo.Vim.VimClient viNetClient = _client.ConnectivityService.ViNetClient;
         PropertyCollector diffProps = new PropertyCollector(viNetClient, viNetClient.ServiceContent.PropertyCollector);
         PropertyFilterSpec filterSpec = GetOpaqueNetworkFilterSpec();
         ObjectContent[] content;
         try
         {
            content = diffProps.RetrieveProperties(new PropertyFilterSpec[] { filterSpec });
         }
         catch (Exception ex)
         {
            // Any failure of the retrieval is rethrown as the converted server exception for this
            // resource key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetOpaqueNetworkNameByNetworkId_ViError", ex);
         }

         if (content != null)
         {
            foreach (ObjectContent o in content)
            {
               if (o.PropSet != null && o.PropSet.Length > 0)
               {
                  foreach (DynamicProperty prop in o.PropSet)
                  {
                     if (prop.Val is OpaqueNetworkSummary)
                     {
                        OpaqueNetworkSummary summary = (OpaqueNetworkSummary)prop.Val;
                        if (summary.OpaqueNetworkId == networkId)
                        {
                           opaqueNetworkName = summary.Name;
                           break;
                        }
                     }
                  }
               }
               // The inner break only leaves the property loop, so this check stops the object
               // loop once a match is found. The first match wins.
               if (opaqueNetworkName != null)
               {
                  break;
               }
            }
         }

         return opaqueNetworkName;
      }

      #region GetNetworkAdapter

      /// <summary>
      /// Because this is an iterator, the view update and its exception conversion run only when
      /// enumeration starts. The view loads the portgroup "key" and the device lists of its linked
      /// VMs. For each VM it collects the adapters backed by a distributed port in this portgroup,
      /// then streams them with one adapter query per VM.
      /// </summary>
      public IEnumerable<NetworkAdapterInterop> GetNetworkAdapterByDistributedPortgroup(DistributedPortGroupInterop portgroup)
      {
         var portgroupView = new DistributedVirtualPortgroup(_client.ConnectivityService.ViNetClient,
            MoHelper.ConvertToViNetMoRef(portgroup.Id));
         try
         {
            portgroupView.UpdateViewData("key", "vm.config.hardware.device");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetNetworkAdapterRelatedToDistributedPortgroup_UpdateViewData", ex);
         }

         if (portgroupView.LinkedView.Vm != null)
         {
            foreach (var vm in portgroupView.LinkedView.Vm)
            {
               if (vm.Config != null && vm.Config.Hardware != null && vm.Config.Hardware.Device != null)
               {
                  string vmIdStr = MoHelper.ConvertToStringId(vm.MoRef);
                  var deviceIdList = new List<string>();
                  foreach (var device in vm.Config.Hardware.Device)
                  {
                     // Adapters are matched by PortgroupKey against the portgroup's key, not by
                     // managed-object reference. Devices with other backing types are ignored.
                     if (device.Backing != null && device.Backing is VirtualEthernetCardDistributedVirtualPortBackingInfo &&
                        ((VirtualEthernetCardDistributedVirtualPortBackingInfo)device.Backing).Port.PortgroupKey ==
                        portgroupView.Key)
                     {
                        // The device key is formatted with the invariant culture, so the device id
                        // string does not depend on the current locale.
                        string deviceId = _client.VirtualDeviceService.GetDeviceId(vmIdStr,
                           device.Key.ToString(CultureInfo.InvariantCulture));
                        deviceIdList.Add(deviceId);
                     }
                  }

                  if (!deviceIdList.IsEmpty())
                  {
                     // The adapter query takes a distinguished name built from the connection id
                     // and the VM's simple id. The device ids above were built from the simple id
                     // alone.
                     string vmId = DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", vmIdStr);
                     IEnumerable<NetworkAdapterInterop> stream = _client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vmId }, null, null, deviceIdList.ToArray());
                     // Stream the network adapters.
                     stream = new ErrorHandledStream<NetworkAdapterInterop>(stream);
                     foreach (NetworkAdapterInterop item in stream)
                     {
                        yield return item;
                     }
                  }
               }
            }
         }
      }

      #endregion

      #region GetVirtualMachine

      /// <summary>
      /// This method is not an iterator, so the view update runs, and can throw, at call time. It
      /// returns the VM stream for the ids of the portgroup's "vm" property, or an empty list when
      /// there are none.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVirtualMachineByDistributedPortgroup(DistributedPortGroupInterop portgroup)
      {
         var portgroupView = new DistributedVirtualPortgroup(_client.ConnectivityService.ViNetClient,
            MoHelper.ConvertToViNetMoRef(portgroup.Id));
         try
         {
            portgroupView.UpdateViewData("vm");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetVirtualMachineToDistributedPortgroup_UpdateViewData", ex);
         }

         if (!portgroupView.Vm.IsEmpty())
         {
            var vmIdList = Array.ConvertAll(portgroupView.Vm, MoHelper.ConvertToStringId);
            return _client.InventoryService.GetVMStream(vmIdList, null, null, null, false);
         }

         return new List<VirtualMachineInterop>();
      }

      #endregion

      #region GetNetworkAdapter

      /// <summary>
      /// The portgroup's VirtualSwitch must be a VirtualSwitchInterop carrying a VMHostId. If it is
      /// missing, the exception is thrown on the first MoveNext, not at call time.
      /// </summary>
      public IEnumerable<NetworkAdapterInterop> GetNetworkAdapterByStandardPortgroup(VirtualPortGroupInterop portgroup)
      {
         // The EvteTo.Vim.Network object does not contain VmHost property.
         // Therefore, in order to get the network adapter by the standard portgroup, first we get the object id of the EvteTo.Vim.HostSystem object
         // that the network standard portgroup belongs to.
         string portGroupVMHostId = ((VirtualSwitchInterop)portgroup.VirtualSwitch)?.VMHostId;

         // We need the host id and the portgroup name in order to get the network adapter that is connected to the standard portgroup.
         if (portGroupVMHostId == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkService_GetNetworkAdapterByStandardPortgroup_PortgroupNotFound",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               null, null, typeof(Types.V1.ErrorHandling.ManagedObjectNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         HostSystem host;

         try
         {
            // The host view loads the name of each host network and every property of the VMs
            // linked to those networks. Both are read below.
            host = _client.MoService.GetViNetView<HostSystem>(portGroupVMHostId, "network.name", "network.vm.*");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetNetworkAdapterRelatedToStandardPortgroup_UpdateViewData", ex);
         }

         // Get the network with the given name.
         string networkName = portgroup.Name;

         // Find the network adapter inside the network. 
         if (host.LinkedView.Network != null)
         {
            foreach (EvteTo.Vim.Network network in host.LinkedView.Network)
            {
               // Distributed portgroups are also Network objects on the host, so they are
               // excluded. The rest are matched by exact name.
               if (!(network is DistributedVirtualPortgroup) &&
                  network.Name == networkName)
               {
                  if (network.LinkedView.Vm != null)
                  {
                     foreach (EvteTo.Vim.VirtualMachine vm in network.LinkedView.Vm)
                     {
                        if (vm.Config != null && vm.Config.Hardware != null &&
                            vm.Config.Hardware.Device != null &&
                            vm.Runtime != null && vm.Runtime.Host != null)
                        {
                           string vmId = MoHelper.ConvertToStringId(vm.MoRef);

                           // Check if the VMHostId property value of the VmHost parameter corresponds
                           // to the host of the virtual machine.
                           string vmHostMoId = MoHelper.ConvertToStringId(vm.Runtime.Host);

                           // The same Network object can list virtual machines from other hosts.
                           // Only VMs whose runtime host is the portgroup's host are kept, so
                           // adapters on same-named portgroups elsewhere are not returned.
                           if (vmHostMoId == portGroupVMHostId)
                           {
                              // An adapter matches when its backing is a network backing whose
                              // Network reference equals this network's MoRef. Matching devices
                              // are mapped to device ids through the device service.
                              var deviceIds = Array.ConvertAll(Array.FindAll(vm.Config.Hardware.Device, (device => device.Backing != null &&
                                 device.Backing is VirtualEthernetCardNetworkBackingInfo &&
                                 network.MoRef.Equals(((VirtualEthernetCardNetworkBackingInfo)device.Backing).Network))),
                                    input => _client.VirtualDeviceService.GetDeviceId(vmId, input.Key.ToString()));

                              string vmDistinguishedName = DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", vmId);
                              if (!deviceIds.IsEmpty())
                              {
                                 IEnumerable<NetworkAdapterInterop> stream = _client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vmDistinguishedName }, null, null, deviceIds);
                                 // Stream the network adapters.
                                 stream = new ErrorHandledStream<NetworkAdapterInterop>(stream);
                                 foreach (NetworkAdapterInterop item in stream)
                                 {
                                    yield return item;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      #endregion

      #region GetVirtualMachine

      /// <summary>
      /// Gathers the "vm" references of every non-distributed host network with the portgroup's
      /// name. It then streams those VMs, passing the portgroup's host as the only location. It
      /// throws the same not-found error as the adapter lookup, also deferred until enumeration.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVirtualMachineByStandardPortgroup(VirtualPortGroupInterop portgroup)
      {
         var vmIdList = new List<string>();

         // The EvteTo.Vim.Network object does not contain VmHost property.
         // Therefore, in order to get the network adapter by the standard portgroup, first we get the object id of the EvteTo.Vim.HostSystem object
         // that the network standard portgroup belongs to.
         HostSystem host;
         string portGroupVMHostId = ((VirtualSwitchInterop)portgroup.VirtualSwitch)?.VMHostId;

         if (portGroupVMHostId == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkService_GetVirtualMachineByStandardPortgroup_PortgroupNotFound",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               null, null, typeof(Types.V1.ErrorHandling.ManagedObjectNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         try
         {
            // "network.*" loads the Name and Vm properties of each host network read below.
            host = _client.MoService.GetViNetView<HostSystem>(portGroupVMHostId, "network.*");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetVirtualMachineToStandardPortgroup_UpdateViewData", ex);
         }

         if (host.LinkedView.Network != null)
         {
            foreach (var network in host.LinkedView.Network)
            {
               if (!(network is DistributedVirtualPortgroup) &&
                  network.Name == portgroup.Name && network.Vm != null)
               {
                  var vmMoRefIdList = Array.ConvertAll(network.Vm, MoHelper.ConvertToStringId);
                  vmIdList.AddRange(vmMoRefIdList);
               }
            }
         }

         if (!vmIdList.IsEmpty())
         {
            // The host is passed as a VMHostImpl built from its distinguished name, not as a full
            // host object.
            string vmHostId = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", portGroupVMHostId);
            var hostList = new List<VIObjectInterop>();
            hostList.Add(new VMHostImpl(vmHostId));
            IEnumerable<VirtualMachineInterop> stream = _client.InventoryService.GetVMStream(vmIdList.ToArray(),
               null, null, hostList, false);

            foreach (var vm in stream)
            {
               yield return vm;
            }
         }
      }

      #endregion

      #region GetVirtualSwitch

      /// <summary>
      /// Reads the host's network system reference and its vswitch configuration, then builds one
      /// VirtualSwitchInterop per configured vswitch. When the network system is absent, the id
      /// passed on is an empty string. The datacenter overload passes null in that case instead.
      /// </summary>
      public IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VMHostInterop host)
      {
         HostSystem hostSystem = GetHostSystemProperties(host.Id, "configManager.networkSystem", "config.network.vswitch");
         string networkSystemId = "";
         if (hostSystem.ConfigManager != null && hostSystem.ConfigManager.NetworkSystem != null)
         {
            networkSystemId = hostSystem.ConfigManager.NetworkSystem.ToString();
         }

         if (hostSystem.Config != null && hostSystem.Config.Network != null && hostSystem.Config.Network.Vswitch != null)
         {
            HostVirtualSwitch[] vSwitches = hostSystem.Config.Network.Vswitch;
            foreach (HostVirtualSwitch virtualSwitch in vSwitches)
            {
               yield return InitVirtualSwitch(virtualSwitch, networkSystemId, host.Id);
            }
         }
      }

      /// <summary>
      /// Not an iterator: the adapter query is built at call time, and the switches are narrowed to
      /// those on the VM's host by GetFilteredVirtualSwitchList.
      /// </summary>
      public IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VirtualMachineInterop vm)
      {
         IEnumerable<NetworkAdapterInterop> networkAdapterList = _client.VirtualDeviceService.GetVirtualDevice<NetworkAdapterInterop>(new[] { vm.Uid }, null, null, null);
         return GetFilteredVirtualSwitchList(vm.VMHostId, networkAdapterList);
      }

      /// <summary>
      /// Ids are split into full and simple forms. The lookup uses only the simple ids. The
      /// resulting stream is then filtered by names and by both id lists.
      /// </summary>
      public IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(string[] nameList, string[] idList,
         List<VIObjectInterop> containerList, bool standard, bool distributed)
      {
         List<string> simpleIdList;
         List<string> fullIdList;

         // Separate the full and the simple ids.
         SeparateIdList(idList, out fullIdList, out simpleIdList);

         return FilterStreamByIdName(GetVirtualSwitch(simpleIdList, containerList, standard, distributed),
            nameList, simpleIdList, fullIdList);
      }

      /// <summary>
      /// Enumerates switches once per container, distributed switches first and then standard ones.
      /// Each container's output passes through ProcessVirtualSwitchStream. Duplicates are dropped
      /// only within one container, so the same switch can appear again under a later container.
      /// </summary>
      public IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed)
      {
         if (containerList == null)
         {
            // A single null entry stands for "no container", so the loop still runs once over the
            // whole inventory.
            containerList = new List<VIObjectInterop>();
            containerList.Add(null);
         }

         // Query by ids only if no containers were passed.
         bool retriveByFullIds = MoServiceImpl.CanRetriveByFullIds(simpleIdList);

         foreach (var container in containerList)
         {
            ManagedObjectReference containerMoRef = container != null ? InteropHelper.ConvertToMoRef(container.Id) : null;

            // Containers of an unsupported type are reported and skipped, and the loop goes on
            // with the remaining containers.
            if (container == null || TryValidateVirtualSwitchContainer(container))
            {
               IEnumerable<VirtualSwitchBaseInterop> virtualSwitchList = null;

               // Get are distributed virtual switches.
               if (distributed)
               { 
                  // Retrieval by id is used only when there is no container and
                  // CanRetriveByFullIds accepts the simple ids. Otherwise all distributed switches
                  // under the container are fetched.
                  var stream = container == null && retriveByFullIds ?
                  GetDistributedSwitchByIdList(simpleIdList.ToArray()) :
                  GetDistributedSwitch(containerMoRef);
                  virtualSwitchList = stream.UpcastStream<DistributedSwitchInterop, VirtualSwitchBaseInterop>();
               }

               // Get the standard virtual switches.
               if (standard)
               {
                  IEnumerable<VirtualSwitchBaseInterop> standardVirtualSwitchList = null;
                  try
                  {
                     // A null container is cast to a null DatacenterInterop, which makes the
                     // datacenter overload search from the root folder.
                     if (container == null || container is DatacenterInterop)
                     {
                        standardVirtualSwitchList = GetVirtualSwitch((DatacenterInterop)container,
                           _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder,
                           spec => _client.QueryService.RetrievePropertiesStream(spec)).UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                     }
                     else if (container is VMHostInterop)
                     {
                        standardVirtualSwitchList = GetVirtualSwitch((VMHostInterop)container).UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                     }
                     else if (container is VirtualMachineInterop)
                     {
                        standardVirtualSwitchList = GetVirtualSwitch((VirtualMachineInterop)container).UpcastStream<VirtualSwitchInterop, VirtualSwitchBaseInterop>();
                     }
                  }
                  catch (VimException ex)
                  {
                     // Only errors raised while a stream is being created are caught here. In that
                     // case standardVirtualSwitchList stays null and the distributed results still
                     // flow. Errors thrown later, during enumeration of iterator overloads such as
                     // the host one, surface in ProcessVirtualSwitchStream.
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
                  // When both lists are null, virtualSwitchList stays null and
                  // ProcessVirtualSwitchStream yields nothing.
                  virtualSwitchList = virtualSwitchList != null ? 
                     virtualSwitchList.ConcatenateIterators(standardVirtualSwitchList) : standardVirtualSwitchList;
               }

               foreach (var virtualSwitch in ProcessVirtualSwitchStream(container, virtualSwitchList))
               {
                  yield return virtualSwitch;
               }
            }
         }
      }

      /// <summary>
      /// The enumerator is driven by hand because C# does not allow yield return inside a try block
      /// that has a catch clause. Each MoveNext therefore runs in its own try under a terminating
      /// error-callback scope, and items are yielded outside it. A null item is treated as the end
      /// of the stream.
      /// </summary>
      private IEnumerable<VirtualSwitchBaseInterop> ProcessVirtualSwitchStream(
         VIObjectInterop container,
         IEnumerable<VirtualSwitchBaseInterop> stream)
      {
         var unsafeStream = stream != null ? stream.GetEnumerator() : null;
         var uniqueItemList = new Dictionary<string, VirtualSwitchBaseInterop>();

         if (unsafeStream != null)
         {
            while (true)
            {
               VirtualSwitchBaseInterop virtualSwitch = null;
               try
               {
                  using (ErrorCallbackScope.CreateTerminatingScope())
                  {
                     virtualSwitch = unsafeStream.MoveNext() ? unsafeStream.Current : null;
                     // Check if the stream has ended.
                     if (virtualSwitch == null)
                     {
                        break;
                     }
                  }
               }
               // When a ManagedObjectNotFound exception occurs then the container is not available.
               // We should inform the user that the operation could not complete because of the missing container.
               catch (Types.V1.ErrorHandling.ManagedObjectNotFound ex)
               {
                  // With a container, the missing object is reported as an invalid-argument error
                  // naming that container. Without one, the original exception is reported
                  // unchanged. Either way the stream for this container ends.
                  if (container != null)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateServerWrapperException(
                           "Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_ContainerNotFound",
                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, ex, typeof(VimException),
                           ResourceHelper.ResourceService, _client.ConnectionId, container.Name));
                  }
                  else
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
                  yield break;
               }
               catch (VimException ex)
               {
                  // Forward any other expcetion (e.g. ConnectionLost).
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  yield break;
               }

               // Filter all the virtual switches that come with the same uid when querying the virtual switches by ids
               // (because Get-VirtualSwitch -Id queries first distributed and then standard virtual switches).
               if (!uniqueItemList.ContainsKey(virtualSwitch.Uid))
               {
                  // The first item with a given Uid wins. Since distributed switches are
                  // concatenated first, a distributed switch hides a standard one that has the
                  // same Uid.
                  uniqueItemList[virtualSwitch.Uid] = virtualSwitch;
                  yield return virtualSwitch;
               }
            }
         }
      }

      /// <summary>
      /// Accepts host, datacenter and virtual-machine containers. Any other type is reported as an
      /// invalid-argument error naming the type, and false is returned. It is only called with a
      /// non-null container.
      /// </summary>
      private bool TryValidateVirtualSwitchContainer(VIObjectInterop container)
      {
         if (container is VMHostInterop || container is DatacenterInterop ||
            container is VirtualMachineInterop)
         {
            return true;
         }
         CoreServiceFactory.CoreService.ErrorService.ProcessError(
            ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_InvalidContainerType",
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
            null, null,
            typeof(VimException),
            ResourceHelper.ResourceService,
            _client.ConnectionId,
            container.GetType().Name));
         return false;
      }

      /// <summary>
      /// The caller supplies the retrieval function, so this method only builds the filter and maps
      /// results. A null datacenter makes the filter start from rootFolder. Each returned object
      /// supplies its vswitch list and network system reference. Missing properties give no
      /// switches or a null network system id.
      /// </summary>
      internal IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(DatacenterInterop datacenter,
         ManagedObjectReference rootFolder,
         Func<PropertyFilterSpec, IEnumerable<ObjectContent>> retrievePropertiesStream)
      {
         PropertyFilterSpec filterSpec = GetVirtualNetworkFilterSpec(datacenter?.Id, rootFolder);
         IEnumerable<ObjectContent> objContentCollection = retrievePropertiesStream(filterSpec);

         if (objContentCollection != null)
         {
            foreach (var objContent in objContentCollection)
            {
               if (objContent.PropSet != null)
               {
                  Dictionary<string, object> propMap = MoGetterHelper.ExtractProperties(objContent.PropSet);
                  HostVirtualSwitch[] hostVirtualSwitchList = propMap.ContainsKey("config.network.vswitch") ?
                     (HostVirtualSwitch[])propMap["config.network.vswitch"] : null;
                  string networkSystemId = propMap.ContainsKey("configManager.networkSystem") ?
                     InteropHelper.ConvertToStringId((ManagedObjectReference)propMap["configManager.networkSystem"]) : null;
                  // The host id comes from the object's reference ToString, while the network
                  // system id uses ConvertToStringId.
                  string hostId = objContent.Obj.ToString();

                  foreach (HostVirtualSwitch virtualSwitch in hostVirtualSwitchList ?? Enumerable.Empty<HostVirtualSwitch>())
                  {
                     yield return InitVirtualSwitch(virtualSwitch, networkSystemId, hostId);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds every switch on the host and returns the first whose Id equals virtualSwitchId, or
      /// null when none does.
      /// </summary>
      internal VirtualSwitchInterop GetVirtualSwitch(string virtualSwitchId,
         string hostId, string networkSystemId)
      {
         var newVirtualSwitch = (VirtualSwitchInterop)null;
         var hostVirtualSwitchList = GetHostVirtualSwitchList(hostId);

         foreach (var hostVirtualSwitch in hostVirtualSwitchList)
         {
            var virtualSwitch = InitVirtualSwitch(hostVirtualSwitch, networkSystemId, hostId);
            if (virtualSwitch.Id == virtualSwitchId)
            {
               newVirtualSwitch = virtualSwitch;
               break;
            }
         }

         return newVirtualSwitch;
      }
      #endregion
      #region GetDistributedSwitch

      /// <summary>
      /// Returns the distributed switches found under the host's managed-object reference.
      /// </summary>
      public IEnumerable<DistributedSwitchInterop> GetDVS(VMHostInterop host)
      {
         return GetDistributedSwitch(InteropHelper.ConvertToMoRef(host.Id));
      }

      #endregion
   }
}
