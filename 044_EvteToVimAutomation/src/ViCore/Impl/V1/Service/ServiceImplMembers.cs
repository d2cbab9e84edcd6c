using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// The standard switch / port group pieces of the virtual network service: host properties, the filter that walks
    /// from a datacenter (or the root folder) to its hosts, and the conversions of the host's switch and port group data.
    /// </summary>
    public partial class VirtualNetworkServiceImpl
    {
        /// <summary>
        /// These are the three host paths the network code needs. GetFilteredVirtualSwitchList
        /// reads them in one call, and the filter spec asks for them on every host it reaches.
        /// </summary>
        private static readonly string[] HostNetworkProperties = { "config.network.vswitch", "config.network.portgroup", "configManager.networkSystem" };

        private global::EvteTo.Vim.HostSystem GetHostSystemProperties(string hostId, params string[] properties)
        {
            // The view is built from the id alone. Only the paths passed to UpdateViewData are
            // filled, so any other member of the returned host stays null.
            var hostSystem = new global::EvteTo.Vim.HostSystem(_client.ConnectivityService.ViNetClient, global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(hostId));
            try
            {
                hostSystem.UpdateViewData(properties);
            }
            catch (Exception ex)
            {
                // Server faults are handed to the error service under this message id, so callers
                // see the library's error type rather than the raw one.
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetHostSystemProperties_ViError", ex);
            }
            return hostSystem;
        }

        private string GetNetworkSystemIdByHostId(string hostId)
        {
            // A host without a network system gives null here, and the id conversion is skipped
            // for it.
            var networkSystem = GetHostSystemProperties(hostId, "configManager.networkSystem").ConfigManager?.NetworkSystem;
            return networkSystem == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(networkSystem);
        }

        private global::EvteTo.Vim.HostPortGroup[] GetHostPortGroupList(string hostId)
        {
            // A missing config, network or port group list gives an empty array, so callers can
            // enumerate without a null check.
            return GetHostSystemProperties(hostId, "config.network.portgroup").Config?.Network?.Portgroup ?? new global::EvteTo.Vim.HostPortGroup[0];
        }

        private global::EvteTo.Vim.HostVirtualSwitch[] GetHostVirtualSwitchList(string hostId)
        {
            return GetHostSystemProperties(hostId, "config.network.vswitch").Config?.Network?.Vswitch ?? new global::EvteTo.Vim.HostVirtualSwitch[0];
        }

        private global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchInterop InitVirtualSwitch(global::EvteTo.Vim.HostVirtualSwitch hostVirtualSwitch, string networkSystemId, string hostId)
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VirtualSwitchImpl(hostVirtualSwitch, networkSystemId, hostId, _client);
        }

        private global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupInterop HostPortGroupToVirtualPortGroup(global::EvteTo.Vim.HostPortGroup hostPortGroup, string hostId, string networkSystemId)
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VirtualPortGroupImpl(hostPortGroup, hostId, networkSystemId, _client);
        }

        /// <summary>
        /// Walks from the datacenter (or, for a null datacenter, from the root folder) through folders, datacenters'
        /// host folders and compute resources down to the hosts, and reads their switches, port groups and network system.
        /// </summary>
        private global::EvteTo.Vim.PropertyFilterSpec GetVirtualNetworkFilterSpec(string datacenterId, global::EvteTo.Vim.ManagedObjectReference rootFolder)
        {
            // Skip is false on each traversal, so every object reached is checked against the
            // PropSet. Only HostSystem objects match it, so folders, datacenters and compute
            // resources are just passed through.
            var folderToChildren = new global::EvteTo.Vim.TraversalSpec { Name = "folderToChildren", Type = "Folder", Path = "childEntity", Skip = false };
            var datacenterToHostFolder = new global::EvteTo.Vim.TraversalSpec { Name = "datacenterToHostFolder", Type = "Datacenter", Path = "hostFolder", Skip = false };
            var computeResourceToHost = new global::EvteTo.Vim.TraversalSpec { Name = "computeResourceToHost", Type = "ComputeResource", Path = "host", Skip = false };
            // These refer to the traversal specs by name. Each Name string must stay equal to the
            // Name of a spec above, or the server cannot resolve the reference.
            var recurse = new global::EvteTo.Vim.SelectionSpec[]
            {
                new global::EvteTo.Vim.SelectionSpec { Name = "folderToChildren" },
                new global::EvteTo.Vim.SelectionSpec { Name = "datacenterToHostFolder" },
                new global::EvteTo.Vim.SelectionSpec { Name = "computeResourceToHost" }
            };
            // Folders and datacenters recurse with all three specs, so nested folders, datacenters
            // inside folders and clusters in host folders are all walked. computeResourceToHost
            // gets no SelectSet because a host ends the walk.
            folderToChildren.SelectSet = recurse;
            datacenterToHostFolder.SelectSet = recurse;

            return new global::EvteTo.Vim.PropertyFilterSpec
            {
                // The start object has Skip true, so its own properties are never returned. Only
                // hosts reached through the traversals are returned.
                ObjectSet = new[]
                {
                    new global::EvteTo.Vim.ObjectSpec
                    {
                        // A null datacenter id starts from the root folder, which covers every
                        // datacenter on the server.
                        Obj = datacenterId != null ? global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(datacenterId) : rootFolder,
                        Skip = true,
                        SelectSet = new global::EvteTo.Vim.SelectionSpec[] { folderToChildren, datacenterToHostFolder, computeResourceToHost }
                    }
                },
                PropSet = new[] { new global::EvteTo.Vim.PropertySpec { Type = "HostSystem", All = false, PathSet = HostNetworkProperties } }
            };
        }

        /// <summary>The host's standard switches that carry a port group one of the adapters is connected to.</summary>
        private IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchInterop> GetFilteredVirtualSwitchList(string hostId, IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop> networkAdapterList)
        {
            // This collects the names of the networks the adapters are backed by. An adapter with
            // another kind of backing, or without extension data, falls out in the cast chain and
            // adds nothing.
            var networkNames = new HashSet<string>();
            foreach (var adapter in networkAdapterList ?? Enumerable.Empty<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop>())
            {
                var backing = ((adapter as global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData)?.ExtensionData as global::EvteTo.Vim.VirtualDevice)?.Backing as global::EvteTo.Vim.VirtualEthernetCardNetworkBackingInfo;
                if (backing?.DeviceName != null)
                {
                    networkNames.Add(backing.DeviceName);
                }
            }

            // One round trip reads port groups, switches and the network system together, so all
            // three describe the same host state.
            var hostSystem = GetHostSystemProperties(hostId, HostNetworkProperties);
            var networkSystemId = hostSystem.ConfigManager?.NetworkSystem == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(hostSystem.ConfigManager.NetworkSystem);
            var switchNames = new HashSet<string>();
            foreach (var portGroup in hostSystem.Config?.Network?.Portgroup ?? new global::EvteTo.Vim.HostPortGroup[0])
            {
                // A port group without a spec is skipped. An adapter's device name is matched
                // against the port group's name.
                if (portGroup.Spec != null && networkNames.Contains(portGroup.Spec.Name))
                {
                    switchNames.Add(portGroup.Spec.VswitchName);
                }
            }
            // A switch is returned at most once even when several adapters use port groups on it,
            // because switchNames is a set.
            foreach (var hostVirtualSwitch in hostSystem.Config?.Network?.Vswitch ?? new global::EvteTo.Vim.HostVirtualSwitch[0])
            {
                if (switchNames.Contains(hostVirtualSwitch.Name))
                {
                    // This is a lazy iterator: nothing is read from the server until enumeration
                    // starts, and each new enumeration reads the host again.
                    yield return InitVirtualSwitch(hostVirtualSwitch, networkSystemId, hostId);
                }
            }
        }

        /// <summary>The distributed switches under the container (all of them for a null container).</summary>
        private IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedSwitchInterop> GetDistributedSwitch(global::EvteTo.Vim.ManagedObjectReference container)
        {
            // A null container passes null roots, which searches the whole inventory. Otherwise
            // the container is read as an object first, which costs one extra server call.
            var roots = container == null ? null : new List<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop> { _client.MoService.GetMoById(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(container)) };
            foreach (var content in _client.QueryService.RetrieveContent(global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedSwitchImpl.ClassInfo.TypeName, global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedSwitchImpl.ClassInfo.Properties, roots))
            {
                yield return global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedSwitchImpl.Create(content.Obj, _client, global::EvteTo.VimAutomation.ViCore.Impl.V1.MoGetterHelper.ExtractProperties(content.PropSet), null);
            }
        }

        private IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedSwitchInterop> GetDistributedSwitchByIdList(string[] idList)
        {
            // A null list gives an empty sequence. Each id is read in its own call when the
            // sequence is enumerated.
            foreach (var id in idList ?? new string[0])
            {
                yield return _client.MoService.GetMoById<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedSwitchInterop>(id, false);
            }
        }

        /// <summary>The distributed port groups under the container (all of them for a null container).</summary>
        private IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedPortGroupInterop> GetDistributedPortgroup(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop container)
        {
            var roots = container == null ? null : new List<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop> { container };
            List<global::EvteTo.Vim.ObjectContent> otherContent;
            // Only the port groups are used; the other content the query returns is discarded.
            var portGroups = _client.QueryService.GetDVPortgroupFromContent(
                _client.QueryService.RetrieveContent(global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.TypeName, global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl.ClassInfo.Properties, roots),
                out otherContent);
            foreach (var portGroup in portGroups.Values)
            {
                yield return portGroup;
            }
        }

        internal global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedPortGroupInterop GetDistributedPortgroupById(string id)
        {
            // FirstOrDefault stops the lazy list after its only id, so exactly one object is read.
            return GetDistributedPortgroupByIdList(new[] { id }).FirstOrDefault();
        }

        /// <summary>The id of the datacenter a distributed switch or port group sits in, found by walking up its parents.</summary>
        internal string GetDatacenterIdByDistributedNetworkId(global::EvteTo.Vim.ManagedObjectReference moRef)
        {
            // Each step costs one server call for "parent". A reference that already is a
            // Datacenter returns at once, and reaching an object with no parent (the root) gives
            // null.
            var current = moRef;
            while (current != null && current.Type != "Datacenter")
            {
                var entity = new global::EvteTo.Vim.ManagedEntity(_client.ConnectivityService.ViNetClient, current);
                entity.UpdateViewData("parent");
                current = entity.Parent;
            }
            return current == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(current);
        }

        private IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedPortGroupInterop> GetDistributedPortgroupByIdList(string[] idList)
        {
            foreach (var id in idList ?? new string[0])
            {
                yield return _client.MoService.GetMoById<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.DistributedPortGroupInterop>(id, false);
            }
        }

        /// <summary>
        /// The spec of a port group: its name, switch and VLAN. An existing port group (being changed) keeps its switch
        /// and policy when no switch name is given.
        /// </summary>
        private global::EvteTo.Vim.HostPortGroupSpec InitializePortGroupSpec(string name, string virtualSwitchName, int vLanId, global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupInterop existingPortGroup)
        {
            // An existing port group only counts when it is a VirtualPortGroupImpl that holds a
            // HostPortGroup. Anything else gives a null spec, and then an empty policy is used.
            var existingSpec = ((existingPortGroup as global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VirtualPortGroupImpl)?.ExtensionData as global::EvteTo.Vim.HostPortGroup)?.Spec;
            return new global::EvteTo.Vim.HostPortGroupSpec
            {
                // The VLAN id is always the one given, even for an existing port group.
                // CreatePortGroup passes 0 when no VLAN is given.
                Name = name,
                VswitchName = virtualSwitchName ?? existingSpec?.VswitchName,
                VlanId = vLanId,
                Policy = existingSpec?.Policy ?? new global::EvteTo.Vim.HostNetworkPolicy()
            };
        }

        private void CreatePortGroup(global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchInterop virtualSwitch, string name, int? vLanId)
        {
            // The cast requires a VirtualSwitchImpl. Any other implementation throws
            // InvalidCastException before the server is contacted.
            var networkSystemId = ((global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VirtualSwitchImpl)virtualSwitch).NetworkSystemId;
            var spec = InitializePortGroupSpec(name, virtualSwitch.Name, vLanId ?? 0, null);
            try
            {
                new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(networkSystemId)).AddPortGroup(spec);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_CreatePortGroup_ViError", ex);
            }
        }

        /// <summary>The port binding of a distributed port group as the server names its type.</summary>
        internal global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.DistributedPortGroupPortBinding GetPortBindingFromDistributedPortGroupType(
            global::EvteTo.Vim.DistributedVirtualPortgroupPortgroupType type)
        {
            // The port group type maps as follows: early binding is Static and late binding is
            // Dynamic. Every other value, including unknown ones, maps to Ephemeral.
            switch (type)
            {
                case global::EvteTo.Vim.DistributedVirtualPortgroupPortgroupType.earlyBinding:
                    return global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.DistributedPortGroupPortBinding.Static;
                case global::EvteTo.Vim.DistributedVirtualPortgroupPortgroupType.lateBinding:
                    return global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.DistributedPortGroupPortBinding.Dynamic;
                default:
                    return global::EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject.DistributedPortGroupPortBinding.Ephemeral;
            }
        }

        private void RemovePortGroup(global::EvteTo.Vim.ManagedObjectReference networkSystem, string name)
        {
            try
            {
                new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystem).RemovePortGroup(name);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_RemovePortGroup_ViError", ex);
            }
        }
    }

    /// <summary>
    /// Turns server objects (ids, managed object references, property sets) into the Impl objects
    /// of this part. The Impl class of a managed type is the class whose static ClassInfo names it.
    /// </summary>
    public partial class MoServiceImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService
    {
        /// <summary>
        /// One lock for the whole process guards the class scan, so it runs once and the first
        /// caller pays for it.
        /// </summary>
        private static readonly object s_classInfoLock = new object();
        private static List<ManagedClassInfo> s_classInfos;

        private readonly VimClient _client;

        public MoServiceImpl(VimClient client)
        {
            _client = client;
        }

        #region Names and types

        /// <summary>Escapes the characters the server escapes in object names.</summary>
        public static string EncodeViName(string name)
        {
            // "%" is escaped first so the percent signs added for "/" and "\" are not escaped
            // again. For example, "a/b%" becomes "a%2fb%25".
            return name?.Replace("%", "%25").Replace("/", "%2f").Replace("\\", "%5c");
        }

        public static string DecodeViName(string name)
        {
            // "%25" is decoded last so an escaped percent is not read again. For example, "%252f"
            // decodes to "%2f" and not to "/". Both letter cases of the hex escapes are accepted.
            return name?.Replace("%2f", "/").Replace("%2F", "/").Replace("%5c", "\\").Replace("%5C", "\\").Replace("%25", "%");
        }

        public string DecodeMoName(string name) => DecodeViName(name);

        /// <summary>True when every id is a full id ("Type-value"), so the objects can be read by reference.</summary>
        public static bool CanRetriveByFullIds(IEnumerable<string> idList)
        {
            // An empty or null list gives false. A dash must exist and must not be the first
            // character, so "VirtualMachine-vm-12" passes and "-12" fails.
            return idList != null && idList.Any() &&
                   idList.All(id => !string.IsNullOrEmpty(id) && id.IndexOf('-') > 0);
        }

        private static List<ManagedClassInfo> ClassInfos
        {
            get
            {
                // The check and the build happen under the lock, and s_classInfos is set only once
                // the list is complete. Concurrent callers therefore never see a half-filled list
                // or scan twice.
                lock (s_classInfoLock)
                {
                    if (s_classInfos == null)
                    {
                        var infos = new List<ManagedClassInfo>();
                        global::System.Type[] types;
                        try
                        {
                            types = typeof(MoServiceImpl).Assembly.GetTypes();
                        }
                        catch (global::System.Reflection.ReflectionTypeLoadException e)
                        {
                            // When some types fail to load, the ones that did load are still
                            // scanned. The failed entries are null and are dropped here.
                            types = e.Types.Where(t => t != null).ToArray();
                        }
                        foreach (var type in types)
                        {
                            // DeclaredOnly means a class that only inherits ClassInfo from a base
                            // does not count. Generic type definitions are skipped because their
                            // static members cannot be read.
                            var property = type.IsClass && !type.IsGenericTypeDefinition
                                ? type.GetProperty("ClassInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly)
                                : null;
                            if (property == null || property.PropertyType != typeof(ManagedClassInfo))
                            {
                                continue;
                            }
                            ManagedClassInfo info;
                            try
                            {
                                info = property.GetValue(null) as ManagedClassInfo;
                            }
                            catch (global::System.Reflection.TargetInvocationException)
                            {
                                // A class whose static set-up fails cannot be built from server data either.
                                continue;
                            }
                            // A ClassInfo whose Type is another class is ignored. Each entry
                            // therefore belongs to the class that declares it, and a class appears
                            // at most once.
                            if (info != null && info.Type == type)
                            {
                                infos.Add(info);
                            }
                        }
                        s_classInfos = infos;
                    }
                    return s_classInfos;
                }
            }
        }

        internal static ManagedClassInfo GetClassInfo(global::System.Type type)
        {
            return ClassInfos.Find(info => info.Type == type);
        }

        /// <summary>The Impl class (with a ClassInfo) that implements the given interop interface.</summary>
        public static global::System.Type GetImplementingType(global::System.Type interopType)
        {
            // The first concrete class in the list that implements the interface is taken. If two
            // did, the result would follow the scan order.
            return ClassInfos.Find(info => interopType.IsAssignableFrom(info.Type) && !info.Type.IsAbstract)?.Type;
        }

        public static global::System.Type GetTypeByTypeName(string typeName)
        {
            // Template classes are left out because templates and VMs share one server type. Only
            // GetTypeByObjectContent can pick the template class.
            return ClassInfos.Find(info => info.TypeName == typeName && info.DistinguishedNameKey != "Template" && !info.Type.IsAbstract)?.Type;
        }

        /// <summary>A virtual machine marked as template is a template; any other object goes by its server type.</summary>
        public static global::System.Type GetTypeByObjectContent(global::EvteTo.Vim.ObjectContent objectContent)
        {
            // Only a collected "config.template" value of true marks a template. If the property
            // was not collected, the object is treated as a VM.
            var isTemplate = objectContent.PropSet?.FirstOrDefault(p => p.Name == "config.template")?.Val as bool?;
            if (objectContent.Obj.Type == "VirtualMachine" && isTemplate == true)
            {
                // Without a class keyed "Template", a template falls back to the class of its
                // server type.
                return ClassInfos.Find(info => info.DistinguishedNameKey == "Template")?.Type ?? GetTypeByTypeName(objectContent.Obj.Type);
            }
            return ClassInfos.Find(info => info.TypeName == objectContent.Obj.Type && info.DistinguishedNameKey != "Template" && !info.Type.IsAbstract)?.Type;
        }

        public global::System.Type GetTypeByMoRef(global::EvteTo.Vim.ManagedObjectReference moRef, bool throwIfUnknown)
        {
            // The lookup goes by the reference's server type alone, so a template reference
            // resolves to the VM class.
            var type = GetTypeByTypeName(moRef.Type);
            if (type == null && throwIfUnknown)
            {
                throw new NotSupportedException("Unsupported managed object type: " + moRef.Type);
            }
            return type;
        }

        public string MoRefToUid(global::EvteTo.Vim.ManagedObjectReference moRef, string distinguishedNameKey)
        {
            return global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                _client.ConnectionId, distinguishedNameKey, InteropHelper.ConvertToStringId(moRef));
        }

        public string GetUid(global::EvteTo.Vim.ManagedObjectReference moRef)
        {
            var type = GetTypeByMoRef(moRef, true);
            // GetClassInfo cannot miss here, because GetTypeByMoRef returns only types taken from
            // the same list or throws.
            return MoRefToUid(moRef, GetClassInfo(type).DistinguishedNameKey);
        }

        #endregion

        #region Lazy objects

        /// <summary>An object of the uid's type that reads its data from the server on first use.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop CreateSmartLazyMo(string uid)
        {
            var key = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnKey(uid);
            var info = ClassInfos.Find(i => i.DistinguishedNameKey == key && !i.Type.IsAbstract);
            if (info == null)
            {
                throw new NotSupportedException("Unsupported object type: " + key);
            }
            // The class must have an instance constructor, public or not, that takes the uid
            // string alone. Without one, Activator throws MissingMethodException.
            return (global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop)Activator.CreateInstance(
                info.Type, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, new object[] { uid }, null);
        }

        public static T CreateSmartLazyMo<T>(string uid)
        {
            // The cast throws InvalidCastException when the class chosen by the uid does not
            // implement T.
            return (T)(object)CreateSmartLazyMo(uid);
        }

        public T GetSmartLazyMo<T>(string uid)
        {
            return CreateSmartLazyMo<T>(uid);
        }

        #endregion

        #region Reading objects

        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop GetMoById(string id)
        {
            // An unknown server type throws NotSupportedException before any query. Only the class
            // resolved from the id's type is passed to the query.
            var type = GetTypeByMoRef(InteropHelper.ConvertToMoRef(id), true);
            // Null when the query returns no object for the id.
            return _client.QueryService.CollectListByObjectFullId(
                new[] { id }, new Dictionary<global::System.Type, ManagedClassInfo> { { type, GetClassInfo(type) } }).FirstOrDefault();
        }

        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop GetMoById(string id, bool resolveRefs)
        {
            return GetMoById(id);
        }

        public T GetMoById<T>(string id, bool resolveRefs)
        {
            return (T)(object)GetMoById(id);
        }

        /// <summary>The object read afresh from the server; its properties are all read, so extended ones are included.</summary>
        public T GetMoById<T>(string id, bool resolveRefs = false, bool withExtendedProperties = false)
        {
            return (T)(object)GetMoById(id);
        }

        public T GetMoByMoRef<T>(global::EvteTo.Vim.ManagedObjectReference moRef, bool resolveRefs)
        {
            // A null reference gives default(T) without a server call.
            return moRef == null ? default(T) : GetMoById<T>(InteropHelper.ConvertToStringId(moRef), resolveRefs);
        }

        /// <summary>
        /// Any failure counts as "not existing". The exception is handed back so a caller such as
        /// MoveDatastore can report why.
        /// </summary>
        public bool IsMoExisting(string id, out Exception exception)
        {
            exception = null;
            try
            {
                return GetMoById(id) != null;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>Builds the Impl object of the given type through its static Create(moRef, client, properties[, extensionData]).</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop CreateMo(global::EvteTo.Vim.ManagedObjectReference moRef,
            Dictionary<string, object> properties, global::System.Type type, object extensionData)
        {
            // The first static method that fits is used, whatever its visibility.
            foreach (var method in type.GetMethods(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic))
            {
                var parameters = method.GetParameters();
                // The second parameter only needs to accept a VimClient, so VimClient itself or
                // any base type or interface of it fits.
                if (method.Name == "Create" && (parameters.Length == 3 || parameters.Length == 4) &&
                    parameters[0].ParameterType == typeof(global::EvteTo.Vim.ManagedObjectReference) &&
                    parameters[1].ParameterType.IsAssignableFrom(typeof(VimClient)) &&
                    parameters[2].ParameterType == typeof(Dictionary<string, object>))
                {
                    // A four-parameter Create also gets the extension data. A three-parameter one
                    // never sees it.
                    var arguments = parameters.Length == 3
                        ? new object[] { moRef, _client, properties }
                        : new object[] { moRef, _client, properties, extensionData };
                    return (global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop)method.Invoke(null, arguments);
                }
            }
            throw new NotSupportedException("No Create method on " + type.Name);
        }

        public global::EvteTo.Vim.ObjectContent[] GetMoPropertyList(global::EvteTo.Vim.ManagedObjectReference moRef, string typeName, params string[] properties)
        {
            return _client.QueryService.RetrieveProperties(new global::EvteTo.Vim.PropertyFilterSpec
            {
                // Without a SelectSet only the object itself is read, with no traversal.
                ObjectSet = new[] { new global::EvteTo.Vim.ObjectSpec { Obj = moRef } },
                PropSet = new[] { new global::EvteTo.Vim.PropertySpec { Type = typeName, PathSet = properties } }
            });
        }

        public object GetMoSingleProperty(global::EvteTo.Vim.ManagedObjectReference moRef, string property)
        {
            // The reference's own type is used as the property type, so the path must exist on
            // that type.
            var content = GetMoPropertyList(moRef, moRef.Type, property);
            // A missing object, property set or property gives null, not an error.
            return content?.FirstOrDefault()?.PropSet?.FirstOrDefault(p => p.Name == property)?.Val;
        }

        public object GetMoSingleProperty(string id, string property)
        {
            return GetMoSingleProperty(InteropHelper.ConvertToMoRef(id), property);
        }

        public T GetViNetView<T>(string id, params string[] properties) where T : global::EvteTo.Vim.ViewBase
        {
            // The cast throws when the view for the id is not a T.
            return (T)_client.ConnectivityService.ViNetClient.GetView(InteropHelper.ConvertToMoRef(id), properties);
        }

        public List<global::EvteTo.Vim.EntityViewBase> GetViNetEntityView(string typeName, global::EvteTo.Vim.ManagedObjectReference beginEntity,
            global::System.Collections.Specialized.NameValueCollection filter, string[] properties)
        {
            // throwOnError is true, so a name that is not a class in that namespace of the view
            // assembly throws here.
            var viewType = typeof(global::EvteTo.Vim.ViewBase).Assembly.GetType("EvteTo.Vim." + typeName, true);
            return _client.ConnectivityService.ViNetClient.FindEntityViews(viewType, beginEntity, filter, properties);
        }

        #endregion

        #region Removing objects

        /// <summary>Starts the server-side removal of the object and returns its task.</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop Remove(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop viObject,
            global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider cmdletTaskInfoProvider)
        {
            var entity = new global::EvteTo.Vim.ManagedEntity(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(viObject.Id));
            // Destroy_Task only starts the removal. The returned task has to be waited on to know
            // the object is gone.
            var taskMoRef = entity.Destroy_Task();
            return _client.TaskService.GetTaskById(MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider);
        }

        /// <summary>Polls the server until the object is gone or the timeout (milliseconds) has passed.</summary>
        public void WaitForMoToDissapearFromServer(string id, int timeout)
        {
            // The timeout is in milliseconds and the server is polled every 250 ms. For example,
            // 5000 gives about twenty checks.
            var deadline = DateTime.UtcNow.AddMilliseconds(timeout);
            // Existence is checked before the deadline, so even a timeout of 0 makes one server
            // query. The method returns silently both when the object is gone and when time runs
            // out, and a failed check also ends the wait.
            while (IsMoExisting(id, out _) && DateTime.UtcNow < deadline)
            {
                global::System.Threading.Thread.Sleep(250);
            }
        }

        #endregion
    }

    public partial class Service
    {
    }

}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using System.Linq;
    using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host;
    using NetworkType = EvteTo.VimAutomation.ViCore.Types.V1.Network.NetworkType;
    using ObjectContent = EvteTo.Vim.ObjectContent;
    using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
    using PropertyFilterSpec = EvteTo.Vim.PropertyFilterSpec;
    using PropertySpec = EvteTo.Vim.PropertySpec;
    using ObjectSpec = EvteTo.Vim.ObjectSpec;
    using SelectionSpec = EvteTo.Vim.SelectionSpec;
    using TraversalSpec = EvteTo.Vim.TraversalSpec;
    using StorageResourceManager = EvteTo.Vim.StorageResourceManager;
    using HostStorageSystem = EvteTo.Vim.HostStorageSystem;

    /// <summary>
    /// The inventory queries of one connection: each kind of object is collected under the given
    /// containers through the container getter and then narrowed by the related objects given.
    /// </summary>
    public partial class InventoryServiceImpl
    {
        private readonly VimClient _client;
        private TaggingService _taggingService;

        public InventoryServiceImpl(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Moves an inventory item into the destination through the service that moves items of its kind; folders and
        /// datacenters move into the destination folder. Other kinds are refused.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveInventory(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.InventoryItemInterop item,
            global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop destination, bool runAsync, string destinationSslThumbprint, bool destinationSslThumbprintSpecified)
        {
            switch (item)
            {
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm:
                    return _client.VmService.MoveVM(vm, destination, null, null, null, runAsync, null,
                        destinationSslThumbprint: destinationSslThumbprint, destinationSslThumbprintSpecified: destinationSslThumbprintSpecified);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.TemplateInterop template:
                    return _client.VmService.MoveTemplate(template, destination, runAsync);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host:
                    return _client.ComputeResourceService.MoveVMHost(destination, host, runAsync);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop cluster:
                    return _client.ComputeResourceService.MoveCluster(cluster, destination, runAsync);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop vApp:
                    return _client.VappService.MoveVApp(vApp, destination, runAsync);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop resourcePool:
                    return _client.ComputeResourceService.MoveResourcePool(resourcePool, destination, runAsync);
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop:
                case global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop:
                    // Folders and datacenters take the generic folder move, with no thumbprint and
                    // no async flag.
                    return _client.ComputeResourceService.MoveIntoFolder(item, destination, null);
                default:
                    throw global::EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_InventoryServiceImpl_MoveInventory_UnsupportedItemType", "Item");
            }
        }

        /// <summary>
        /// Renames the folder on the server; returns the server's rename task.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop SetFolder(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop folder, string name, bool runAsync)
        {
            try
            {
                var taskMoRef = new global::EvteTo.Vim.Folder(_client.ConnectivityService.ViNetClient, global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(folder.Id))
                    .Rename_Task(name);
                // Task uids carry the "Task" key so the task service can find the task.
                return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), (global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider)null);
            }
            catch (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
                // Only VimException is converted; any other exception propagates unchanged.
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetFolder_ViError", ex);
            }
        }

        /// <summary>
        /// Tags go through the CIS tagging API on servers from 6.5 on and through the inventory
        /// service before; the service is made once per connection, on first use.
        /// </summary>
        public TaggingService TaggingService
        {
            get
            {
                // Locking the instance makes concurrent first calls build a single tagging
                // service.
                lock (this)
                {
                    // The server version is checked only on first use. The chosen service is then
                    // kept for the life of this instance.
                    return _taggingService ?? (_taggingService = _client.ConnectivityService.IsApiVersionSupported(6, 5)
                        ? new global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl(
                            _client, new global::EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.CisApi(_client))
                        : global::EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.TaggingServiceImpl.Create(_client));
                }
            }
        }

        private IEnumerable<T> Collect<T>(IEnumerable<VIObjectInterop> containers, bool recurse, IEnumerable<string> id, IEnumerable<string> name)
            where T : class, VIObjectInterop
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            var typeInfo = new Dictionary<Type, ManagedClassInfo>();
            // T must have a concrete implementing class with a ClassInfo. Otherwise the null key
            // makes Add throw ArgumentNullException.
            foreach (var type in new[] { MoServiceImpl.GetImplementingType(typeof(T)) })
            {
                typeInfo.Add(type, MoServiceImpl.GetClassInfo(type));
            }
            return new ContainerGetter<T>().Get(_client, containers?.ToList(), recurse, id?.ToList(), name?.ToList(), typeInfo);
        }

        private IEnumerable<T> FilterByTag<T>(IEnumerable<T> stream, IList<TagInterop> tagList) where T : VIObjectInterop
        {
            // A null or empty tag list returns the stream as it is and never creates the tagging
            // service.
            return tagList == null || tagList.Count == 0 ? stream : TaggingService.FilterStreamByTag(stream, tagList);
        }

        #region Virtual machines and templates

        public List<VirtualMachineInterop> GetVM(IEnumerable<string> id = null, string[] persistentIdList = null, string[] name = null,
            IEnumerable<VIContainerInterop> containers = null, bool recurse = true, DatastoreInterop[] datastoreList = null,
            IList<TagInterop> tagList = null)
        {
            // The stream is lazy: the container query and every filter below run when ToList
            // enumerates it.
            var stream = GetVMStream(id?.ToArray(), persistentIdList, name, containers?.Cast<VIObjectInterop>().ToList(), recurse);
            // An empty datastore list applies no filter. With a filter, only VirtualMachineImpl
            // objects with a datastore list can pass, so other implementations are dropped.
            if (datastoreList != null && datastoreList.Length > 0)
            {
                var datastoreIds = datastoreList.Select(datastore => datastore.Id).ToList();
                stream = stream.Where(vm => vm is VirtualMachineImpl impl && impl.DatastoreIdList != null &&
                                            impl.DatastoreIdList.Any(datastoreIds.Contains));
            }
            return FilterByTag(stream, tagList).ToList();
        }

        public List<TemplateInterop> GetTemplate(IEnumerable<string> id, string[] name, IEnumerable<VIContainerInterop> containers, bool recurse)
        {
            return Collect<TemplateInterop>(containers, recurse, id, name).ToList();
        }

        /// <summary>
        /// A VM moved to a datacenter goes into the datacenter's VM folder; any other destination
        /// is kept.
        /// </summary>
        public VIContainerInterop GetAdjustedMoveDestination(Type movedType, VIObjectInterop movedObject, VIContainerInterop destination)
        {
            if (destination is DatacenterInterop datacenter && typeof(VirtualMachineImpl).IsAssignableFrom(movedType))
            {
                return datacenter.GetVmFolder();
            }
            return destination;
        }

        #endregion

        #region Hosts, clusters, pools and datacenters

        public List<VMHostInterop> GetVMHost(IEnumerable<string> id = null, IEnumerable<string> name = null,
            IEnumerable<VIContainerInterop> containers = null, bool recurse = true, IEnumerable<VirtualMachineInterop> vmList = null,
            VMHostState[] state = null, IEnumerable<DatastoreInterop> datastoreList = null,
            IEnumerable<DistributedSwitchInterop> distributedSwitchList = null, IList<TagInterop> tagList = null)
        {
            var stream = GetVMHostStream(id, containers, recurse, name);
            // A VM list that is given but empty leaves no host ids and matches no host. An empty
            // state array, by contrast, applies no filter.
            if (vmList != null)
            {
                var hostIds = vmList.Select(vm => vm.VMHostId).ToList();
                stream = stream.Where(host => hostIds.Contains(host.Id));
            }
            if (state != null && state.Length > 0)
            {
                stream = stream.Where(host => state.Contains(host.ConnectionState));
            }
            if (datastoreList != null)
            {
                var datastoreIds = datastoreList.Select(datastore => datastore.Id).ToList();
                // Each host costs one server read of "datastore" while the stream is enumerated. A
                // host with no datastores never matches.
                stream = stream.Where(host =>
                    ((ManagedObjectReference[])_client.MoService.GetMoSingleProperty(host.Id, "datastore") ?? new ManagedObjectReference[0])
                    .Any(datastore => datastoreIds.Contains(InteropHelper.ConvertToStringId(datastore))));
            }
            if (distributedSwitchList != null)
            {
                // The switches' member hosts are read once, when this list is built. A switch
                // without members adds no ids.
                var switchHostIds = distributedSwitchList
                    .SelectMany(vds => (ManagedObjectReference[])_client.MoService.GetMoSingleProperty(vds.Id, "summary.hostMember") ?? new ManagedObjectReference[0])
                    .Select(InteropHelper.ConvertToStringId).ToList();
                stream = stream.Where(host => switchHostIds.Contains(host.Id));
            }
            return FilterByTag(stream, tagList).ToList();
        }

        public IEnumerable<VMHostInterop> GetVMHostStream(IEnumerable<string> id = null, IEnumerable<VIObjectInterop> containers = null,
            bool recurse = true, IEnumerable<string> name = null)
        {
            return Collect<VMHostInterop>(containers, recurse, id, name);
        }

        public List<ClusterInterop> GetCluster(IEnumerable<string> id, IEnumerable<string> name, IEnumerable<VIContainerInterop> containers,
            bool recurse, VMHostInterop[] hostList, VirtualMachineInterop[] vmList)
        {
            return GetClusterStream(id, name, containers, recurse, hostList, vmList).ToList();
        }

        public IEnumerable<ClusterInterop> GetClusterStream(IEnumerable<string> id, IEnumerable<string> name,
            IEnumerable<VIContainerInterop> containers, bool recurse, VMHostInterop[] hostList, VirtualMachineInterop[] vmList,
            IList<TagInterop> tagList = null)
        {
            var stream = Collect<ClusterInterop>(containers, recurse, id, name);
            if (hostList != null && hostList.Length > 0)
            {
                // A host in a cluster has the cluster as its parent, so a cluster matches when it
                // is the parent of one of the hosts.
                var parentIds = hostList.Select(host => host.ParentId).ToList();
                stream = stream.Where(cluster => parentIds.Contains(cluster.Id));
            }
            if (vmList != null && vmList.Length > 0)
            {
                // The clusters are collected once so that the filter for each VM does not run the
                // container query again.
                var clusters = stream.ToList();
                // Distinct removes a cluster that holds several of the VMs. The result follows the
                // VM order rather than the query order.
                stream = vmList.SelectMany(vm => ApplyVmFilter(clusters, vm)).Distinct();
            }
            return FilterByTag(stream, tagList);
        }

        /// <summary>The cluster's HA runtime details (slot sizes and counts with host-failover admission control).</summary>
        public global::EvteTo.Vim.ClusterDasAdvancedRuntimeInfo GetClusterDasAdvancedInfo(string clusterId)
        {
            var cluster = new global::EvteTo.Vim.ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterId));
            try
            {
                return cluster.RetrieveDasAdvancedRuntimeInfo();
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetClusterDasAdvancedInfo_ViError", e);
            }
        }

        /// <summary>The clusters of the list that hold the VM (through the host it runs on).</summary>
        public IEnumerable<ClusterInterop> ApplyVmFilter(IEnumerable<ClusterInterop> clusterList, VirtualMachineInterop vm)
        {
            var content = GetClusterByVm(vm);
            // GetClusterByVm asks only for "parent", so the first property of the first content is
            // that parent.
            var parent = content.Length > 0 && content[0].PropSet != null && content[0].PropSet.Length > 0
                ? content[0].PropSet[0].Val as ManagedObjectReference
                : null;
            // A VM with no host gives a null id, and a parent that is not in the list matches
            // nothing. In both cases the VM selects no cluster.
            var clusterId = parent == null ? null : InteropHelper.ConvertToStringId(parent);
            return clusterList.Where(cluster => cluster.Id == clusterId);
        }

        /// <summary>The VM's host with its "parent" property: the cluster when the host is in one.</summary>
        public ObjectContent[] GetClusterByVm(VirtualMachineInterop vm)
        {
            var hostMoRef = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(vm.Id, "runtime.host");
            // A VM that has no "runtime.host" returns an empty array without a second server call.
            return hostMoRef == null
                ? new ObjectContent[0]
                : _client.MoService.GetMoPropertyList(hostMoRef, hostMoRef.Type, "parent") ?? new ObjectContent[0];
        }

        public List<ResourcePoolInterop> GetResourcePool(IEnumerable<string> id, IEnumerable<string> name,
            IEnumerable<VIContainerInterop> containers, bool recurse, IList<TagInterop> tagList = null)
        {
            return FilterByTag(Collect<ResourcePoolInterop>(containers, recurse, id, name), tagList).ToList();
        }

        public List<FolderInterop> GetFolder(IEnumerable<string> id, IEnumerable<string> name, IEnumerable<VIContainerInterop> containers, bool recurse)
        {
            return Collect<FolderInterop>(containers, recurse, id, name).ToList();
        }

        public List<VAppInterop> GetVApp(IEnumerable<string> id, IEnumerable<string> name, IEnumerable<VIContainerInterop> containers, bool recurse)
        {
            return Collect<VAppInterop>(containers, recurse, id, name).ToList();
        }

        public List<DatacenterInterop> GetDatacenter(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse,
            ClusterInterop[] clusterList, VirtualMachineInterop[] vmList)
        {
            return GetDatacenter(id, name, containers, recurse, clusterList, vmList, null);
        }

        public IEnumerable<DatacenterInterop> GetDatacenterStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse,
            ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList)
        {
            var stream = Collect<DatacenterInterop>(containers, recurse, id, name);
            var related = new List<VIObjectInterop>();
            related.AddRange(clusterList ?? new ClusterInterop[0]);
            related.AddRange(vmList ?? new VirtualMachineInterop[0]);
            related.AddRange(hostList ?? new VMHostInterop[0]);
            if (related.Count > 0)
            {
                // An object with no datacenter ancestor adds a null id, which matches no
                // datacenter.
                var datacenterIds = related.Select(item => ContainerGetter<DatacenterInterop>.GetMoParentByType(item)?.Id).ToList();
                stream = stream.Where(datacenter => datacenterIds.Contains(datacenter.Id));
            }
            return stream;
        }

        /// <summary>The datacenter entries among the VM's ancestors.</summary>
        public ObjectContent[] GetDatacenterByVm(string vmId)
        {
            var parents = _client.QueryService.CollectParentList(_client.MoService.GetMoById(vmId), true) ?? new ObjectContent[0];
            return parents.Where(content => content.Obj.Type == "Datacenter").ToArray();
        }

        #endregion

        #region Any inventory item

        public VIObjectInterop GetInventory(string id)
        {
            return _client.MoService.GetMoById(id);
        }

        /// <summary>Inventory items of every kind under the containers, by id and name.</summary>
        public IEnumerable<VIObjectInterop> GetInventory(IEnumerable<string> id, IEnumerable<string> name,
            IEnumerable<VIContainerInterop> containers, bool recurse)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            var typeInfo = new Dictionary<Type, ManagedClassInfo>();
            // Several interfaces can map to the same class, so the ContainsKey check avoids a
            // duplicate key. Interfaces with no implementing class are skipped.
            foreach (var itemType in new[] { typeof(FolderInterop), typeof(DatacenterInterop), typeof(ClusterInterop), typeof(VMHostInterop),
                         typeof(ResourcePoolInterop), typeof(VAppInterop), typeof(VirtualMachineInterop), typeof(TemplateInterop) })
            {
                var type = MoServiceImpl.GetImplementingType(itemType);
                if (type != null && !typeInfo.ContainsKey(type))
                {
                    typeInfo.Add(type, MoServiceImpl.GetClassInfo(type));
                }
            }
            return new ContainerGetter<VIObjectInterop>().Get(_client, containers?.Cast<VIObjectInterop>().ToList(), recurse,
                id?.ToList(), name?.ToList(), typeInfo);
        }

        /// <summary>The names from the root folder down to the object, each after a '/'.</summary>
        public string GetInventoryPath(string id)
        {
            var names = new List<string>();
            var moRef = InteropHelper.ConvertToMoRef(id);
            // The walk goes up one parent per server call until it reaches the root, whose name is
            // included. Names are put in front, so the result reads from the root down, for
            // example "/Datacenters/DC1/vm/web01".
            while (moRef != null)
            {
                var content = _client.MoService.GetMoPropertyList(moRef, moRef.Type, "name", "parent")?.FirstOrDefault();
                var properties = content?.PropSet ?? new EvteTo.Vim.DynamicProperty[0];
                // A missing name gives an empty path segment.
                names.Insert(0, MoServiceImpl.DecodeViName(properties.FirstOrDefault(p => p.Name == "name")?.Val as string));
                moRef = properties.FirstOrDefault(p => p.Name == "parent")?.Val as ManagedObjectReference;
            }
            return "/" + string.Join("/", names);
        }

        #endregion

        #region Folders and events

        /// <summary>
        /// A new folder under the container; a datacenter takes it in its VM folder, as moved VMs do.
        /// </summary>
        public FolderInterop NewFolder(VIContainerInterop parent, string name)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            // The VM type is passed so a datacenter parent yields its VM folder. Any other
            // container is used as it is.
            var location = GetAdjustedMoveDestination(typeof(VirtualMachineImpl), null, parent);
            var folder = new global::EvteTo.Vim.Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(location.Id));
            ManagedObjectReference folderMoRef;
            try
            {
                // The name is escaped before it is sent, so "/", "\" and "%" in it are stored
                // escaped.
                folderMoRef = folder.CreateFolder(MoServiceImpl.EncodeViName(name));
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewFolder_ViError", e);
            }
            return _client.MoService.GetMoByMoRef<FolderInterop>(folderMoRef, true);
        }

        /// <summary>Records the message as a user event of the host on the server.</summary>
        public void LogUserEvent(VMHostInterop host, string message)
        {
            var eventManager = new global::EvteTo.Vim.EventManager(_client.ConnectivityService.ViNetClient,
                _client.ConnectivityService.ViNetClient.ServiceContent.EventManager);
            eventManager.LogUserEvent(InteropHelper.ConvertToMoRef(host.Id), message);
        }

        #endregion

        #region Networks

        public IEnumerable<NetworkInterop> GetVirtualNetworkStream(string[] id, string[] name, NetworkType[] networkType,
            IEnumerable<VIContainerInterop> containers, bool recurse)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            var typeInfo = new Dictionary<Type, ManagedClassInfo>
            {
                { typeof(global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.NetworkImpl), global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.NetworkImpl.ClassInfo },
                { typeof(global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.DistributedNetworkImpl), global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.DistributedNetworkImpl.ClassInfo },
                { typeof(global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.OpaqueNetworkImpl), global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.OpaqueNetworkImpl.ClassInfo }
            };
            var stream = new ContainerGetter<NetworkInterop>().Get(_client, containers?.Cast<VIObjectInterop>().ToList(), recurse,
                id?.ToList(), name?.ToList(), typeInfo);
            // Only NetworkBaseImpl objects carry a network type. When a type filter is given,
            // other implementations are dropped.
            return networkType == null || networkType.Length == 0
                ? stream
                : stream.Where(network => network is global::EvteTo.VimAutomation.ViCore.Impl.V1.Network.NetworkBaseImpl impl &&
                                          networkType.Contains(impl.NetworkType));
        }

        #endregion
    }

    /// <summary>
    /// The datastore queries of one connection.
    /// </summary>
    public partial class StorageServiceImpl
    {
        private readonly VimClient _client;

        public StorageServiceImpl(VimClient client)
        {
            _client = client;
        }

        /// <summary>A datastore name as it is written in datastore paths: escaped like any server name.</summary>
        public static string EncodeDatastoreName(string name)
        {
            return MoServiceImpl.EncodeViName(name);
        }

        /// <summary>The pod's default VM behavior: "automated" is fully automated, anything else manual.</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel GetSdrsAutomationLevel(
            global::EvteTo.Vim.StorageDrsPodConfigInfo podConfigInfo)
        {
            // The comparison is exact and case-sensitive. Null or any other value maps to Manual.
            return podConfigInfo.DefaultVmBehavior == "automated"
                ? global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel.FullyAutomated
                : global::EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel.Manual;
        }

        /// <summary>
        /// Datastores under the containers, by name and id. A VM or host as container stands for the
        /// datastores it uses; the other containers are searched.
        /// </summary>
        public DatastoreInterop[] GetDatastore(IList<VIObjectCoreInterop> containers, IList<string> name, IList<string> id = null, bool recurse = true)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            List<string> usedIds = null;
            var roots = new List<VIObjectInterop>();
            // A VM or host adds the ids of the datastores it uses. Every other container becomes a
            // search root.
            foreach (var container in containers ?? new List<VIObjectCoreInterop>())
            {
                var viObject = (VIObjectInterop)container;
                if (viObject is VirtualMachineInterop || viObject is VMHostInterop)
                {
                    usedIds = usedIds ?? new List<string>();
                    usedIds.AddRange(((ManagedObjectReference[])_client.MoService.GetMoSingleProperty(viObject.Id, "datastore") ?? new ManagedObjectReference[0])
                        .Select(InteropHelper.ConvertToStringId));
                }
                else
                {
                    roots.Add(viObject);
                }
            }
            // This returns early when the only containers were VMs or hosts without datastores, so
            // an empty id list is never passed on.
            if (usedIds != null && usedIds.Count == 0)
            {
                return new DatastoreInterop[0];
            }
            // Given ids are narrowed to the used ones. For example, ids {a, b} with used {b, c}
            // give {b}.
            var idFilter = usedIds == null ? id : (id == null ? usedIds : id.Intersect(usedIds).ToList());
            var typeInfo = new Dictionary<Type, ManagedClassInfo> { { typeof(DatastoreImpl), DatastoreImpl.ClassInfo } };
            // With no roots the whole inventory is searched. VM or host containers alone are
            // therefore narrowed only by their datastore ids.
            return new ContainerGetter<DatastoreInterop>().Get(_client, roots.Count == 0 ? null : roots, recurse, idFilter, name, typeInfo).ToArray();
        }

        /// <summary>The datastores with the given name under the object (a datacenter, folder, host ...).</summary>
        public List<global::Datastore> GetDatastoreOfViObject(string viObjectId,
            string viObjectTypeName, string datacenterId, string datastoreName)
        {
            var viObject = _client.MoService.GetMoById(viObjectId);
            // Only results that are Datastore objects are kept; any other implementation is
            // dropped.
            return GetDatastore(new List<VIObjectCoreInterop> { viObject }, new List<string> { datastoreName })
                .OfType<global::Datastore>().ToList();
        }

        /// <summary>
        /// Datastore clusters by name; with related objects, only the clusters holding a datastore
        /// of theirs (a datastore, or the datastores a VM or host uses).
        /// </summary>
        public IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(IEnumerable<VIObjectInterop> relatedObjects, string[] name)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            var typeInfo = new Dictionary<Type, ManagedClassInfo>
            {
                { typeof(global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.DatastoreClusterImpl),
                  global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.DatastoreClusterImpl.ClassInfo }
            };
            // All datastore clusters on the server, filtered only by name; the query runs lazily.
            var clusters = new ContainerGetter<DatastoreClusterInterop>().Get(_client, null, true, null, name, typeInfo);
            if (relatedObjects == null)
            {
                return clusters;
            }
            var parentIds = new List<string>();
            foreach (var related in relatedObjects)
            {
                // A datastore stands for itself. Any other object is read for the datastores it
                // uses.
                var datastoreIds = related is DatastoreInterop
                    ? new[] { related.Id }
                    : ((ManagedObjectReference[])_client.MoService.GetMoSingleProperty(related.Id, "datastore") ?? new ManagedObjectReference[0])
                        .Select(InteropHelper.ConvertToStringId).ToArray();
                foreach (var datastoreId in datastoreIds)
                {
                    // A datastore's parent is its datastore cluster when it is in one. Folder
                    // parents are collected too, but match no cluster.
                    var parent = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(datastoreId, "parent");
                    if (parent != null)
                    {
                        parentIds.Add(InteropHelper.ConvertToStringId(parent));
                    }
                }
            }
            // The parent ids are gathered now, and only the cluster query is lazy. An empty
            // related list matches no cluster.
            return clusters.Where(cluster => parentIds.Contains(cluster.Id));
        }

        /// <summary>
        /// Selects the datastores below each source object (key: id, value: its server type): a
        /// datastore cluster's children, the datastores of any other object.
        /// </summary>
        public PropertyFilterSpec CreateDatastorePropertyFilterSpec(Dictionary<string, string> sourceValues)
        {
            // Null or empty input gives no filter spec at all.
            if (sourceValues == null || sourceValues.Count == 0)
            {
                return null;
            }
            return new PropertyFilterSpec
            {
                ObjectSet = sourceValues.Select(source => new ObjectSpec
                {
                    Obj = InteropHelper.ConvertToMoRef(source.Key),
                    Skip = true,
                    SelectSet = new SelectionSpec[]
                    {
                        new TraversalSpec
                        {
                            // The traversal starts from the source's own server type: a StoragePod
                            // goes through its children, and any other object through its
                            // "datastore" property.
                            Type = source.Value,
                            Path = source.Value == "StoragePod" ? "childEntity" : "datastore",
                            Skip = false
                        }
                    }
                }).ToArray(),
                PropSet = new[]
                {
                    new PropertySpec { Type = DatastoreImpl.ClassInfo.TypeName, PathSet = DatastoreImpl.ClassInfo.Properties.Keys.ToArray() }
                }
            };
        }

        /// <summary>The server's storage resource manager; a server without one is reported.</summary>
        public StorageResourceManager TryGetStorageResourceManager()
        {
            var moRef = _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager;
            if (moRef == null)
            {
                throw global::EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException(
                    "ServiceContent.StorageResourceManager", _client.ConnectionId, _client.ConnectionId);
            }
            return new StorageResourceManager(_client.ConnectivityService.ViNetClient, moRef);
        }

        /// <summary>
        /// The host's storage as its storage system reports it, after the rescans and refresh asked for.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.VMHostStorageInfo GetHostStorage(VMHostInterop vmHost,
            bool refresh, bool rescanAllHba, bool rescanVmfs)
        {
            var storageSystemMoRef = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(vmHost.Id, "configManager.storageSystem");
            var storageSystem = GetHostStorageSystem(InteropHelper.ConvertToStringId(storageSystemMoRef));
            // The steps run in the order HBA rescan, VMFS rescan, refresh, and the device info is
            // read only after all of them.
            if (rescanAllHba)
            {
                storageSystem.RescanAllHba();
            }
            if (rescanVmfs)
            {
                storageSystem.RescanVmfs();
            }
            if (refresh)
            {
                storageSystem.RefreshStorageSystem();
            }
            storageSystem.UpdateViewData("storageDeviceInfo");
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.VMHostStorageInfoImpl(vmHost.Id,
                InteropHelper.ConvertToStringId(storageSystemMoRef), storageSystem.StorageDeviceInfo, _client);
        }

        /// <summary>The host's active diagnostic partition, and with activeOnly false also the ones it could use.</summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostDiagnosticPartition[] GetVmHostDiagnosticPartition(VMHostInterop vmHost, bool activeOnly)
        {
            var diagnosticMoRef = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(vmHost.Id, "configManager.diagnosticSystem");
            var result = new List<global::EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostDiagnosticPartition>();
            // A host without a diagnostic system gives an empty array and no further server call.
            if (diagnosticMoRef == null)
            {
                return result.ToArray();
            }
            var diagnosticSystem = new global::EvteTo.Vim.HostDiagnosticSystem(_client.ConnectivityService.ViNetClient, diagnosticMoRef);
            diagnosticSystem.UpdateViewData("activePartition");
            if (diagnosticSystem.ActivePartition != null)
            {
                result.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.VMHostDiagnosticPartitionImpl(vmHost.Id, diagnosticSystem.ActivePartition, true, _client));
            }
            if (!activeOnly)
            {
                foreach (var partition in diagnosticSystem.QueryAvailablePartition() ?? new global::EvteTo.Vim.HostDiagnosticPartition[0])
                {
                    result.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.VMHostDiagnosticPartitionImpl(vmHost.Id, partition, false, _client));
                }
            }
            return result.ToArray();
        }

        private HostStorageSystem GetHostStorageSystemByHostId(string hostId)
        {
            var storageSystem = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(hostId, "configManager.storageSystem");
            return GetHostStorageSystem(InteropHelper.ConvertToStringId(storageSystem));
        }
    }

}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualDeviceServiceImpl
    {
        /// <summary>All hard disks of the VMs, templates or snapshots with the given uids.</summary>
        public System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop> GetVirtualHardDisk(
            System.Collections.Generic.IEnumerable<string> parentUidList)
        {
            // The other filters are passed as null.
            return GetVirtualHardDisk(parentUidList, null, null, null, null, null, null, null);
        }

        /// <summary>The hard disks of the objects with the given uids whose distinguished names match the filter.</summary>
        public System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop> GetVirtualHardDisk(
            System.Collections.Generic.IEnumerable<string> parentUidList, System.Collections.Generic.IEnumerable<string> dnFilterList)
        {
            return GetVirtualHardDisk(parentUidList, dnFilterList, null, null, null, null, null, null);
        }
    }
}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// The host virtual adapter pieces of the virtual network service: the adapter's IPv6 settings and the traffic
    /// types (vMotion, management, ...) the host has selected the adapter for.
    /// </summary>
    public partial class VirtualNetworkServiceImpl
    {
        /// <summary>
        /// The host's network as its network system reports it: DNS, gateways, switches and adapters. Null when the
        /// host has no network system.
        /// </summary>
        internal global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo GetVmHostNetwork(global::EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VMHostImpl host)
        {
            return GetVmHostNetwork(host.Id, host.Name);
        }

        private global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo GetVmHostNetwork(string hostId, string hostName)
        {
            Dictionary<string, global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl> dvPortgroupList;
            var networkSystem = _client.QueryService.GetVMHostNetworkInfo(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(hostId), out dvPortgroupList);
            // Null when the host has no network system or that system has no network info.
            if (networkSystem?.NetworkInfo == null)
            {
                return null;
            }
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VMHostNetworkInfoImpl(networkSystem.NetworkInfo, hostId, hostName,
                global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(networkSystem.MoRef), dvPortgroupList, _client);
        }

        /// <summary>
        /// Changes the host's DNS settings, its VMKernel and console gateways and its IPv6 state; a value not given
        /// keeps the current one. Returns the host's network as it is afterwards.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo SetVmHostNetwork(global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VMHostNetworkInfoInterop network,
            string consoleGatewayDevice, string consoleGateway, string vmKernelGateway, string vmKernelGatewayDevice, string domainName, string hostName,
            bool? dnsFromDhcp, string dnsDhcpDevice, string[] dnsAddress, string[] searchDomain, bool? ipv6Enabled,
            string consoleV6Gateway, string consoleV6GatewayDevice, string vmKernelV6Gateway, string vmKernelV6GatewayDevice)
        {
            // The network must be a VMHostNetworkInfo. Its Id is used as the network system
            // reference.
            var current = (global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo)network;
            var networkSystem = new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient,
                global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(current.Id));
            try
            {
                // Nothing is sent unless one DNS value is given. Each value not given takes the
                // current one, so the whole DNS config is sent.
                if (domainName != null || hostName != null || dnsFromDhcp.HasValue || dnsDhcpDevice != null || dnsAddress != null || searchDomain != null)
                {
                    networkSystem.UpdateDnsConfig(new global::EvteTo.Vim.HostDnsConfig
                    {
                        Dhcp = dnsFromDhcp ?? current.DnsFromDhcp,
                        VirtualNicDevice = dnsDhcpDevice ?? current.DnsDhcpDevice,
                        HostName = hostName ?? current.HostName,
                        DomainName = domainName ?? current.DomainName,
                        Address = dnsAddress ?? current.DnsAddress,
                        SearchDomain = searchDomain ?? current.SearchDomain
                    });
                }
                if (vmKernelGateway != null || vmKernelGatewayDevice != null || vmKernelV6Gateway != null || vmKernelV6GatewayDevice != null)
                {
                    networkSystem.UpdateIpRouteConfig(new global::EvteTo.Vim.HostIpRouteConfig
                    {
                        DefaultGateway = vmKernelGateway ?? current.VMKernelGateway,
                        GatewayDevice = vmKernelGatewayDevice,
                        IpV6DefaultGateway = vmKernelV6Gateway ?? current.VMKernelV6Gateway,
                        IpV6GatewayDevice = vmKernelV6GatewayDevice
                    });
                }
                if (consoleGateway != null || consoleGatewayDevice != null || consoleV6Gateway != null || consoleV6GatewayDevice != null)
                {
                    networkSystem.UpdateConsoleIpRouteConfig(new global::EvteTo.Vim.HostIpRouteConfig
                    {
                        // Each console value not given keeps the current one.
                        DefaultGateway = consoleGateway ?? current.ConsoleGateway,
                        GatewayDevice = consoleGatewayDevice ?? current.ConsoleGatewayDevice,
                        IpV6DefaultGateway = consoleV6Gateway ?? current.ConsoleV6Gateway,
                        IpV6GatewayDevice = consoleV6GatewayDevice ?? current.ConsoleV6GatewayDevice
                    });
                }
                if (ipv6Enabled.HasValue)
                {
                    // Only the IPv6 flag is set, in "modify" mode.
                    networkSystem.UpdateNetworkConfig(new global::EvteTo.Vim.HostNetworkConfig { IpV6Enabled = ipv6Enabled }, "modify");
                }
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException($"Core_{nameof(VirtualNetworkServiceImpl)}_{nameof(SetVmHostNetwork)}", ex);
            }
            // The network is read again after the changes. It is null if the host no longer
            // reports a network system.
            return GetVmHostNetwork(current.VMHostId, current.Name);
        }

        /// <summary>
        /// The port <paramref name="portKey"/> of the distributed switch; throws when the switch has no such port.
        /// </summary>
        internal global::EvteTo.Vim.DistributedVirtualPort TryValidateDVPort(global::EvteTo.Vim.ManagedObjectReference distributedSwitch, string portKey)
        {
            var dvSwitch = new global::EvteTo.Vim.DistributedVirtualSwitch(_client.ConnectivityService.ViNetClient, distributedSwitch);
            global::EvteTo.Vim.DistributedVirtualPort[] ports;
            try
            {
                ports = dvSwitch.FetchDVPorts(new global::EvteTo.Vim.DistributedVirtualSwitchPortCriteria { PortKey = new[] { portKey } });
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvSwitchNotAvailable", ex);
            }
            // The result is matched again by key. A null result or no match throws invalid
            // argument.
            var port = ports?.FirstOrDefault(p => p.Key == portKey);
            if (port == null)
            {
                throw global::EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortNotFound", "PortKey");
            }
            return port;
        }

        internal static void InitIPv6Settings(global::EvteTo.Vim.HostVirtualNic virtualNic, out bool? ipv6Enabled, out bool? ipv6ThroughDhcp, out bool? automaticIPv6, out global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.IPv6Address[] ipv6)
        {
            var ipv6Config = virtualNic.Spec?.Ip?.IpV6Config;
            // IPv6 counts as enabled exactly when an IPv6 config exists. Without one, the other
            // outputs are null.
            ipv6Enabled = ipv6Config != null;
            ipv6ThroughDhcp = ipv6Config?.DhcpV6Enabled;
            automaticIPv6 = ipv6Config?.AutoConfigurationEnabled;
            ipv6 = ipv6Config?.Ipv6Address?
                .Select(a => (global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.IPv6Address)new global::EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic.IPv6AddressImpl(a.IpAddress, a.PrefixLength))
                .ToArray();
        }

        /// <summary>
        /// For each traffic type the host's virtual NIC manager offers this adapter for, whether the adapter is selected.
        /// Null when the host has no virtual NIC manager.
        /// </summary>
        internal Dictionary<global::EvteTo.Vim.HostVirtualNicManagerNicType, bool> GetVMHostVirtualNicSupportedTypes(string virtualNicId, string hostId)
        {
            var managerRef = GetHostSystemProperties(hostId, "configManager.virtualNicManager").ConfigManager?.VirtualNicManager;
            if (managerRef == null)
            {
                return null;
            }
            var manager = new global::EvteTo.Vim.HostVirtualNicManager(_client.ConnectivityService.ViNetClient, managerRef);
            var result = new Dictionary<global::EvteTo.Vim.HostVirtualNicManagerNicType, bool>();
            // One server query is made per traffic type. The first failure throws, and no partial
            // result is returned.
            foreach (global::EvteTo.Vim.HostVirtualNicManagerNicType nicType in Enum.GetValues(typeof(global::EvteTo.Vim.HostVirtualNicManagerNicType)))
            {
                global::EvteTo.Vim.VirtualNicManagerNetConfig netConfig;
                try
                {
                    netConfig = manager.QueryNetConfig(nicType.ToString());
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetVMHostVirtualNicSupportedTypes_ViError", ex);
                }
                // A candidate matches on its exact key or on a key ending in "." plus the id. For
                // example, id "vmk1" matches key "x.vmk1".
                var candidate = netConfig?.CandidateVnic?.FirstOrDefault(c => c.Key == virtualNicId || (c.Key != null && c.Key.EndsWith("." + virtualNicId)));
                if (candidate != null)
                {
                    // A traffic type without this adapter among its candidates is left out of the
                    // result.
                    result[nicType] = netConfig.SelectedVnic != null && netConfig.SelectedVnic.Contains(candidate.Key);
                }
            }
            return result;
        }

        /// <summary>
        /// Whether the host's vMotion system has selected this adapter.
        /// </summary>
        internal bool IsVirtualNicVMotionEnabled(global::EvteTo.Vim.HostVirtualNic virtualNic, string hostId)
        {
            var vmotionRef = GetHostSystemProperties(hostId, "configManager.vmotionSystem").ConfigManager?.VmotionSystem;
            if (vmotionRef == null)
            {
                return false;
            }
            var vmotionSystem = new global::EvteTo.Vim.HostVMotionSystem(_client.ConnectivityService.ViNetClient, vmotionRef);
            try
            {
                vmotionSystem.UpdateViewData("netConfig");
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_IsVirtualNicVMotionEnabled_ViError", ex);
            }
            var netConfig = vmotionSystem.NetConfig;
            // The selected key is matched to a candidate, and the adapter is compared by device
            // name.
            var selected = netConfig?.CandidateVnic?.FirstOrDefault(c => c.Key == netConfig.SelectedVnic);
            return selected != null && selected.Device == virtualNic.Device;
        }
    }
}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using System.Linq;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage.Vmfs;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage.Scsi;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
    using CmdletTaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;

    /// <summary>
    /// Moving a datastore in the inventory, and the multipathing and disk settings of a host's SCSI devices.
    /// </summary>
    public partial class StorageServiceImpl
    {
        /// <summary>
        /// Moves the datastore into a folder, a datastore cluster or the datastore folder of a datacenter, as a server task.
        /// A destination the server no longer has fails with DestinationNotFoundException, since every move to it would.
        /// </summary>
        public TaskInterop MoveDatastore(DatastoreInterop datastore, VIObjectInterop destination)
        {
            Exception notFound;
            // A destination the server no longer has fails here, before the move is attempted.
            if (!_client.MoService.IsMoExisting(destination.Id, out notFound))
            {
                throw new global::EvteTo.VimAutomation.ViCore.Util10.ErrorHandling.DestinationNotFoundException(
                    "Client20_StorageServiceImpl_MoveDatastore_DestinationNotFound", notFound?.Message, notFound, _client.ConnectionId);
            }
            try
            {
                var destinationMoRef = InteropHelper.ConvertToMoRef(destination.Id);
                if (destination is DatacenterInterop)
                {
                    // A datacenter is replaced by its datastore folder, read in an extra call.
                    destinationMoRef = (global::EvteTo.Vim.ManagedObjectReference)_client.MoService.GetMoSingleProperty(destinationMoRef, "datastoreFolder");
                }
                var folder = new global::EvteTo.Vim.Folder(_client.ConnectivityService.ViNetClient, destinationMoRef);
                var taskMoRef = folder.MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(datastore.Id) });
                return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), (CmdletTaskInfoProvider)null);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_MoveDatastore_ViError", ex);
            }
        }

        /// <summary>
        /// Changes a SCSI device of a host: its multipath policy (Fixed with the preferred path), whether it counts as
        /// local or as a flash disk, its locator LED, and with deletePartitions its partitions are removed. Returns the
        /// device as the host reports it afterwards.
        /// </summary>
        public ScsiLunInterop SetScsiLun(ScsiLunInterop scsiLun, ScsiLunMultipathPolicy? multipathPolicy, string preferredPath,
            int? commandsToSwitchPath, int? blocksToSwitchPath, bool? isLocal, bool? isSsd, bool? isLocatorLedOn, bool deletePartitions)
        {
            var lun = (ScsiLunImpl)scsiLun;
            var storageSystem = GetHostStorageSystem(lun.HostStorageSystemId);
            try
            {
                // The device info is read once, before any change. It supplies the UUID and the
                // multipath id used below.
                storageSystem.UpdateViewData("storageDeviceInfo");
                var deviceInfo = storageSystem.StorageDeviceInfo;
                var vimLun = deviceInfo?.ScsiLun?.FirstOrDefault(l => l.Key == lun.Key);
                if (deletePartitions)
                {
                    // An empty partition spec is written to the device.
                    storageSystem.UpdateDiskPartitions(lun.ConsoleDeviceName, new global::EvteTo.Vim.HostDiskPartitionSpec());
                }
                if (multipathPolicy.HasValue || preferredPath != null)
                {
                    var multipathLun = deviceInfo?.MultipathInfo?.Lun?.FirstOrDefault(l => l.Lun == lun.Key);
                    // A preferred path without a policy means Fixed. Other policies are sent by
                    // enum name, so those names must match the server's policy names.
                    var policyName = !multipathPolicy.HasValue || multipathPolicy.Value == ScsiLunMultipathPolicy.Fixed
                        ? "VMW_PSP_FIXED"
                        : multipathPolicy.Value.ToString();
                    // The multipath id is used when known, otherwise the device UUID.
                    storageSystem.SetMultipathLunPolicy(multipathLun?.Id ?? vimLun?.Uuid,
                        preferredPath != null
                            ? new global::EvteTo.Vim.HostMultipathInfoFixedLogicalUnitPolicy { Policy = policyName, Prefer = preferredPath }
                            : new global::EvteTo.Vim.HostMultipathInfoLogicalUnitPolicy { Policy = policyName });
                }
                var uuid = vimLun?.Uuid;
                if (isLocal.HasValue)
                {
                    // Each marker waits for its task before the next starts. The UUID is null when
                    // the device was not found.
                    WaitForVimTask(isLocal.Value ? storageSystem.MarkAsLocal_Task(uuid) : storageSystem.MarkAsNonLocal_Task(uuid));
                }
                if (isSsd.HasValue)
                {
                    WaitForVimTask(isSsd.Value ? storageSystem.MarkAsSsd_Task(uuid) : storageSystem.MarkAsNonSsd_Task(uuid));
                }
                if (isLocatorLedOn.HasValue)
                {
                    WaitForVimTask(isLocatorLedOn.Value
                        ? storageSystem.TurnDiskLocatorLedOn_Task(new[] { uuid })
                        : storageSystem.TurnDiskLocatorLedOff_Task(new[] { uuid }));
                }
                // The device is read again. If it is no longer found, the object passed in is
                // returned.
                storageSystem.UpdateViewData("storageDeviceInfo");
                var updated = storageSystem.StorageDeviceInfo?.ScsiLun?.FirstOrDefault(l => l.Key == lun.Key);
                return updated == null
                    ? scsiLun
                    : new ScsiLunImpl(updated.Key, updated.CanonicalName, updated.DeviceName, lun.VMHostUid, lun.HostStorageSystemId);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_SetScsiLun_ViError", ex);
            }
        }

        /// <summary>
        /// Turns a path to a SCSI device on or off and, when preferred, makes it the device's preferred path (Fixed policy).
        /// </summary>
        public ScsiLunPathInterop SetScsiLunPath(ScsiLunPathInterop scsiLunPath, bool? active, bool preferred)
        {
            var lun = (ScsiLunImpl)scsiLunPath.ScsiLun;
            var storageSystem = GetHostStorageSystem(lun.HostStorageSystemId);
            try
            {
                if (active.HasValue)
                {
                    if (active.Value)
                    {
                        storageSystem.EnableMultipathPath(scsiLunPath.Name);
                    }
                    else
                    {
                        storageSystem.DisableMultipathPath(scsiLunPath.Name);
                    }
                }
                if (preferred)
                {
                    // The device info is read only when a preferred path is set.
                    storageSystem.UpdateViewData("storageDeviceInfo");
                    var multipathLun = storageSystem.StorageDeviceInfo?.MultipathInfo?.Lun?.FirstOrDefault(l => l.Lun == lun.Key);
                    // Making a path preferred switches the device to the Fixed policy.
                    storageSystem.SetMultipathLunPolicy(multipathLun?.Id,
                        new global::EvteTo.Vim.HostMultipathInfoFixedLogicalUnitPolicy { Policy = "VMW_PSP_FIXED", Prefer = scsiLunPath.Name });
                }
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_SetScsiLunPath_ViError", ex);
            }
            return scsiLunPath;
        }

        private void WaitForVimTask(global::EvteTo.Vim.ManagedObjectReference taskMoRef)
        {
            var task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), (CmdletTaskInfoProvider)null);
            // Waits until the server task ends, so changes run one after another.
            _client.TaskService.WaitForTask(task, null);
        }
    }

    /// <summary>
    /// Changing a host's network adapters: link speed of a physical adapter; address, MTU, IPv6 and the traffic types
    /// of a virtual one; moving a virtual adapter to a distributed port group.
    /// </summary>
    public partial class VirtualNetworkServiceImpl
    {
        /// <summary>Sets the adapter's speed and duplex; no speed asks for auto-negotiation.</summary>
        public HostNicInterop SetVMHostNetworkAdapter(PhysicalNicInterop nic, bool? duplex, int? bitRatePerSec)
        {
            var hostNic = (HostNicImpl)nic;
            var networkSystem = new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, hostNic.HostNetworkSystemMoRef);
            try
            {
                // No speed sends null, which asks for auto-negotiation. A speed without a duplex
                // value means full duplex (true).
                networkSystem.UpdatePhysicalNicLinkSpeed(hostNic.DeviceName, bitRatePerSec.HasValue
                    ? new global::EvteTo.Vim.PhysicalNicLinkSpeedDuplex { SpeedMb = bitRatePerSec.Value, Duplex = duplex ?? true }
                    : null);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_ViError", ex);
            }
            return GetHostNic(hostNic);
        }

        /// <summary>
        /// Changes the virtual adapter: a value not given keeps the current one. The traffic types given are selected or
        /// deselected for the adapter on the host's virtual NIC manager.
        /// </summary>
        public HostNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ip, string subnetMask, string mac, int? mtu, bool dhcp,
            bool? vMotionEnabled, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled,
            bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled,
            bool? vSphereReplicationNfcEnabled, bool? vSphereBackupNfcEnabled)
        {
            var hostNic = (HostNicImpl)nic;
            var current = (global::EvteTo.Vim.HostVirtualNic)hostNic.ExtensionData;
            var networkSystem = new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, hostNic.HostNetworkSystemMoRef);
            try
            {
                // The spec is sent only when an address, MAC, MTU or IPv6 value is given;
                // otherwise no update call is made.
                if (ip != null || subnetMask != null || mac != null || mtu.HasValue || dhcp || ipv6 != null || ipv6Enabled.HasValue ||
                    ipv6ThroughDhcp.HasValue || automaticIPv6.HasValue)
                {
                    var spec = new global::EvteTo.Vim.HostVirtualNicSpec { Mac = mac, Mtu = mtu };
                    if (ip != null || subnetMask != null || dhcp || ipv6 != null || ipv6Enabled.HasValue || ipv6ThroughDhcp.HasValue || automaticIPv6.HasValue)
                    {
                        spec.Ip = new global::EvteTo.Vim.HostIpConfig
                        {
                            // DHCP stays on only when it is asked for, or when no static address
                            // or mask is given and the adapter already uses it. Giving an IP turns
                            // DHCP off.
                            Dhcp = dhcp || (ip == null && subnetMask == null && hostNic.DhcpEnabled),
                            IpAddress = dhcp ? null : ip ?? hostNic.IP,
                            SubnetMask = dhcp ? null : subnetMask ?? hostNic.SubnetMask
                        };
                        var currentV6 = current?.Spec?.Ip?.IpV6Config;
                        // Passing false for ipv6Enabled leaves IpV6Config null. Otherwise it is
                        // built only when some IPv6 value is requested.
                        if (ipv6Enabled != false && (ipv6 != null || ipv6ThroughDhcp.HasValue || automaticIPv6.HasValue || ipv6Enabled == true))
                        {
                            spec.Ip.IpV6Config = new global::EvteTo.Vim.HostIpConfigIpV6AddressConfiguration
                            {
                                // Values not given keep the current ones. DHCPv6 defaults to off
                                // when there is no current config, and the listed addresses are
                                // sent to be added.
                                DhcpV6Enabled = ipv6ThroughDhcp ?? currentV6?.DhcpV6Enabled ?? false,
                                AutoConfigurationEnabled = automaticIPv6 ?? currentV6?.AutoConfigurationEnabled,
                                Ipv6Address = ipv6?.Select(ToIPv6Address).ToArray()
                            };
                        }
                    }
                    networkSystem.UpdateVirtualNic(hostNic.DeviceName, spec);
                }
                var nicTypes = new Dictionary<global::EvteTo.Vim.HostVirtualNicManagerNicType, bool?>
                {
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vmotion, vMotionEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.faultToleranceLogging, faultToleranceLoggingEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.management, managementTrafficEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vsan, vsanTrafficEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vSphereProvisioning, provisioningEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vSphereReplication, vSphereReplicationEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vSphereReplicationNFC, vSphereReplicationNfcEnabled },
                    { global::EvteTo.Vim.HostVirtualNicManagerNicType.vSphereBackupNFC, vSphereBackupNfcEnabled },
                };
                // The virtual NIC manager is looked up only when at least one traffic type is
                // given.
                if (nicTypes.Values.Any(v => v.HasValue))
                {
                    var managerRef = GetHostSystemProperties(hostNic.VMHostId, "configManager.virtualNicManager").ConfigManager?.VirtualNicManager;
                    var manager = new global::EvteTo.Vim.HostVirtualNicManager(_client.ConnectivityService.ViNetClient, managerRef);
                    foreach (var nicType in nicTypes.Where(t => t.Value.HasValue))
                    {
                        if (nicType.Value.Value)
                        {
                            // Each traffic type given costs one server call. A failure stops the
                            // remaining ones.
                            manager.SelectVnicForNicType(nicType.Key.ToString(), hostNic.DeviceName);
                        }
                        else
                        {
                            manager.DeselectVnicForNicType(nicType.Key.ToString(), hostNic.DeviceName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_ViError", ex);
            }
            return GetHostNic(hostNic);
        }

        /// <summary>Connects the virtual adapter to the distributed port group instead of its current port group.</summary>
        public HostNicInterop MoveVirtualNetworkAdapter(HostVirtualNicInterop nic, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedPortGroup portGroup)
        {
            var hostNic = (HostNicImpl)nic;
            var networkSystem = new global::EvteTo.Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, hostNic.HostNetworkSystemMoRef);
            try
            {
                networkSystem.UpdateVirtualNic(hostNic.DeviceName, new global::EvteTo.Vim.HostVirtualNicSpec
                {
                    DistributedVirtualPort = new global::EvteTo.Vim.DistributedVirtualSwitchPortConnection
                    {
                        // The switch is addressed by its key, together with the port group key.
                        SwitchUuid = portGroup.VirtualSwitch.Key,
                        PortgroupKey = portGroup.Key
                    }
                });
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_MoveVirtualNetworkAdapter_ViError", ex);
            }
            return GetHostNic(hostNic);
        }

        /// <summary>An IPv6 address given as "address/prefix length" (a plain address has prefix 64), to be added.</summary>
        private static global::EvteTo.Vim.HostIpConfigIpV6Address ToIPv6Address(string block)
        {
            // For example, "fe80::1/64" gives prefix 64. A prefix that is not a number makes
            // int.Parse throw FormatException.
            var parts = block.Split('/');
            return new global::EvteTo.Vim.HostIpConfigIpV6Address
            {
                IpAddress = parts[0],
                PrefixLength = parts.Length > 1 ? int.Parse(parts[1]) : 64,
                Operation = "add"
            };
        }

        /// <summary>The adapter with the same device name as the host reports it now.</summary>
        private HostNicInterop GetHostNic(HostNicImpl hostNic)
        {
            // The host network is read again after a change.
            var network = GetVmHostNetwork(hostNic.VMHostId, hostNic.VMHost?.Name);
            var nics = (network?.PhysicalNic ?? new global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic[0]).Cast<object>()
                .Concat(network?.VirtualNic ?? new global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[0])
                .Concat(network?.ConsoleNic ?? new global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.HostVirtualNic[0]);
            // The adapter is found again by device name. The result is null when the host no
            // longer reports it.
            return nics.OfType<HostNicImpl>().FirstOrDefault(n => n.DeviceName == hostNic.DeviceName);
        }
    }

    public partial class MoServiceImpl
    {
        /// <summary>The inventory class whose uids carry the given key (VMHost, Cluster, ...).</summary>
        internal static ManagedClassInfo GetClassInfoByDistinguishedNameKey(string key)
        {
            return ClassInfos.Find(info => info.DistinguishedNameKey == key && !info.Type.IsAbstract);
        }
    }

    /// <summary>Custom attributes (custom field definitions of the server).</summary>
    public partial class InventoryServiceImpl
    {
        /// <summary>
        /// Defines a custom attribute for each target type (one call each), or for all object types when none is given.
        /// </summary>
        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement.CustomAttributeInterop> NewAnnotation(string name,
            global::EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.CustomAttributeTargetType[] targetTypes)
        {
            var manager = new global::EvteTo.Vim.CustomFieldsManager(_client.ConnectivityService.ViNetClient,
                _client.ConnectivityService.ViNetClient.ServiceContent.CustomFieldsManager);
            var result = new List<global::EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement.CustomAttributeInterop>();
            // Null target types give one definition for all types, sent with a null object type.
            // An empty array defines nothing.
            var types = targetTypes == null
                ? new global::EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.CustomAttributeTargetType?[] { null }
                : targetTypes.Select(t => (global::EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.CustomAttributeTargetType?)t).ToArray();
            foreach (var targetType in types)
            {
                global::EvteTo.Vim.CustomFieldDef definition;
                try
                {
                    // Each type is one server call. A failure leaves the definitions already added
                    // in place.
                    definition = manager.AddCustomFieldDef(name, targetType.HasValue ? GetCustomFieldMoType(targetType.Value) : null);
                }
                catch (Exception ex)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewAnnotation_ViError", ex);
                }
                result.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement.CustomAttributeImpl(definition.Key, definition.Name, targetType, _client));
            }
            return result;
        }

        /// <summary>The server type of the objects of a target type: the type of the inventory class of the same name.</summary>
        private static string GetCustomFieldMoType(global::EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement.CustomAttributeTargetType targetType)
        {
            // The enum name must equal a class's distinguished-name key. Otherwise the lookup is
            // null and reading TypeName throws NullReferenceException.
            return MoServiceImpl.GetClassInfoByDistinguishedNameKey(targetType.ToString()).TypeName;
        }
    }
}
