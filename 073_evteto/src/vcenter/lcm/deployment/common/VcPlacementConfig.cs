using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment.common {
    /// <summary>
    /// Binding for the vcPlacementConfig structure. Each private field matches one struct field by
    /// its snake_case name. Values reach the wrapped StructValue only when _GetDataValue runs, not
    /// when a setter is called.
    /// </summary>
    public sealed class VcPlacementConfig : IStaticStructure {
        private string vmFolderPath;
        private string resourcePoolPath;
        private string clusterPath;
        private string hostPath;
        private string datastoreName;
        private string datastoreClusterName;
        private evteto.vcenter.lcm.deployment.common.StoragePolicySpec storagePolicy;
        private string networkName;
        private readonly StructValue __origStructValue;

        public VcPlacementConfig() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only the public constructor reaches this, and it always passes a fresh empty value. A
        /// null value is rejected with NullReferenceException.
        /// </summary>
        private VcPlacementConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetVmFolderPath() {
            return this.vmFolderPath;
        }
        public void SetVmFolderPath(string vmFolderPath) {
            this.vmFolderPath = vmFolderPath;
        }
        public string GetResourcePoolPath() {
            return this.resourcePoolPath;
        }
        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }
        public string GetClusterPath() {
            return this.clusterPath;
        }
        public void SetClusterPath(string clusterPath) {
            this.clusterPath = clusterPath;
        }
        public string GetHostPath() {
            return this.hostPath;
        }
        public void SetHostPath(string hostPath) {
            this.hostPath = hostPath;
        }
        public string GetDatastoreName() {
            return this.datastoreName;
        }
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        public string GetDatastoreClusterName() {
            return this.datastoreClusterName;
        }
        public void SetDatastoreClusterName(string datastoreClusterName) {
            this.datastoreClusterName = datastoreClusterName;
        }
        public evteto.vcenter.lcm.deployment.common.StoragePolicySpec GetStoragePolicy() {
            return this.storagePolicy;
        }
        public void SetStoragePolicy(evteto.vcenter.lcm.deployment.common.StoragePolicySpec storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
        public string GetNetworkName() {
            return this.networkName;
        }
        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }
        public StructType _GetType() {
            return evteto.vcenter.lcm.deployment.common.StructDefinitions.vcPlacementConfig.Value;
        }
        public StructValue _GetDataValue() {
            // Every call rewrites all eight fields, unset ones included, and returns the wrapped
            // instance itself rather than a copy. A value taken earlier therefore changes with
            // later calls. The field name strings must match the struct definition exactly.
            this.__origStructValue.SetField("vm_folder_path", BindingsUtil.ToDataValue(this.vmFolderPath, _GetType().GetField("vm_folder_path")));
            this.__origStructValue.SetField("resource_pool_path", BindingsUtil.ToDataValue(this.resourcePoolPath, _GetType().GetField("resource_pool_path")));
            this.__origStructValue.SetField("cluster_path", BindingsUtil.ToDataValue(this.clusterPath, _GetType().GetField("cluster_path")));
            this.__origStructValue.SetField("host_path", BindingsUtil.ToDataValue(this.hostPath, _GetType().GetField("host_path")));
            this.__origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastore_name")));
            this.__origStructValue.SetField("datastore_cluster_name", BindingsUtil.ToDataValue(this.datastoreClusterName, _GetType().GetField("datastore_cluster_name")));
            this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
            this.__origStructValue.SetField("network_name", BindingsUtil.ToDataValue(this.networkName, _GetType().GetField("network_name")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Fields are copied in before validation, so the check sees the current setter values.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the wrapped value as it stands, without copying fields in first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
            // objects hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes the wrapped value as it stands. Fields set since the last _GetDataValue call
            // are not copied into it here.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name from the definition and no fields.
            return new StructValue(evteto.vcenter.lcm.deployment.common.StructDefinitions.vcPlacementConfig.Value.Name);
        }
    }
}
