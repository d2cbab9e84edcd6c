using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {
    #region IDL Binding Type
    ///<summary>
    /// The  {@code ClusterResourcePercentage} class represents the structure
    /// {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.cluster_resource_percentage}.
    /// <p>
    /// The following information is available in the JSON Schema document:
    /// {
    /// "type" : "object",
    /// "id" :
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.cluster_resource_percentage",
    /// "title" : "Cluster resource percentage",
    /// "description" : "Cluster resource percentage.",
    /// "properties" :
    /// {   "cpu":
    /// {   "description" : "Percentage of reserved cpu resources for failover.",
    /// "type" : "long"
    /// },
    /// "memory":
    /// {   "description" : "Percentage of reserved memory resources for failover.",
    /// "type" : "long"
    /// }
    /// },
    /// "required" :
    /// [   "cpu", "memory"
    /// ]
    /// }
    /// </p>
    ///<remarks>
    /// This class instance can be used in method invocations, in
    /// structures or exceptions that require binding type:
    /// {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ClusterResourcePercentage}.
    ///</remarks>
    #endregion
    public sealed class ClusterResourcePercentage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// These are plain longs, so an unset value reads as 0, not null. A default-constructed
        /// instance therefore serializes as cpu 0 and memory 0 and satisfies the required-field
        /// check.
        /// </summary>
        private long cpu;
        private long memory;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ClusterResourcePercentage()
        : this(CreateEmptyStructValue()) {
        }

        private ClusterResourcePercentage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the default constructor reaches this, with a fresh empty struct. The check
            // throws NullReferenceException.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of property <tt>cpu</tt>.
        /// </summary>
        /// 
        /// <return>
        /// long The {@link long} instance represents
        /// the value of {@code ClusterResourcePercentage} property {@code cpu}.
        ///</return>
        public long GetCpu() {
            return this.cpu;
        }
        
        /// <summary>
        /// Sets the value of property <tt>cpu</tt>.
        ///
        /// <param name="cpu">
        /// The {@link long} instance represents the value of
        /// {@code ClusterResourcePercentage} property {@code cpu}.
        /// </param>
        ///</summary>
        public void SetCpu(long cpu) {
            // Nothing here limits the value to a 0–100 percentage range. Negative or larger values
            // are stored and serialized as given.
            this.cpu = cpu;
        }

        /// <summary>
        /// Returns the value of property <tt>memory</tt>.
        /// </summary>
        /// 
        /// <return>
        /// long The {@link long} instance represents
        /// the value of {@code ClusterResourcePercentage} property {@code memory}.
        ///</return>
        public long GetMemory() {
            return this.memory;
        }
        
        /// <summary>
        /// Sets the value of property <tt>memory</tt>.
        ///
        /// <param name="memory">
        /// The {@link long} instance represents the value of
        /// {@code ClusterResourcePercentage} property {@code memory}.
        /// </param>
        ///</summary>
        public void SetMemory(long memory) {
            this.memory = memory;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterResourcePercentage.Value;
        }

        /// <summary>
        /// Both fields are written into the same kept struct value on every call, and that shared
        /// object is returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpu, _GetType().GetField("cpu")));
            this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly serialized data, so it checks the current cpu and memory
            // values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, this.__origStructValue);
        }

        /// <summary>
        /// Returns an empty structure with respect to the structure
        /// definition.
        ///
        /// <return>
        /// The {@link evteto.vapi.data.StructValue} instance representing a
        /// empty structure of the structure definition.
        /// </return>
        ///</summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterResourcePercentage.Value.Name);
        }

        #region IDL Binding Type
        /// <summary>
        /// The {@link Builder} class helps in the creation of new instances of
        /// {@code ClusterResourcePercentage}. This builder is used to overcome the
        /// limitation of many optional parameters in C# bindings.
        /// </summary>
        #endregion
        public sealed class Builder {

            private long cpu;
            private long memory;

            /// <summary>
            /// Both values are required by the schema, so the builder takes them only through its
            /// constructor. With no setters, every Build call gives the same cpu and memory.
            /// </summary>
            public Builder(long cpu, long memory) {
                this.cpu = cpu;
                this.memory = memory;
            }

            /// <summary>
            /// Builds a new instance of {@link ClusterResourcePercentage}
            ///
            /// <return>
            /// {@link ClusterResourcePercentage} instance build using the current content of this builder.
            /// </return>
            ///</summary>
            public ClusterResourcePercentage Build() {
                // A new instance with its own struct value is made on each call.
                ClusterResourcePercentage instance = new ClusterResourcePercentage();
                instance.SetCpu(this.cpu);
                instance.SetMemory(this.memory);
                return instance;
            }

        }
    }
}
