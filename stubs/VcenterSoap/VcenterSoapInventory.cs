// Stand-in for vCenter's SOAP API, the inventory part: the property collector over the in-memory inventory
// (objects reached from the given ones through the traversal specs, property specs by type and subtype, dotted
// property paths) and the properties of folders, datacenters, compute resources, resource pools, hosts, datastores,
// virtual machines (with their SCSI controller and disks) and alarms, each computed from the in-memory state.
using System.Xml.Linq;

namespace VcenterSoap;

public sealed partial class VcenterSoapStandIn
{
    private sealed record HostHardware(string Vendor, string Model, string CpuModel, short CpuCores, long CpuHz, long MemoryBytes);

    private sealed record VmHardware(string Host, string Datastore, bool PoweredOn, int NumCpu, int MemoryMB, long[] DiskCapacityKB, bool ThinDisks);

    private static readonly DateTime s_bootTime = DateTime.UtcNow;

    // Host hardware; everything else of a host is computed from the inventory.
    private readonly Dictionary<string, HostHardware> m_hostHardware = new()
    {
        ["HostSystem:host-10"] = new("Stand-in vendor", "Stand-in server", "Stand-in CPU @ 2.40GHz", 8, 2_400_000_000, 64L << 30),
    };

    // Virtual machines: the host they run on, the datastore holding their files, power state, CPUs, memory and disks.
    private readonly Dictionary<string, VmHardware> m_vmHardware = new()
    {
        ["VirtualMachine:vm-20"] = new("HostSystem:host-10", "Datastore:datastore-11", true, 2, 4096, [16L << 20], true),
        ["VirtualMachine:vm-21"] = new("HostSystem:host-10", "Datastore:datastore-11", false, 1, 2048, [8L << 20, 4L << 20], false),
    };

    private readonly Dictionary<string, long> m_datastoreCapacity = new() { ["Datastore:datastore-11"] = 500L << 30 };

    // Alarms created through CreateAlarm: the entity they are defined on and the spec they were given.
    private readonly Dictionary<string, (string Entity, XElement Spec, DateTime Created)> m_alarmDefinitions = new();

    private void OnAlarmCreated(string alarm, XElement request) =>
        m_alarmDefinitions[alarm] = (Key(request.Element(s_vim + "entity")!), request.Element(s_vim + "spec")!, DateTime.UtcNow);

    /// <summary>
    /// The property collector over the inventory and the alarms; null when the request names an object of another
    /// kind (the session manager), which the plain answer handles.
    /// </summary>
    private IResult? RetrieveInventoryProperties(XElement request, bool paged)
    {
        if (request.Elements(s_vim + "specSet").Elements(s_vim + "objectSet").Elements(s_vim + "obj")
            .Any(o => (string?)o.Attribute("type") is not { } type || (type != "Alarm" && !s_baseTypes.ContainsKey(type))))
        {
            return null;
        }
        var results = new List<XElement>();
        var seen = new HashSet<string>();
        foreach (var filter in request.Elements(s_vim + "specSet"))
        {
            var traversals = filter.Descendants(s_vim + "selectSet").Where(s => s.Element(s_vim + "path") != null && s.Element(s_vim + "name") != null)
                .GroupBy(s => (string)s.Element(s_vim + "name")!).ToDictionary(g => g.Key, g => g.First());
            var propertySpecs = filter.Elements(s_vim + "propSet").ToList();
            // When reportMissingObjectsInResults is true, a missing object is dropped without a
            // trace. vCenter instead returns it with a missingSet entry holding a
            // ManagedObjectNotFound fault.
            bool reportMissing = (string?)filter.Element(s_vim + "reportMissingObjectsInResults") == "true";
            var collected = new List<string>();
            foreach (var objectSpec in filter.Elements(s_vim + "objectSet"))
            {
                string key = Key(objectSpec.Element(s_vim + "obj")!);
                if (PropertyTree(key) == null)
                {
                    if (reportMissing)
                    {
                        continue;
                    }
                    return Fault("ManagedObjectNotFound", $"The object '{key}' has already been deleted or has not been completely created");
                }
                Visit(key, (string?)objectSpec.Element(s_vim + "skip") == "true", objectSpec.Elements(s_vim + "selectSet"), traversals, collected, new HashSet<string>());
            }
            foreach (string key in collected.Where(seen.Add))
            {
                string type = key.Split(':', 2)[0];
                var specs = propertySpecs.Where(p => IsA(type, (string?)p.Element(s_vim + "type") ?? "")).ToList();
                if (specs.Count == 0)
                {
                    continue;
                }
                var tree = PropertyTree(key)!;
                var paths = specs.Any(p => (string?)p.Element(s_vim + "all") == "true")
                    ? tree.Elements().Select(e => e.Name.LocalName)
                    : specs.SelectMany(p => p.Elements(s_vim + "pathSet").Select(e => e.Value));
                var content = new XElement(s_vim + "returnval", Ref("obj", type, key.Split(':', 2)[1]));
                // A path that leads to no node is left out silently, whether or not the type
                // defines it. vCenter answers a path the type does not define with an
                // InvalidProperty fault.
                foreach (string path in paths.Distinct())
                {
                    var node = path.Split('.').Aggregate((XElement?)tree, (n, part) => n?.Element(s_vim + part));
                    if (node != null)
                    {
                        content.Add(new XElement(s_vim + "propSet", new XElement(s_vim + "name", path), Wire(node, s_vim + "val")));
                    }
                }
                results.Add(content);
            }
        }
        // RetrievePropertiesEx gives every object in one answer with no token and never reads
        // maxObjects. vCenter may split the result and return a token for
        // ContinueRetrievePropertiesEx.
        return paged
            ? Answer("RetrievePropertiesEx", new XElement(s_vim + "returnval", results.Select(r => new XElement(s_vim + "objects", r.Nodes()))))
            : Answer("RetrieveProperties", results);
    }

