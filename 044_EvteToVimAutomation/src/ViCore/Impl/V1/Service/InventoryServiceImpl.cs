/*
 * Finds virtual machines for the inventory service in several ways: by name, tag and container, by
 * virtual switch, by managed object id or instance UUID, and as a full listing whose properties
 * load on demand. The tag-and-container entry point first tries a tag-driven shortcut, which
 * returns null when it does not apply. Otherwise it separates virtual switch containers from the
 * other containers, queries each kind separately, joins the results and filters them by tag. The
 * virtual switch route maps switches to port group names on each host, collects the matching VM
 * ids and passes them to the id-based query. That id-based query also turns instance UUIDs into
 * ids. The parameterless overload yields VM objects at once and fills in their properties from two
 * background property collector requests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using Task = System.Threading.Tasks.Task;

    public partial class InventoryServiceImpl : InventoryService
    {
        /// <summary>
        /// Main entry point for name, container and tag lookups; virtual switch containers take a
        /// separate route because the container query below only receives what remains after they
        /// are removed.
        /// </summary>
        public IEnumerable<VirtualMachineInterop> GetVMStream(string[] name, List<VIObjectInterop> containers,
            bool recurse, IList<TagInterop> tagList)
        {
            // if there is no container (parametter not specified),
            // find the VM by Name and possibly Tag.
            var vmStreamByNameTagAndContainer = GetVMStreamByNameTagAndContainer(name, containers, tagList);
            // A non-null shortcut result is returned as is, without the tag filter at the end,
            // because the shortcut has already selected by tag.
            if (vmStreamByNameTagAndContainer != null) return vmStreamByNameTagAndContainer;

            IEnumerable<VirtualMachineInterop> vmStream = new List<VirtualMachineInterop>();

            // The RemoveAll below edits the caller's list in place, so after this call the
            // caller's containers no longer hold any virtual switches.
            if (containers.HasValue())
            {
                var virtualSwitchFilter = containers.FindAll(
                    container => container is VirtualSwitchInterop).ConvertAll(
                    container => container as VirtualSwitchInterop);

                containers.RemoveAll(
                    container => container is VirtualSwitchInterop);

                // If the containers were all switches, the list is empty after removal, and only
                // this switch result reaches the tag filter.
                if (virtualSwitchFilter.HasValue())
                {
                    vmStream = GetVMStream(virtualSwitchFilter, name);
                }

                // Get VMs of other container if specified
                if (containers.HasValue())
                {
                    // Only the non-switch containers go here, together with the name filter and
                    // the recurse flag; no ids or instance UUIDs are passed.
                    var vmFromContainer = GetVMStream(null, null, name, containers, recurse);
                    vmStream = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.JoinStreams(new[] { vmStream, vmFromContainer });
                }
            }
            else
            {
                // With no containers, every VM that matches the names is fetched, using recurse as
                // given.
                vmStream = GetVMStream(null, null, name, null, recurse);
            }

            // Tag filtering comes last, so it applies to the joined switch and container results
            // alike.
            return TaggingService.FilterStreamByTag(vmStream, tagList);
        }

        /// <summary>
        /// Returns null whenever no tag shortcut applies; the caller treats null as a signal to use
        /// the general path, not as an empty result.
        /// </summary>
        internal IEnumerable<VirtualMachineInterop> GetVMStreamByNameTagAndContainer(string[] name,
            List<VIObjectInterop> containers, IList<TagInterop> tagList)
        {
            if (!tagList.IsEmpty())
            {
                // The container-based tag query is used only with the concrete tagging service,
                // only when no names are given, and only when there is at least one container.
                if (TaggingService is Tagging.TaggingServiceImpl &&
                    name.IsEmpty() && !containers.IsEmpty())
                {
                    // Every container must be a host or a cluster; a mixed list fails both checks
                    // and then falls to the null return, because the list is not empty.
                    if (AreAllItemsOfType(containers,
                        typeof (VMHostInterop), typeof (ClusterInterop)))
                    {
                        return GetVMStreamByContainerAndTag(containers, tagList,
                            VMContainerType.Parent);
                    }

                    if (AreAllItemsOfType(containers,
                        typeof (DatastoreInterop)))
                    {
                        return GetVMStreamByContainerAndTag(containers, tagList,
                            VMContainerType.Datastore);
                    }
                }

                // With tags but no containers, the tagged VM ids are resolved first, and the name
                // filter is applied to that smaller set.
                if (containers.IsEmpty())
                {
                    var vmIdList = TaggingService.GetObjectIdListByTag<VirtualMachineInterop>(tagList);
                    var vmStream = GetVMStream(vmIdList);

                    return EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterCollection(vmStream, name);
                }
            }
            // Reached when the tag list is empty, or when names are combined with containers.
            return null;
        }

        /// <summary>
        /// Returns the VMs on the given hosts that are attached to a port group of one of the given
        /// switches; it returns an empty list when there are no switches or no match.
        /// </summary>
        private IEnumerable<VirtualMachineInterop> GetVMStream(List<VirtualSwitchInterop> virtualSwitchFilter,
            string[] name)
        {
            if (virtualSwitchFilter.HasValue())
            {
                foreach (var vsw in virtualSwitchFilter)
                {
                    _client.VirtualNetworkService.GetVirtualSwitch(vsw.Id, vsw.VMHostId,
                        ((HostSystem)vsw.VMHost.ExtensionData).ConfigManager.NetworkSystem.ConvertToStringId());
                }
                // Collects each host id once, so a host with two filtered switches is loaded only
                // once.
                var vswHostIds = new List<string>();
                foreach (var vsw in virtualSwitchFilter)
                {
                    if (!vswHostIds.Contains(vsw.VMHostId))
                    {
                        vswHostIds.Add(vsw.VMHostId);
                    }
                }

                var networkFromVSwitchName = new List<string>();
                foreach (var hostId in vswHostIds)
                {
                    // Builds a host view and loads only the port group, network and VM properties
                    // that the matching below reads.
                    var vmHostView = new HostSystem(_client.ConnectivityService.ViNetClient, hostId.ConvertToMoRef());
                    vmHostView.UpdateViewData(
                        new[]
                        {
                            "Config.Network.Portgroup",
                            "Network.Name",
                            "Network.Vm.Name",
                            "Vm"
                        });

                    var netList = new List<string>();
                    foreach (var portGroup in vmHostView.Config.Network.Portgroup)
                    {
                        // A port group counts only if its switch key belongs to a filtered switch
                        // on this same host; for example, vSwitch0 given for host-1 does not
                        // select port groups of a vSwitch0 on host-2.
                        if (virtualSwitchFilter.Exists(
                                vswitch => vswitch.VMHostId == hostId && vswitch.Key == portGroup.Vswitch) &&
                            !netList.Contains(portGroup.Spec.Name))
                        {
                            netList.Add(portGroup.Spec.Name);
                        }
                    }
                    // The host's own VM ids, used below to discard VMs that share a network name
                    // but run on another host.
                    var vmIdList = vmHostView.Vm.Select(vmMoRef => vmMoRef.ConvertToStringId()).ToArray();

                    foreach (var net in vmHostView.LinkedView.Network)
                    {
                        if (netList.Contains(net.Name))
                        {
                            foreach (var vm in net.LinkedView.Vm)
                            {
                                var vmId = vm.MoRef.ConvertToStringId();
                                // A VM is kept only if it runs on this host, its decoded name
                                // matches one of the names, and it was not already added through
                                // another network.
                                if (vmIdList.Contains(vmId) &&
                                    EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(name, _client.MoService.DecodeMoName(vm.Name)) &&
                                    !networkFromVSwitchName.Contains(vmId))
                                {
                                    networkFromVSwitchName.Add(vmId);
                                }
                            }
                        }
                    }
                }

                if (networkFromVSwitchName.HasValue())
                {
                    // The collected ids become the id filter, with no containers and with recurse
                    // set to true.
                    return GetVMStream(networkFromVSwitchName.ToArray(), null, null, null, true);
                }
            }

            return new List<VirtualMachineInterop>();
        }

        /// <summary>
        /// Fetches VMs by id, name and container; instance UUIDs given in persistentIdList are
        /// first resolved into managed object ids where the API supports it.
        /// </summary>
        public IEnumerable<VirtualMachineInterop> GetVMStream(string[] id, string[] persistentIdList, string[] name,
            List<VIObjectInterop> containers, bool recurse)
        {
            // Checks the connection before any server query.
            _client.ConnectivityService.TryVerifyIsConnected();

            var partialResultIdList = new List<string>();
            // The UUID-to-id lookup runs only when UUIDs are given and the 4.0 version check
            // passes; otherwise it is skipped, and the PersistentId filter further down still
            // applies.
            if (persistentIdList != null && persistentIdList.Length > 0 &&
                _client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
                // Loads every VM with just config.instanceUuid, so a single request covers the
                // whole inventory.
                var vmViewList = _client.MoService.GetViNetEntityView("VirtualMachine", null, null, new[] { "config.instanceUuid" });
                if (vmViewList != null)
                {
                    foreach (var view in vmViewList)
                    {
                        var vm = (EvteTo.Vim.VirtualMachine)view;
                        // VMs without a config or without an instance UUID cannot match, so they
                        // are skipped.
                        if (vm.Config == null || vm.Config.InstanceUuid == null)
                        {
                            continue;
                        }
                        foreach (var persistentId in persistentIdList)
                        {
                            // The comparison ignores case. A machine whose InstanceUuid is null
                            // is skipped above.
                            if (vm.Config.InstanceUuid.ToLowerInvariant() == persistentId.ToLowerInvariant())
                            {
                                partialResultIdList.Add(vm.MoRef.ConvertToStringId());
                            }
                        }
                    }
                }
                // Explicitly passed ids are kept alongside the UUID matches, so the id filter is
                // the union of the two.
                if (id != null)
                {
                    partialResultIdList.AddRange(id);
                }
                // If nothing matched and no ids were passed, id becomes null rather than an empty
                // array.
                id = partialResultIdList.Count > 0 ? partialResultIdList.ToArray() : null;
            }

            // Tells the container getter which implementation class to build for VM results.
            var typeInfo = new Dictionary<Type, ManagedClassInfo> { { VirtualMachineImpl.ClassInfo.Type, VirtualMachineImpl.ClassInfo } };

            var vmStream = new ContainerGetter<VirtualMachineInterop>().Get(_client, containers, recurse, id, name,
                typeInfo);
            // When UUIDs are given, the stream is also filtered on the PersistentId property,
            // whether or not the UUID lookup ran.
            if (persistentIdList != null && persistentIdList.Length > 0)
            {
                vmStream = vmStream.FilterStream("PersistentId", persistentIdList, true);
            }

            return vmStream;
        }

        /// <summary>
        /// Retrieves stream of virtual machine interfaced by:
        /// <see cref="VirtualMachineInterop"/>.
        /// </summary>
        /// <returns><see cref="IEnumerable{VirtualMachineInterop}"/></returns>
        public IEnumerable<VirtualMachineInterop> GetVMStream()
        {
            // Because this method yields, none of its body, including this connection check, runs
            // until the caller starts enumerating.
            _client.ConnectivityService.TryVerifyIsConnected();

            // The connection id and API version are captured so that deferred lambdas can look up
            // the client again by id when they finally run.
            var connectionId = _client.ConnectionId;
            var supportedApiVersion = _client.ConnectivityService.ApiVersionSupported;
            Func<VimClient> clientGetter = () =>
                (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);

            // Passing null properties gets only the object references; these refs set the order
            // and the set of VMs yielded.
            var vmMoRefs = ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(
                _client.ConnectivityService.ViNetClient, null).Select(
                hostObjectContent => hostObjectContent.Obj);

            // The print-layer properties start loading in the background while the VMs are already
            // being yielded.
            var printLayerTask = Task.Run(() => ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(
                clientGetter().ConnectivityService.ViNetClient,
                ApiVirtualMachine.GetPrintProperties(supportedApiVersion, null)));

            // The second request starts only after the print layer finishes; ContinueWith runs
            // whether the first task succeeded or failed, and it ignores that task's result.
            var nonPrintLayerTask = printLayerTask.ContinueWith(objectContent => ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(
                clientGetter().ConnectivityService.ViNetClient,
                ApiVirtualMachine.GetAsyncProperties(supportedApiVersion)));

            // Each VM is yielded at once; every property below is a delegate or a Lazy, so nothing
            // is read until a caller asks for it.
            foreach (var vmMoRef in vmMoRefs)
            {
                // Each of these per-VM property sets is tied to one of the two tasks, so reading
                // it depends on that layer having loaded.
                var printProperties = ApiDataUtils.GetLazyProperties(vmMoRef, printLayerTask);
                var nonPrintProperties = ApiDataUtils.GetLazyProperties(vmMoRef, nonPrintLayerTask);
                var lazyHaAndDrsProperties = GetLazyHAAndDrsProperties(vmMoRef, _client.ConnectionId);
                var vmUid = _client.MoService.MoRefToUid(vmMoRef, "VirtualMachine");

                // The host, folder and resource configuration resolve on first access through the
                // client looked up by connection id, not through the client captured at call time.
                var vmHost = new Lazy<VMHostImpl>(() => new VMHostImpl(clientGetter().MoService.GetUid(
                    (ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.HostMoRef])));
                var folder = new Lazy<FolderImpl>(() => new FolderImpl(clientGetter().MoService.GetUid(
                    (ManagedObjectReference)nonPrintProperties.Value[ApiVirtualMachine.FolderMoRef])));
                var resourceConfiguration = new Lazy<VMResourceConfiguration>(() =>
                    clientGetter().VmService.GetVMResourceConfiguration(UniversalConverter.Convert(vmMoRef), vmUid));
                // Converts the VM's datastore refs into id strings, only when they are first read.
                var datastoreIdList = new Lazy<string[]>(() =>
                    ((ManagedObjectReference[])nonPrintProperties.Value[ApiVirtualMachine.DatastoreMoRef])
                        .Select(datastoreMoRef => UniversalConverter.Convert(datastoreMoRef)).ToArray());
                var lazyResourcePool = GetLazyResourcePool(nonPrintProperties, _client.ConnectionId);
                var lazyVApp = GetLazyVApp(nonPrintProperties, _client.ConnectionId);
                // Builds the guest object from both layers, using property-path keys: the name and
                // power state come from the print layer, and the guest id, devices and guest info
                // from the other layer; network adapters are passed as null.
                var lazyVMGuest = new Lazy<VMGuestInterop>(() =>
                {
                    var guestProperties = new Dictionary<string, object>();
                    var nonPrintValues = nonPrintProperties.Value;
                    var printValues = printProperties.Value;
                    guestProperties.Add("name", printValues[ApiVirtualMachine.Name]);
                    guestProperties.Add("config.guestId", nonPrintValues[ApiVirtualMachine.GuestId]);
                    guestProperties.Add("config.hardware.device", nonPrintValues[ApiVirtualMachine.Devices]);
                    guestProperties.Add("guest", nonPrintValues[ApiVirtualMachine.Guest]);
                    var powerState = (PowerState)printValues[ApiVirtualMachine.PowerState];
                    return clientGetter().VmGuestService.GetVmGuest(
                        EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(vmUid),
                        guestProperties,
                        powerState,
                        (IEnumerable<NetworkAdapterInterop>)null);
                });

                // MemoryMB is unboxed as int before it is converted to decimal, because unboxing a
                // boxed int straight to decimal throws InvalidCastException. CreateDate and
                // SEVEnabled are checked with ContainsKey first, so a missing key gives null
                // instead of being indexed.
                yield return new UniversalVirtualMachineImpl(
                    vmUid,
                    () => (string)printProperties.Value[ApiVirtualMachine.Name],
                    () => (PowerState)printProperties.Value[ApiVirtualMachine.PowerState],
                    () => (string)nonPrintProperties.Value[ApiVirtualMachine.Notes],
                    () => lazyVMGuest.Value,
                    () => (string)nonPrintProperties.Value[ApiVirtualMachine.GuestId],
                    () => (int)printProperties.Value[ApiVirtualMachine.NumCpu],
                    () => (int)printProperties.Value[ApiVirtualMachine.CoresPerSocket],
                    () => (decimal)(int)printProperties.Value[ApiVirtualMachine.MemoryMB],
                    () => vmHost.Value,
                    () => lazyVApp.Value,
                    () => folder.Value,
                    () => lazyResourcePool.Value,
                    () => lazyHaAndDrsProperties.Value.Item1,
                    () => lazyHaAndDrsProperties.Value.Item2,
                    () => lazyHaAndDrsProperties.Value.Item3,
                    () => (VMSwapfilePolicy?)nonPrintProperties.Value[ApiVirtualMachine.SwapfilePolicy],
                    () => resourceConfiguration.Value,
                    () => (string)nonPrintProperties.Value[ApiVirtualMachine.HardwareVersion],
                    () => (string)nonPrintProperties.Value[ApiVirtualMachine.PersistentId],
                    () => (decimal)nonPrintProperties.Value[ApiVirtualMachine.UsedSpaceGB],
                    () => (decimal)nonPrintProperties.Value[ApiVirtualMachine.ProvisionedSpaceGB],
                    () => datastoreIdList.Value,
                    () => nonPrintProperties.Value.ContainsKey(ApiVirtualMachine.CreateDate)
                        ? (DateTime?)nonPrintProperties.Value[ApiVirtualMachine.CreateDate]
                        : null,
                    () => nonPrintProperties.Value.ContainsKey(ApiVirtualMachine.SEVEnabled)
                        ? (bool?)nonPrintProperties.Value[ApiVirtualMachine.SEVEnabled]
                        : null,
                    () => (long)nonPrintProperties.Value[ApiVirtualMachine.BootDelayMillisecond],
                    () => (VMMigrationEncryptionMode?)nonPrintProperties.Value[ApiVirtualMachine.MigrationEncryption],
                    () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddEnabled],
                    () => (long?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddIncrement],
                    () => (long?)nonPrintProperties.Value[ApiVirtualMachine.MemoryHotAddLimit],
                    () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.CpuHotAddEnabled],
                    () => (bool?)nonPrintProperties.Value[ApiVirtualMachine.CpuHotRemoveEnabled]);
            }
        }
    }
}
