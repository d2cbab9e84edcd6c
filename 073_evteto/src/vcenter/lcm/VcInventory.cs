/*
 * Holds seven strings locating something in an inventory (folder, resource pool, cluster and host
 * paths, plus datastore, datastore cluster and network names) and maps them onto a vAPI
 * StructValue. The values live in plain fields until _GetDataValue copies them, under snake_case
 * keys, into the StructValue kept from construction and returns that object. _Validate runs that
 * conversion first, while equality, hashing, conversion and ToString hand the instance to
 * BindingsUtil. The nested Builder takes the network name up front and passes all seven fields to
 * a fresh instance in Build.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.core;

#pragma warning disable 1591

namespace evteto.vcenter.lcm {
    /// <summary>
    /// Mutable: every field has a public getter and setter, and nothing checks the values until
    /// _Validate runs.
    /// </summary>
    public sealed class VcInventory : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
        
        private string vmFolderPath;
        
        private string resourcePoolPath;
        
        private string clusterPath;
        
        private string hostPath;
        
        private string datastoreName;
        
        private string datastoreClusterName;
        
        private string networkName;
        
        /// <summary>
        /// Never replaced after construction, so each _GetDataValue call sets the same seven keys
        /// on this one object and returns it; a value returned earlier is the same object a later
        /// call updates.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after the vcInventory definition, with all seven
        /// fields null.
        /// </summary>
        public VcInventory() : this(CreateEmptyStructValue()) {
        }
 
        /// <summary>
        /// Rejects a null backing value with NullReferenceException, so the other members can use
        /// __origStructValue without checking it.
        /// </summary>
        private VcInventory(evteto.vapi.data.StructValue origStructValue) {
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
            return;
        }
 
        public string GetResourcePoolPath() {
            return this.resourcePoolPath;
        }
 
        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
            return;
        }
 
        public string GetClusterPath() {
            return this.clusterPath;
        }
 
        public void SetClusterPath(string clusterPath) {
            this.clusterPath = clusterPath;
            return;
        }
 
        public string GetHostPath() {
            return this.hostPath;
        }
 
        public void SetHostPath(string hostPath) {
            this.hostPath = hostPath;
            return;
        }
 
        public string GetDatastoreName() {
            return this.datastoreName;
        }
 
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
            return;
        }
 
        public string GetDatastoreClusterName() {
            return this.datastoreClusterName;
        }
 
        public void SetDatastoreClusterName(string datastoreClusterName) {
            this.datastoreClusterName = datastoreClusterName;
            return;
        }
 
        public string GetNetworkName() {
            return this.networkName;
        }
 
        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
            return;
        }
 
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vcInventory.Value;
        }
 
        /// <summary>
        /// Each field is converted with the matching field type taken from _GetType, for example
        /// vmFolderPath goes in under "vm_folder_path". A null field is passed to ToDataValue
        /// unchanged, and what it turns into is left to BindingsUtil.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_folder_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmFolderPath, _GetType().GetField("vm_folder_path")));
            __origStructValue.SetField(
                "resource_pool_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePoolPath, _GetType().GetField("resource_pool_path")));
            __origStructValue.SetField(
                "cluster_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterPath, _GetType().GetField("cluster_path")));
            __origStructValue.SetField(
                "host_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostPath, _GetType().GetField("host_path")));
            __origStructValue.SetField(
                "datastore_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastore_name")));
            __origStructValue.SetField(
                "datastore_cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreClusterName, _GetType().GetField("datastore_cluster_name")));
            __origStructValue.SetField(
                "network_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
            return __origStructValue;
        }
 
        /// <summary>
        /// Converts first so the check runs against the current field values rather than whatever
        /// the backing value held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
 
        /// <summary>
        /// Reads __origStructValue directly without refreshing it, so the answer rests on the
        /// struct name the backing value carries, which no setter changes.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
 
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
 
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
 
        /// <summary>
        /// Hands BindingsUtil both the instance and the backing StructValue as it stands, without
        /// calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Collects values before an instance exists. The network name is fixed by the constructor
        /// and has no setter here, while the other six stay null until set.
        /// </summary>
        public sealed class Builder {
            
            private string vmFolderPath;
            
            private string resourcePoolPath;
            
            private string clusterPath;
            
            private string hostPath;
            
            private string datastoreName;
            
            private string datastoreClusterName;
            
            private string networkName;
            
            public Builder(string networkName) {
                this.networkName = networkName;
            }

            public VcInventory.Builder SetVmFolderPath(string vmFolderPath) {
                this.vmFolderPath = vmFolderPath;
                return this;
            }

            public VcInventory.Builder SetResourcePoolPath(string resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }

            public VcInventory.Builder SetClusterPath(string clusterPath) {
                this.clusterPath = clusterPath;
                return this;
            }

            public VcInventory.Builder SetHostPath(string hostPath) {
                this.hostPath = hostPath;
                return this;
            }

            public VcInventory.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }

            public VcInventory.Builder SetDatastoreClusterName(string datastoreClusterName) {
                this.datastoreClusterName = datastoreClusterName;
                return this;
            }
            
            /// <summary>
            /// Each call creates a new VcInventory with its own empty backing value and copies in
            /// all seven fields, so one builder can produce several separate instances.
            /// </summary>
            public VcInventory Build() {
                VcInventory vcInventoryValue = new VcInventory();
                vcInventoryValue.SetVmFolderPath(this.vmFolderPath);
                vcInventoryValue.SetResourcePoolPath(this.resourcePoolPath);
                vcInventoryValue.SetClusterPath(this.clusterPath);
                vcInventoryValue.SetHostPath(this.hostPath);
                vcInventoryValue.SetDatastoreName(this.datastoreName);
                vcInventoryValue.SetDatastoreClusterName(this.datastoreClusterName);
                vcInventoryValue.SetNetworkName(this.networkName);
                return vcInventoryValue;
            }
        }
 
        /// <summary>
        /// Used by the public constructor. The value starts out carrying only the definition's name
        /// until _GetDataValue fills in the fields.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vcInventory.Value.Name);
        }
    }
}
#pragma warning restore 1591