    /// <summary>Collects the object (unless skipped) and follows each traversal spec whose type it is along the spec's path.</summary>
    private void Visit(string key, bool skip, IEnumerable<XElement> selectSet, Dictionary<string, XElement> traversals, List<string> collected, HashSet<string> followed)
    {
        if (!skip && !collected.Contains(key))
        {
            collected.Add(key);
        }
        var tree = PropertyTree(key);
        foreach (var selection in selectSet)
        {
            var traversal = selection.Element(s_vim + "path") != null ? selection
                : traversals.GetValueOrDefault((string?)selection.Element(s_vim + "name") ?? "");
            if (traversal == null || tree == null || !IsA(key.Split(':', 2)[0], (string?)traversal.Element(s_vim + "type") ?? "")
                || !followed.Add($"{key}|{(string?)traversal.Element(s_vim + "name")}|{(string?)traversal.Element(s_vim + "path")}"))
            {
                continue;
            }
            var node = ((string)traversal.Element(s_vim + "path")!).Split('.').Aggregate((XElement?)tree, (n, part) => n?.Element(s_vim + part));
            List<XElement> targets = node == null ? [] : node.Attribute("type") != null ? [node] : node.Elements().Where(e => e.Attribute("type") != null).ToList();
            foreach (var target in targets)
            {
                Visit(Key(target), (string?)traversal.Element(s_vim + "skip") == "true", traversal.Elements(s_vim + "selectSet"), traversals, collected, followed);
            }
        }
    }

    // The managed object types the collector knows and the type each one extends.
    private static readonly Dictionary<string, string> s_baseTypes = new()
    {
        ["Folder"] = "ManagedEntity", ["Datacenter"] = "ManagedEntity", ["ComputeResource"] = "ManagedEntity",
        ["ClusterComputeResource"] = "ComputeResource", ["ResourcePool"] = "ManagedEntity", ["VirtualApp"] = "ResourcePool",
        ["HostSystem"] = "ManagedEntity", ["Datastore"] = "ManagedEntity", ["VirtualMachine"] = "ManagedEntity",
        ["StoragePod"] = "Folder", ["Network"] = "ManagedEntity", ["DistributedVirtualPortgroup"] = "Network",
        ["DistributedVirtualSwitch"] = "ManagedEntity",
    };

    private static bool IsA(string type, string wanted)
    {
        for (string? t = type; t != null; t = s_baseTypes.GetValueOrDefault(t))
        {
            if (t == wanted)
            {
                return true;
            }
        }
        return false;
    }

    private static string Key(XElement moRef) => $"{(string)moRef.Attribute("type")!}:{moRef.Value}";

    private IEnumerable<string> Children(string key, string type) =>
        m_inventory.Where(e => e.Value.Parent == key && e.Key.StartsWith(type + ":", StringComparison.Ordinal)).Select(e => e.Key);

    private IEnumerable<string> All(string type) => m_inventory.Keys.Where(k => k.StartsWith(type + ":", StringComparison.Ordinal));

