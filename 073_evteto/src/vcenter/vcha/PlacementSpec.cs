/*
 * Describes where the appliance or witness VM should go: name, folder, host, resource pool, the
 * two network types and networks, and the storage spec. It works like PlacementInfo. Setters
 * change only private fields, and _GetDataValue writes all nine of them into one StructValue that
 * was created with the instance and returns it. BindingsUtil then handles conversion, equality,
 * hashing and text from there. The nested Builder requires only the name and folder, and it leaves
 * any of the other seven it is not given at their defaults in the built spec.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// The ``PlacementSpec`` class contains the information for a possible
    /// placement of the appliance or witness VM in vCenter Inventory.
    /// </summary>
    public sealed class PlacementSpec : vapi.bindings.IStaticStructure {

        /// <summary>
        /// The values the accessors use. They reach __origStructValue only when _GetDataValue runs.
        /// </summary>
        private  string name;
        private  string folder;
        private  string host;
        private  string resourcePool;
        private  NetworkType haNetworkType;
        private  string haNetwork;
        private  NetworkType managementNetworkType;
        private  string managementNetwork;
        private  DiskSpec storage;

        /// <summary>
        /// The same StructValue is kept for the life of the instance and refilled in place on each
        /// _GetDataValue call.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct tagged with the placementSpec type name.
        /// </summary>
        public PlacementSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is refused with NullReferenceException, so every later call on the stored struct
        /// has a value to work with.
        /// </summary>
        private PlacementSpec(vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public  string GetName() {
          return name;
        }

        public  void SetName(string name) {
          this.name = name;
        }

        public  string GetFolder() {
          return folder;
        }

        public  void SetFolder(string folder) {
          this.folder = folder;
        }

        public  string GetHost() {
          return this.host;
        }

        public  void SetHost(string host) {
          this.host = host;
        }

        public  string GetResourcePool() {
          return resourcePool;
        }

        public  void SetResourcePool(string resourcePool) {
          this.resourcePool = resourcePool;
        }

        public  NetworkType GetHaNetworkType() {
          return haNetworkType;
        }

        public  void SetHaNetworkType(NetworkType haNetworkType) {
          this.haNetworkType = haNetworkType;
        }

        public  string GetHaNetwork() {
          return haNetwork;
        }

        public  void SetHaNetwork(string haNetwork) {
          this.haNetwork = haNetwork;
        }

        public  NetworkType GetManagementNetworkType() {
          return managementNetworkType;
        }

        public  void SetManagementNetworkType(NetworkType managementNetworkType) {
          this.managementNetworkType = managementNetworkType;
        }

        public  string GetManagementNetwork() {
          return managementNetwork;
        }

        public  void SetManagementNetwork(string managementNetwork) {
          this.managementNetwork = managementNetwork;
        }

        public  DiskSpec GetStorage() {
          return this.storage;
        }

        public  void SetStorage(DiskSpec storage) {
          this.storage = storage;
        }

        /// <summary>
        /// The shared placementSpec definition supplies the type of each field during conversion
        /// and is the schema _Validate checks against.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.placementSpec.Value;
        }

        /// <summary>
        /// Writes the nine fields under their underscore key names, each converted with the type
        /// looked up under the same key, then returns the shared struct rather than a copy.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
          __origStructValue.SetField("name", vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
          __origStructValue.SetField("folder", vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
          __origStructValue.SetField("host", vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
          __origStructValue.SetField("resource_pool", vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
          __origStructValue.SetField("ha_network_type", vapi.bindings.BindingsUtil.ToDataValue(haNetworkType, _GetType().GetField("ha_network_type")));
          __origStructValue.SetField("ha_network", vapi.bindings.BindingsUtil.ToDataValue(haNetwork, _GetType().GetField("ha_network")));
          __origStructValue.SetField("management_network_type", vapi.bindings.BindingsUtil.ToDataValue(managementNetworkType, _GetType().GetField("management_network_type")));
          __origStructValue.SetField("management_network", vapi.bindings.BindingsUtil.ToDataValue(managementNetwork, _GetType().GetField("management_network")));
          __origStructValue.SetField("storage", vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
          return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct first so that validation sees the values set most recently.
        /// </summary>
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored struct as it is, which works because its type name is fixed when the
        /// instance is constructed.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
          return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
          return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil with this instance and must stay
        /// paired.
        /// </summary>
        public override bool Equals(object obj) {
          return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The text may lag behind the fields if setters have run since the last _GetDataValue
        /// call.
        /// </summary>
        public override string ToString() {
          return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
          return new vapi.data.StructValue(StructDefinitions.placementSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for `PlacementSpec`
        /// </summary>
        public sealed class Builder {
          /// <summary>
          /// Any of the seven optional values that is never set stays null, or at the default for
          /// NetworkType, when Build runs.
          /// </summary>
          private  string name;
          private  string folder;
          private  string host;
          private  string resourcePool;
          private  NetworkType haNetworkType;
          private  string haNetwork;
          private  NetworkType managementNetworkType;
          private  string managementNetwork;
          private  DiskSpec storage;

          /// <summary>
          /// Initialize the builder with the required values.
          /// </summary>
          /// <param name="name">Name of virtual machine</param>
          /// <param name="folder">Virtual machine folder into which the virtual machine should be placed</param>
          public Builder(string name, string folder) {
            this.name = name;
            this.folder = folder;
          }

          /// <summary>
          /// Set the value for the host
          /// </summary>
          public Builder SetHost(string host) {
            this.host = host;
            return this;
          }

          /// <summary>
          /// Set the value for the resource pool where the vCenter HA VM will be deployed
          /// </summary>
          public Builder SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
            return this;
          }

          /// <summary>
          /// Set the value for the network type of HA Network
          /// </summary>
          public Builder SetHaNetworkType(NetworkType haNetworkType) {
            this.haNetworkType = haNetworkType;
            return this;
          }

          /// <summary>
          /// Set the value for the vSphere network ID to use as the HA Network
          /// </summary>
          public Builder SetHaNetwork(string haNetwork) {
            this.haNetwork = haNetwork;
            return this;
          }

          /// <summary>
          /// Set the value for the network type of Management Network
          /// </summary>
          public Builder SetManagementNetworkType(NetworkType managementNetworkType) {
            this.managementNetworkType = managementNetworkType;
            return this;
          }

          /// <summary>
          /// Set the value for the vSphere network ID to use as the Management Network
          /// </summary>
          public Builder SetManagementNetwork(string managementNetwork) {
            this.managementNetwork = managementNetwork;
            return this;
          }

          /// <summary>
          /// Set the value for the storage configuration
          /// </summary>
          public Builder SetStorage(DiskSpec storage) {
            this.storage = storage;
            return this;
          }
          /// <summary>
          /// Each call produces a separate spec with its own struct, copying whatever the builder
          /// holds at that moment. For example, new Builder(n, f).SetHost(h).Build() yields name n,
          /// folder f and host h, with the resource pool, both networks and storage null and both
          /// network types at their default.
          /// </summary>
          public PlacementSpec Build() {
            PlacementSpec v = new PlacementSpec();
            v.SetName(name);
            v.SetFolder(folder);
            v.SetHost(host);
            v.SetResourcePool(resourcePool);
            v.SetHaNetworkType(haNetworkType);
            v.SetHaNetwork(haNetwork);
            v.SetManagementNetworkType(managementNetworkType);
            v.SetManagementNetwork(managementNetwork);
            v.SetStorage(storage);
            return v;
          }
        }

          }
    }
