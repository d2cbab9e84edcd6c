using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Binding for a supervisor's workload settings. Field values live in the C# fields and reach
    /// the wrapped struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class Workloads : IStaticStructure {
        
        private evteto.vcenter.namespace_management.supervisors.networks.workload.Network network;
        private evteto.vcenter.namespace_management.networks.edges.Edge edge;
        private KubeAPIServerOptions kubeAPIServerOptions;
        private ImageSyncConfig images;
        private WorkloadsStorageConfig storage;
        /// <summary>
        /// This instance owns the value and updates it in place rather than replacing it, so fields
        /// written by _GetDataValue stay on it between calls.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes this instance with default values.
        /// </summary>    
        public Workloads() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a struct value to write its fields into, so a null one is rejected
        /// here instead of failing later inside _GetDataValue.
        /// </summary>
        private Workloads(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the value of {@term field network}
		/// @return evteto.vcenter.namespace_management.supervisors.networks.workload.Network
        /// </summary>        
        public evteto.vcenter.namespace_management.supervisors.networks.workload.Network GetNetwork() {
            return network;
        }
        /// <summary>
        /// Sets the value of {@term field network}
        /// @param network New value of the field.
        /// </summary>        
        public void SetNetwork(evteto.vcenter.namespace_management.supervisors.networks.workload.Network network) {
            this.network = network;
        }
        /// <summary>
        /// Gets the value of {@term field edge}
		/// @return evteto.vcenter.namespace_management.networks.edges.Edge
        /// </summary>        
        public evteto.vcenter.namespace_management.networks.edges.Edge GetEdge() {
            return edge;
        }
        /// <summary>
        /// Sets the value of {@term field edge}
        /// @param edge New value of the field.
        /// </summary>        
        public void SetEdge(evteto.vcenter.namespace_management.networks.edges.Edge edge) {
            this.edge = edge;
        }
        /// <summary>
        /// Gets the value of {@term field KubeAPIServerOptions}
		/// @return evteto.vcenter.namespace_management.supervisors.KubeAPIServerOptions
        /// </summary>        
        public KubeAPIServerOptions GetKubeAPIServerOptions() {
            return kubeAPIServerOptions;
        }
        /// <summary>
        /// Sets the value of {@term field KubeAPIServerOptions}
        /// @param KubeAPIServerOptions New value of the field.
        /// </summary>        
        public void SetKubeAPIServerOptions(KubeAPIServerOptions kubeAPIServerOptions) {
            this.kubeAPIServerOptions = kubeAPIServerOptions;
        }
        /// <summary>
        /// Gets the value of {@term field images}
		/// @return evteto.vcenter.namespace_management.supervisors.ImageSyncConfig
        /// </summary>        
        public ImageSyncConfig GetImages() {
            return images;
        }
        /// <summary>
        /// Sets the value of {@term field images}
        /// @param images New value of the field.
        /// </summary>        
        public void SetImages(ImageSyncConfig images) {
            this.images = images;
        }
        /// <summary>
        /// Gets the value of {@term field storage}
		/// @return evteto.vcenter.namespace_management.supervisors.WorkloadsStorageConfig
        /// </summary>        
        public WorkloadsStorageConfig GetStorage() {
            return storage;
        }
        /// <summary>
        /// Sets the value of {@term field storage}
        /// @param storage New value of the field.
        /// </summary>        
        public void SetStorage(WorkloadsStorageConfig storage) {
            this.storage = storage;
        }
        public StructType _GetType() {
            return (StructType) StructDefinitions.workloads.Value;
        }
        /// <summary>
        /// Writes every field, null ones included, into the wrapped value and returns that same
        /// object, not a copy. A caller still holding an earlier result will see it change on the
        /// next call.
        /// </summary>
        public StructValue _GetDataValue() {
            // Wire names are snake case and must match the field names in the workloads
            // definition, because each field's type is looked up by that name.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("edge", BindingsUtil.ToDataValue(edge, _GetType().GetField("edge")));
            // This wire name keeps the capitals "API", unlike the lower-case names around it.
            __origStructValue.SetField("kube_API_server_options", BindingsUtil.ToDataValue(kubeAPIServerOptions, _GetType().GetField("kube_API_server_options")));
            __origStructValue.SetField("images", BindingsUtil.ToDataValue(images, _GetType().GetField("images")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            return __origStructValue;
        }
        public void _Validate() {
            // Fields are synced first, so validation checks the values from the setters rather
            // than what was present at the last serialization.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the wrapped value without syncing fields. Its type name is fixed when the
            // value is created, so setters cannot change the answer.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent with
        /// each other. Change both together or neither.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            private static StructValue CreateEmptyStructValue () {
            // An empty value that carries only the definition's type name. Its fields are filled
            // in later by _GetDataValue.
            return new StructValue(StructDefinitions.workloads.Value.Name);
        }

        /// <summary>
        /// Network and edge are taken by the constructor and the other three fields by optional
        /// setters. Nothing here checks any of them for null.
        /// </summary>
        public sealed class Builder {

            private evteto.vcenter.namespace_management.supervisors.networks.workload.Network network;
            private evteto.vcenter.namespace_management.networks.edges.Edge edge;
            private KubeAPIServerOptions kubeAPIServerOptions;
            private ImageSyncConfig images;
            private WorkloadsStorageConfig storage;
            public Builder(evteto.vcenter.namespace_management.supervisors.networks.workload.Network network, evteto.vcenter.namespace_management.networks.edges.Edge edge) {
                this.network = network;
                this.edge = edge;
            }
            public Builder SetKubeAPIServerOptions(KubeAPIServerOptions kubeAPIServerOptions) {
                this.kubeAPIServerOptions = kubeAPIServerOptions;
                return this;
            }
            public Builder SetImages(ImageSyncConfig images) {
                this.images = images;
                return this;
            }
            public Builder SetStorage(WorkloadsStorageConfig storage) {
                this.storage = storage;
                return this;
            }
            /// <summary>
            /// Builds through the public constructor, so each result gets its own struct value and
            /// one builder can produce several independent instances.
            /// </summary>
            public Workloads Build() {
                Workloads v = new Workloads();
                v.SetNetwork(network);
                v.SetEdge(edge);
                v.SetKubeAPIServerOptions(kubeAPIServerOptions);
                v.SetImages(images);
                v.SetStorage(storage);
                return v;
            }
        } 
    }
}