    private bool IsUnder(string key, string ancestor)
    {
        for (string? k = key; k != null; k = m_inventory.TryGetValue(k, out var e) ? e.Parent : null)
        {
            if (k == ancestor)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>The kind of a folder: the letter its datacenter's top folder is named with (v, h, s, n), 'd' above datacenters.</summary>
    private char FolderKind(string key)
    {
        string? parent = m_inventory[key].Parent;
        return parent == null ? 'd'
            : parent.StartsWith("Datacenter:", StringComparison.Ordinal) ? key.Split(':', 2)[1]["group-".Length]
            : FolderKind(parent);
    }

    /// <summary>The properties of the object as a tree of vim25 elements (xsi:type on each), or null when it does not exist.</summary>
    private XElement? PropertyTree(string key)
    {
        string type = key.Split(':', 2)[0];
        if (type == "Alarm")
        {
            return AlarmTree(key);
        }
        if (!m_inventory.TryGetValue(key, out var entity))
        {
            return null;
        }
        // overallStatus is always green here, on every entity and in the host summary. vCenter
        // derives it from the entity's alarm states.
        var tree = new XElement(s_vim + "obj", Val("name", entity.Name), Data("overallStatus", "ManagedEntityStatus", "green"),
            Data("customValue", "ArrayOfCustomFieldValue"));
        if (entity.Parent != null)
        {
            tree.Add(MoRef("parent", entity.Parent));
        }
        switch (type)
        {
            case "Folder":
                tree.Add(MoRefs("childEntity", m_inventory.Where(e => e.Value.Parent == key).Select(e => e.Key)),
                    Data("childType", "ArrayOfString", (FolderKind(key) switch
                    {
                        'v' => new[] { "Folder", "VirtualMachine", "VirtualApp" },
                        'h' => ["Folder", "ComputeResource"],
                        's' => ["Folder", "Datastore", "StoragePod"],
                        'n' => ["Folder", "Network", "DistributedVirtualSwitch"],
                        _ => ["Folder", "Datacenter"],
                    }).Select(t => Val("string", t))));
                break;
            case "Datacenter":
                foreach (string folder in Children(key, "Folder"))
                {
                    tree.Add(MoRef(FolderKind(folder) switch { 'v' => "vmFolder", 'h' => "hostFolder", 's' => "datastoreFolder", _ => "networkFolder" }, folder));
                }
                tree.Add(MoRefs("datastore", All("Datastore").Where(d => IsUnder(d, key))), MoRefs("network", []));
                break;
            case "ComputeResource":
                var hosts = Children(key, "HostSystem").ToList();
                tree.Add(MoRefs("host", hosts), MoRefs("datastore", hosts.SelectMany(HostDatastores).Distinct()), MoRefs("network", []),
                    Data("configurationEx", "ComputeResourceConfigInfo", Val("vmSwapPlacement", "vmDirectory")));
                foreach (string pool in Children(key, "ResourcePool"))
                {
                    tree.Add(MoRef("resourcePool", pool));
                }
                break;
            case "ResourcePool":
                string owner = OwnerOf(key);
                tree.Add(MoRef("owner", owner), MoRefs("resourcePool", Children(key, "ResourcePool")),
                    MoRefs("vm", entity.Parent != owner ? [] : m_vmHardware.Where(vm => m_inventory.ContainsKey(vm.Key)
                        && m_inventory.GetValueOrDefault(vm.Value.Host).Parent == owner).Select(vm => vm.Key)));
                break;
            case "HostSystem":
                AddHostProperties(key, tree);
                break;
            case "Datastore":
                AddDatastoreProperties(key, entity.Name, tree);
                break;
            case "VirtualMachine":
                AddVmProperties(key, entity.Name, tree);
                break;
        }
        return tree;
    }

    private string OwnerOf(string pool)
    {
        string? k = pool;
        while (k != null && k.StartsWith("ResourcePool:", StringComparison.Ordinal))
        {
            k = m_inventory[k].Parent;
        }
        return k ?? pool;
    }

    private IEnumerable<string> HostDatastores(string host)
    {
        string? datacenter = null;
        for (string? k = host; k != null; k = m_inventory.TryGetValue(k, out var e) ? e.Parent : null)
        {
            datacenter = k.StartsWith("Datacenter:", StringComparison.Ordinal) ? k : datacenter;
        }
        return datacenter == null ? [] : All("Datastore").Where(d => IsUnder(d, datacenter));
    }

    private void AddHostProperties(string key, XElement tree)
    {
        var hardware = m_hostHardware.GetValueOrDefault(key) ?? new HostHardware("", "", "", 1, 1_000_000_000, 1L << 30);
        var vms = m_vmHardware.Where(vm => vm.Value.Host == key && m_inventory.ContainsKey(vm.Key)).ToList();
        int memoryUsageMB = vms.Where(vm => vm.Value.PoweredOn).Sum(vm => vm.Value.MemoryMB);
        var product = Data("product", "AboutInfo", Val("name", "Host stand-in"), Val("fullName", "Host stand-in 8.0.0 build-1"),
            Val("version", "8.0.0"), Val("build", "1"), Val("apiType", "HostAgent"), Val("apiVersion", "8.0"));
        string moId = key.Split(':', 2)[1];
        // overallCpuUsage is always 0, and overallMemoryUsage is the configured memory of the
        // powered-on VMs on the host. vCenter reports measured usage for both.
        tree.Add(
            Data("runtime", "HostRuntimeInfo", Data("connectionState", "HostSystemConnectionState", "connected"),
                Data("powerState", "HostSystemPowerState", "poweredOn"), Val("inMaintenanceMode", false), Val("bootTime", s_bootTime)),
            Data("summary", "HostListSummary", MoRef("host", key),
                Data("hardware", "HostHardwareSummary", Val("vendor", hardware.Vendor), Val("model", hardware.Model), Val("cpuModel", hardware.CpuModel),
                    Val("cpuMhz", (int)(hardware.CpuHz / 1_000_000)), Val("numCpuPkgs", (short)1), Val("numCpuCores", hardware.CpuCores),
                    Val("numCpuThreads", (short)(hardware.CpuCores * 2)), Val("memorySize", hardware.MemoryBytes)),
                Data("config", "HostConfigSummary", Val("name", m_inventory[key].Name), Val("port", 443), new XElement(product)),
                Data("quickStats", "HostListSummaryQuickStats", Val("overallCpuUsage", 0), Val("overallMemoryUsage", memoryUsageMB),
                    Val("uptime", (int)(DateTime.UtcNow - s_bootTime).TotalSeconds)),
                Data("overallStatus", "ManagedEntityStatus", "green")),
            Data("hardware", "HostHardwareInfo",
                Data("cpuInfo", "HostCpuInfo", Val("numCpuPackages", (short)1), Val("numCpuCores", hardware.CpuCores),
                    Val("numCpuThreads", (short)(hardware.CpuCores * 2)), Val("hz", hardware.CpuHz)),
                Data("cpuPkg", "ArrayOfHostCpuPackage", Data("HostCpuPackage", "HostCpuPackage", Val("index", (short)0), Val("hz", hardware.CpuHz),
                    Val("description", hardware.CpuModel))),
                Val("memorySize", hardware.MemoryBytes)),
            Data("config", "HostConfigInfo", MoRef("host", key), product,
                Data("hyperThread", "HostHyperThreadScheduleInfo", Val("available", true), Val("active", true), Val("config", true)),
                Data("dateTimeInfo", "HostDateTimeInfo", Data("timeZone", "HostDateTimeSystemTimeZone", Val("key", "UTC"), Val("name", "UTC"),
                    Val("description", "UTC"), Val("gmtOffset", 0)))),
            Data("configManager", "HostConfigManager", MoRef("datastoreSystem", $"HostDatastoreSystem:datastoreSystem-{moId}"),
                MoRef("storageSystem", $"HostStorageSystem:storageSystem-{moId}"), MoRef("networkSystem", $"HostNetworkSystem:networkSystem-{moId}")),
            MoRefs("datastore", HostDatastores(key)), MoRefs("vm", vms.Select(vm => vm.Key)), MoRefs("network", []));
    }

    private void AddDatastoreProperties(string key, string name, XElement tree)
    {
        long capacity = m_datastoreCapacity.GetValueOrDefault(key, 100L << 30);
        var vms = m_vmHardware.Where(vm => vm.Value.Datastore == key && m_inventory.ContainsKey(vm.Key)).ToList();
        // Every disk's full capacity is subtracted, thin disks included. On vCenter a thin disk
        // takes only the space written to it.
        long freeSpace = capacity - vms.Sum(vm => vm.Value.DiskCapacityKB.Sum() * 1024);
        string moId = key.Split(':', 2)[1];
        string url = $"ds:///vmfs/volumes/{moId}/";
        tree.Add(
            Data("summary", "DatastoreSummary", MoRef("datastore", key), Val("name", name), Val("url", url), Val("capacity", capacity),
                Val("freeSpace", freeSpace), Val("accessible", true), Val("multipleHostAccess", false), Val("type", "VMFS"),
                Val("maintenanceMode", "normal")),
            Data("info", "VmfsDatastoreInfo", Val("name", name), Val("url", url), Val("freeSpace", freeSpace), Val("maxFileSize", 62L << 40),
                Data("vmfs", "HostVmfsVolume", Val("type", "VMFS"), Val("name", name), Val("capacity", capacity), Val("version", "6"), Val("uuid", moId))),
            Data("host", "ArrayOfDatastoreHostMount", All("HostSystem").Where(h => HostDatastores(h).Contains(key)).Select(h =>
                Data("DatastoreHostMount", "DatastoreHostMount", MoRef("key", h), Data("mountInfo", "HostMountInfo", Val("path", $"/vmfs/volumes/{moId}"),
                    Val("accessMode", "readWrite"), Val("mounted", true), Val("accessible", true))))),
            MoRefs("vm", vms.Select(vm => vm.Key)),
            MoRef("browser", $"HostDatastoreBrowser:datastoreBrowser-{moId}"),
            Data("capability", "DatastoreCapability", Val("directoryHierarchySupported", true), Val("rawDiskMappingsSupported", true),
                Val("perFileThinProvisioningSupported", true), Val("storageIORMSupported", true), Val("nativeSnapshotSupported", false)));
    }

    private void AddVmProperties(string key, string name, XElement tree)
    {
        var vm = m_vmHardware.GetValueOrDefault(key) ?? new VmHardware(All("HostSystem").First(), All("Datastore").First(), false, 1, 1024, [], true);
        string datastoreName = m_inventory.TryGetValue(vm.Datastore, out var datastore) ? datastore.Name : "";
        var diskKeys = vm.DiskCapacityKB.Select((_, i) => 2000 + i).ToArray();
        var devices = new List<XElement>
        {
            Data("VirtualDevice", "VirtualLsiLogicController", Val("key", 1000),
                Data("deviceInfo", "Description", Val("label", "SCSI controller 0"), Val("summary", "LSI Logic")),
                Val("controllerKey", 100), Val("unitNumber", 3), Val("busNumber", 0), Data("device", "ArrayOfInt", diskKeys.Select(k => Val("int", k))),
                Val("hotAddRemove", true), Data("sharedBus", "VirtualSCSISharing", "noSharing"), Val("scsiCtlrUnitNumber", 7)),
        };
        for (int i = 0; i < vm.DiskCapacityKB.Length; i++)
        {
            string file = i == 0 ? $"[{datastoreName}] {name}/{name}.vmdk" : $"[{datastoreName}] {name}/{name}_{i}.vmdk";
            devices.Add(Data("VirtualDevice", "VirtualDisk", Val("key", diskKeys[i]),
                Data("deviceInfo", "Description", Val("label", $"Hard disk {i + 1}"), Val("summary", $"{vm.DiskCapacityKB[i]:N0} KB")),
                Data("backing", "VirtualDiskFlatVer2BackingInfo", Val("fileName", file), MoRef("datastore", vm.Datastore), Val("diskMode", "persistent"),
                    Val("split", false), Val("writeThrough", false), Val("thinProvisioned", vm.ThinDisks), Val("eagerlyScrub", false),
                    Val("uuid", DeterministicUuid($"{key}/{diskKeys[i]}"))),
                Val("controllerKey", 1000), Val("unitNumber", i), Val("capacityInKB", vm.DiskCapacityKB[i]), Val("capacityInBytes", vm.DiskCapacityKB[i] * 1024)));
        }
        long committed = vm.DiskCapacityKB.Sum() * 1024;
        tree.Add(
            Data("config", "VirtualMachineConfigInfo", Val("name", name), Val("template", false), Val("guestId", "otherGuest64"),
                Val("guestFullName", "Other (64-bit)"), Val("uuid", DeterministicUuid(key)), Val("instanceUuid", DeterministicUuid(key + "/instance")),
                Val("version", "vmx-19"), Val("annotation", ""), Val("swapPlacement", "inherit"),
                Val("cpuHotAddEnabled", false), Val("cpuHotRemoveEnabled", false), Val("memoryHotAddEnabled", false),
                Data("bootOptions", "VirtualMachineBootOptions", Val("bootDelay", 0L)),
                Data("files", "VirtualMachineFileInfo", Val("vmPathName", $"[{datastoreName}] {name}/{name}.vmx")),
                Data("hardware", "VirtualHardware", Val("numCPU", vm.NumCpu), Val("numCoresPerSocket", 1), Val("memoryMB", vm.MemoryMB),
                    Data("device", "ArrayOfVirtualDevice", devices))),
            Data("runtime", "VirtualMachineRuntimeInfo", MoRef("host", vm.Host), Data("connectionState", "VirtualMachineConnectionState", "connected"),
                Data("powerState", "VirtualMachinePowerState", vm.PoweredOn ? "poweredOn" : "poweredOff")),
            Data("summary", "VirtualMachineSummary", MoRef("vm", key),
                Data("storage", "VirtualMachineStorageSummary", Val("committed", vm.ThinDisks ? 0L : committed), Val("uncommitted", vm.ThinDisks ? committed : 0L),
                    Val("unshared", committed), Val("timestamp", DateTime.UtcNow))),
            Data("guest", "GuestInfo", Data("guestState", "xsd:string", vm.PoweredOn ? "running" : "notRunning")),
            MoRefs("datastore", [vm.Datastore]), MoRefs("network", []));
        string? owner = m_inventory.GetValueOrDefault(vm.Host).Parent;
        string? pool = owner == null ? null : Children(owner, "ResourcePool").FirstOrDefault();
        if (pool != null)
        {
            tree.Add(MoRef("resourcePool", pool));
        }
    }

    private XElement? AlarmTree(string key)
    {
        string alarm = key.Split(':', 2)[1];
        if (!m_alarms.TryGetValue(alarm, out var info))
        {
            return null;
        }
        var definition = m_alarmDefinitions.TryGetValue(alarm, out var d) ? d : ("Folder:group-d1", new XElement(s_vim + "spec"), s_bootTime);
        var spec = definition.Item2;
        var alarmInfo = Data("info", "AlarmInfo", Val("name", info.Name), Val("description", (string?)spec.Element(s_vim + "description") ?? ""),
            Val("enabled", (string?)spec.Element(s_vim + "enabled") != "false"), Val("key", alarm), MoRef("alarm", key), MoRef("entity", definition.Item1),
            Val("lastModifiedTime", definition.Item3), Val("lastModifiedUser", m_user), Val("creationEventId", 0));
        foreach (var element in spec.Elements().Where(e => e.Name.LocalName is "expression" or "setting" or "actionFrequency"))
        {
            alarmInfo.Add(new XElement(element));
        }
        if (info.Action != null)
        {
            alarmInfo.Add(new XElement(s_vim + "action", info.Action.Attributes(), info.Action.Nodes()));
        }
        return new XElement(s_vim + "obj", alarmInfo);
    }

    private static string DeterministicUuid(string seed) =>
        new Guid(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(seed))).ToString();

    // Element builders: each node carries its xsi:type; an array is one node of type ArrayOfX holding its items.
    private static XElement Data(string name, string type, params object?[] content) =>
        new(s_vim + name, new XAttribute(s_xsi + "type", type), content);

    private static XElement Val(string name, object value) => value switch
    {
        bool b => Data(name, "xsd:boolean", b ? "true" : "false"),
        short s => Data(name, "xsd:short", s),
        int i => Data(name, "xsd:int", i),
        long l => Data(name, "xsd:long", l),
        DateTime t => Data(name, "xsd:dateTime", t.ToString("o")),
        _ => Data(name, "xsd:string", value.ToString()),
    };

    private static XElement MoRef(string name, string key)
    {
        var parts = key.Split(':', 2);
        return new XElement(s_vim + name, new XAttribute("type", parts[0]), new XAttribute(s_xsi + "type", "ManagedObjectReference"), parts[1]);
    }

    private static XElement MoRefs(string name, IEnumerable<string> keys) =>
        Data(name, "ArrayOfManagedObjectReference", keys.Select(k => MoRef("ManagedObjectReference", k)));

    /// <summary>A node as it goes on the wire: arrays inside a data object become repeated elements named after the property.</summary>
    private static XElement Wire(XElement node, XName name)
    {
        var result = new XElement(name, node.Attributes());
        if (!node.HasElements)
        {
            result.Value = node.Value;
            return result;
        }
        foreach (var child in node.Elements())
        {
            if (((string?)child.Attribute(s_xsi + "type"))?.StartsWith("ArrayOf", StringComparison.Ordinal) == true)
            {
                result.Add(child.Elements().Select(item => Wire(item, child.Name)));
            }
            else
            {
                result.Add(Wire(child, child.Name));
            }
        }
        return result;
    }
}
