/*
 * Holds the placement details for one VM as plain fields and turns them into a vapi StructValue on
 * request. The fields live only in this object until _GetDataValue copies all seventeen of them,
 * each matched with its declared field type from the placementInfo definition, into one
 * StructValue that was created along with the instance. Validation, conversion, equality, hashing
 * and text output all pass through BindingsUtil, using either this object or that stored
 * StructValue. The nested Builder takes the ten constructor values, accepts seven more through
 * chained setters, and copies them all into a new instance in Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// The ``PlacementInfo`` class contains properties of a managed object
    /// (Datacenter, Cluster ComputeResource or ResourcePool) object which can be
    /// used for VM placement.
    /// </summary>
    public sealed class PlacementInfo : vapi.bindings.IStaticStructure {

        /// <summary>
        /// These fields hold the values the getters and setters use. Assigning them never touches
        /// __origStructValue; the stored struct only catches up on the next _GetDataValue call.
        /// </summary>
        private  string managementVcenterName;
        private  string managementVcenterServerGuid;
        private  string vmName;
        private  string datacenter;
        private  string datacenterName;
        private  string host;
        private  string hostName;
        private  string cluster;
        private  string clusterName;
        private  string haNetwork;
        private  string haNetworkName;
        private  NetworkType haNetworkType;
        private  string managementNetwork;
        private  string managementNetworkName;
        private  NetworkType managementNetworkType;
        private  DiskInfo storage;
        private  string biosUuid;

        /// <summary>
        /// The one StructValue this instance writes into. It is readonly and set only in the
        /// constructor, so every _GetDataValue call fills in and returns this same object instead
        /// of creating a new one.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the placementInfo type name, so later field
        /// writes land in a struct already tagged with the right type.
        /// </summary>
        public PlacementInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct with NullReferenceException, so the later SetField calls and
        /// BindingsUtil calls always have a struct to work on.
        /// </summary>
        private PlacementInfo(vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public  string GetManagementVcenterName() {
          return managementVcenterName;
        }

        public  void SetManagementVcenterName(string managementVcenterName) {
          this.managementVcenterName = managementVcenterName;
        }

        public  string GetManagementVcenterServerGuid() {
          return managementVcenterServerGuid;
        }

        public  void SetManagementVcenterServerGuid(string managementVcenterServerGuid) {
          this.managementVcenterServerGuid = managementVcenterServerGuid;
        }

        public  string GetVmName() {
          return vmName;
        }

        public  void SetVmName(string vmName) {
          this.vmName = vmName;
        }

        public  string GetDatacenter() {
          return datacenter;
        }

        public  void SetDatacenter(string datacenter) {
          this.datacenter = datacenter;
        }

        public  string GetDatacenterName() {
          return datacenterName;
        }

        public  void SetDatacenterName(string datacenterName) {
          this.datacenterName = datacenterName;
        }

        public  string GetHost() {
          return this.host;
        }

        public  void SetHost(string host) {
          this.host = host;
        }

        public  string GetHostName() {
          return hostName;
        }

        public  void SetHostName(string hostName) {
          this.hostName = hostName;
        }

        public  string GetCluster() {
          return this.cluster;
        }

        public  void SetCluster(string cluster) {
          this.cluster = cluster;
        }

        public  string GetClusterName() {
          return clusterName;
        }

        public  void SetClusterName(string clusterName) {
          this.clusterName = clusterName;
        }

        public  string GetHaNetwork() {
          return haNetwork;
        }

        public  void SetHaNetwork(string haNetwork) {
          this.haNetwork = haNetwork;
        }

        public  string GetHaNetworkName() {
          return haNetworkName;
        }

        public  void SetHaNetworkName(string haNetworkName) {
          this.haNetworkName = haNetworkName;
        }

        public  NetworkType GetHaNetworkType() {
          return haNetworkType;
        }

        public  void SetHaNetworkType(NetworkType haNetworkType) {
          this.haNetworkType = haNetworkType;
        }

        public  string GetManagementNetwork() {
          return managementNetwork;
        }

        public  void SetManagementNetwork(string managementNetwork) {
          this.managementNetwork = managementNetwork;
        }

        public  string GetManagementNetworkName() {
          return managementNetworkName;
        }

        public  void SetManagementNetworkName(string managementNetworkName) {
          this.managementNetworkName = managementNetworkName;
        }

        public  NetworkType GetManagementNetworkType() {
          return managementNetworkType;
        }

        public  void SetManagementNetworkType(NetworkType managementNetworkType) {
          this.managementNetworkType = managementNetworkType;
        }

        public  DiskInfo GetStorage() {
          return this.storage;
        }

        public  void SetStorage(DiskInfo storage) {
          this.storage = storage;
        }

        public  string GetBiosUuid() {
          return biosUuid;
        }

        public  void SetBiosUuid(string biosUuid) {
          this.biosUuid = biosUuid;
        }

        /// <summary>
        /// Every instance returns the same shared placementInfo definition. _GetDataValue looks up
        /// each field's type here, and _Validate checks against it.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.placementInfo.Value;
        }

        /// <summary>
        /// Copies all seventeen fields into the stored struct under their underscore key names and
        /// returns that struct. Because the same object is returned each time, a caller holding an
        /// earlier result sees it overwritten on the next call. For example, SetVmName("a"),
        /// _GetDataValue(), SetVmName("b"), _GetDataValue() leaves "b" under vm_name in both
        /// returned references.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
          // Each line pairs a field with the key used both for SetField and for looking up its
          // declared type, so renaming a key means changing both strings on the line.
          __origStructValue.SetField("management_vcenter_name", vapi.bindings.BindingsUtil.ToDataValue(managementVcenterName, _GetType().GetField("management_vcenter_name")));
          __origStructValue.SetField("management_vcenter_server_guid", vapi.bindings.BindingsUtil.ToDataValue(managementVcenterServerGuid, _GetType().GetField("management_vcenter_server_guid")));
          __origStructValue.SetField("vm_name", vapi.bindings.BindingsUtil.ToDataValue(vmName, _GetType().GetField("vm_name")));
          __origStructValue.SetField("datacenter", vapi.bindings.BindingsUtil.ToDataValue(datacenter, _GetType().GetField("datacenter")));
          __origStructValue.SetField("datacenter_name", vapi.bindings.BindingsUtil.ToDataValue(datacenterName, _GetType().GetField("datacenter_name")));
          __origStructValue.SetField("host", vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
          __origStructValue.SetField("host_name", vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
          __origStructValue.SetField("cluster", vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
          __origStructValue.SetField("cluster_name", vapi.bindings.BindingsUtil.ToDataValue(clusterName, _GetType().GetField("cluster_name")));
          __origStructValue.SetField("ha_network", vapi.bindings.BindingsUtil.ToDataValue(haNetwork, _GetType().GetField("ha_network")));
          __origStructValue.SetField("ha_network_name", vapi.bindings.BindingsUtil.ToDataValue(haNetworkName, _GetType().GetField("ha_network_name")));
          __origStructValue.SetField("ha_network_type", vapi.bindings.BindingsUtil.ToDataValue(haNetworkType, _GetType().GetField("ha_network_type")));
          __origStructValue.SetField("management_network", vapi.bindings.BindingsUtil.ToDataValue(managementNetwork, _GetType().GetField("management_network")));
          __origStructValue.SetField("management_network_name", vapi.bindings.BindingsUtil.ToDataValue(managementNetworkName, _GetType().GetField("management_network_name")));
          __origStructValue.SetField("management_network_type", vapi.bindings.BindingsUtil.ToDataValue(managementNetworkType, _GetType().GetField("management_network_type")));
          __origStructValue.SetField("storage", vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
          __origStructValue.SetField("bios_uuid", vapi.bindings.BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
          return __origStructValue;
        }

        /// <summary>
        /// Refreshes the stored struct from the current fields before validating it, so the check
        /// sees any setter changes made since the last refresh.
        /// </summary>
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name from the stored struct without refreshing it first; the struct
        /// carries its type name from construction, so unsynced field values do not matter here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
          return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the whole object, not the stored struct, so BindingsUtil receives the current
        /// state through this instance.
        /// </summary>
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
          return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil on this instance. Changing one
        /// without the other would let equal objects produce different hash codes.
        /// </summary>
        public override bool Equals(object obj) {
          return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct next to this object, and that struct may still hold values from
        /// before later setter calls if _GetDataValue has not run since.
        /// </summary>
        public override string ToString() {
          return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// A static helper, because the public constructor has to build the struct before chaining
        /// to the private one.
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
          return new vapi.data.StructValue(StructDefinitions.placementInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for `PlacementInfo`
        /// </summary>
        public sealed class Builder {
          /// <summary>
          /// These fields are the builder's own copies. Fields with no setter call before Build
          /// keep their C# default: null for the strings and DiskInfo, and the default value for
          /// NetworkType.
          /// </summary>
          private  string managementVcenterName;
          private  string managementVcenterServerGuid;
          private  string vmName;
          private  string datacenter;
          private  string datacenterName;
          private  string host;
          private  string hostName;
          private  string cluster;
          private  string clusterName;
          private  string haNetwork;
          private  string haNetworkName;
          private  NetworkType haNetworkType;
          private  string managementNetwork;
          private  string managementNetworkName;
          private  NetworkType managementNetworkType;
          private  DiskInfo storage;
          private  string biosUuid;

          /// <summary>
          /// Initialize the builder with the required values.
          /// </summary>
          /// <param name="managementVcenterName">Name of the management vCenter</param>
          /// <param name="vmName">Name of the VM</param>
          /// <param name="datacenter">Id of the datacenter</param>
          /// <param name="datacenterName">Name of the datacenter</param>
          /// <param name="host">MoRef id of the host</param>
          /// <param name="hostName">Name of the host</param>
          /// <param name="managementNetwork">MoRef id of the management network</param>
          /// <param name="managementNetworkName">Name of the management network</param>
          /// <param name="managementNetworkType">Network type of the management network</param>
          /// <param name="storage">Disk configuration information for Active Passive or Witness VM</param>
          public Builder(string managementVcenterName, string vmName, string datacenter, string datacenterName, string host, string hostName, string managementNetwork, string managementNetworkName, NetworkType managementNetworkType, DiskInfo storage) {
            // The constructor assigns the ten values it is given as they are and checks none of
            // them. The remaining seven start unset.
            this.managementVcenterName = managementVcenterName;
            this.vmName = vmName;
            this.datacenter = datacenter;
            this.datacenterName = datacenterName;
            this.host = host;
            this.hostName = hostName;
            this.managementNetwork = managementNetwork;
            this.managementNetworkName = managementNetworkName;
            this.managementNetworkType = managementNetworkType;
            this.storage = storage;
          }

          /// <summary>
          /// Set the value for the GUID of the management vCenter
          /// </summary>
          public Builder SetManagementVcenterServerGuid(string managementVcenterServerGuid) {
            // Each setter returns the builder itself so calls can be chained, and a later call to
            // the same setter replaces the earlier value.
            this.managementVcenterServerGuid = managementVcenterServerGuid;
            return this;
          }

          /// <summary>
          /// Set the value for the MoRef id of the cluster
          /// </summary>
          public Builder SetCluster(string cluster) {
            this.cluster = cluster;
            return this;
          }

          /// <summary>
          /// Set the value for the name of the cluster
          /// </summary>
          public Builder SetClusterName(string clusterName) {
            this.clusterName = clusterName;
            return this;
          }

          /// <summary>
          /// Set the value for the MoRef id of the heartbeat network
          /// </summary>
          public Builder SetHaNetwork(string haNetwork) {
            this.haNetwork = haNetwork;
            return this;
          }

          /// <summary>
          /// Set the value for the name of the heartbeat network
          /// </summary>
          public Builder SetHaNetworkName(string haNetworkName) {
            this.haNetworkName = haNetworkName;
            return this;
          }

          /// <summary>
          /// Set the value for the network type of the heartbeat network
          /// </summary>
          public Builder SetHaNetworkType(NetworkType haNetworkType) {
            this.haNetworkType = haNetworkType;
            return this;
          }

          /// <summary>
          /// Set the value for the BIOS UUID of the VM
          /// </summary>
          public Builder SetBiosUuid(string biosUuid) {
            this.biosUuid = biosUuid;
            return this;
          }
          /// <summary>
          /// Creates a new PlacementInfo on every call and copies the builder's current values into
          /// it through the public setters. Later builder changes do not reach an instance already
          /// built, although a DiskInfo passed in is the same reference in both.
          /// </summary>
          public PlacementInfo Build() {
            // The public constructor gives the new instance its own empty struct, so each instance
            // built here writes to a separate StructValue.
            PlacementInfo v = new PlacementInfo();
            v.SetManagementVcenterName(managementVcenterName);
            v.SetManagementVcenterServerGuid(managementVcenterServerGuid);
            v.SetVmName(vmName);
            v.SetDatacenter(datacenter);
            v.SetDatacenterName(datacenterName);
            v.SetHost(host);
            v.SetHostName(hostName);
            v.SetCluster(cluster);
            v.SetClusterName(clusterName);
            v.SetHaNetwork(haNetwork);
            v.SetHaNetworkName(haNetworkName);
            v.SetHaNetworkType(haNetworkType);
            v.SetManagementNetwork(managementNetwork);
            v.SetManagementNetworkName(managementNetworkName);
            v.SetManagementNetworkType(managementNetworkType);
            v.SetStorage(storage);
            v.SetBiosUuid(biosUuid);
            // The struct is not filled in yet at this point; it picks up these values on the first
            // _GetDataValue or _Validate call.
            return v;
          }
        }

          }
    }
