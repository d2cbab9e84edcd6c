using System;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.nsx {
    /// <summary>
    /// The ``NSXEnableSpec``
    /// class defines the fields needed to enable NSX features.
    /// </summary>
    public sealed class NSXEnableSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both nested specs are held as object references and converted to data values only when
        /// _GetDataValue runs.
        /// </summary>
        private ClusterEnableSpec clusterEnableSpec;

        private EdgeClusterEnableSpec edgeClusterEnableSpec;

        /// <summary>
        /// Construct an instance of
        /// com.evteto.vcenter.nsx.NSXEnableSpec
        /// </summary>
        public NSXEnableSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs an instance of
        /// com.evteto.vcenter.nsx.NSXEnableSpec from
        /// StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue of type
        /// com.evteto.vcenter.nsx.NSXEnableSpec.
        /// </param>
        private NSXEnableSpec(StructValue origStructValue) {
            // A null backing struct is rejected here, so that _GetDataValue and ToString never
            // have to check for it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The same backing instance is reused and overwritten on every sync.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// This method returns the value of "cluster_enable_spec" field.
        /// </summary>
        /// <return>
        /// Value of "cluster_enable_spec" field as ClusterEnableSpec
        /// </return>
        public ClusterEnableSpec GetClusterEnableSpec() {
            return clusterEnableSpec;
        }

        /// <summary>
        /// This method sets value of "cluster_enable_spec" field.
        /// </summary>
        /// <param name="clusterEnableSpec">
        /// Value to be set as "cluster_enable_spec" field.
        /// </param>
        public void SetClusterEnableSpec(ClusterEnableSpec clusterEnableSpec) {
            this.clusterEnableSpec = clusterEnableSpec;
        }

        /// <summary>
        /// This method returns the value of "edge_cluster_enable_spec"
        /// field.
        /// </summary>
        /// <return>
        /// Value of "edge_cluster_enable_spec" field as
        /// EdgeClusterEnableSpec
        /// </return>
        public EdgeClusterEnableSpec GetEdgeClusterEnableSpec() {
            return edgeClusterEnableSpec;
        }

        /// <summary>
        /// This method sets value of "edge_cluster_enable_spec" field.
        /// </summary>
        /// <param name="edgeClusterEnableSpec">
        /// Value to be set as "edge_cluster_enable_spec" field.
        /// </param>
        public void SetEdgeClusterEnableSpec(EdgeClusterEnableSpec edgeClusterEnableSpec) {
            this.edgeClusterEnableSpec = edgeClusterEnableSpec;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The lazy definition is shared, so every instance validates against the same field
            // set.
            return StructDefinitions.NSXEnableSpec.Value;
        }

        /// <summary>
        /// Return the StructValue corresponding to this binding
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested specs are converted recursively through the runtime. A null spec becomes
            // whatever the declared field type allows for an absent value.
            this.__origStructValue.SetField("cluster_enable_spec", BindingsUtil.ToDataValue(clusterEnableSpec, _GetType().GetField("cluster_enable_spec")));
            this.__origStructValue.SetField("edge_cluster_enable_spec", BindingsUtil.ToDataValue(edgeClusterEnableSpec, _GetType().GetField("edge_cluster_enable_spec")));
            // Returns the shared backing struct, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on this object
        /// </summary>
        public void _Validate() {
            // Syncs the fields first, so the check covers the current nested specs rather than
            // stale data.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if is this type has the same type name as the specified
        /// type.
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>true if the type of this structure is "T",
        /// false if it is of a derived type</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the stored type name is compared, and no field sync happens first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the matching type of the
        /// specified class
        /// </summary>
        /// <typeparam name="T">Type of the object to check the name</typeparam>
        /// <return>The converted type.</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality
        /// </summary>
        /// <param name="obj">Object to check equality with</param>
        public override bool Equals(object obj) {
            // Equality and hash are delegated together, which keeps them consistent for use in
            // hash-based collections.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns hash code of <c>this</c>.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of com.evteto.vcenter.nsx.NSXEnableSpec.
        /// </summary>
        /// <return>
        /// String that represents the current object.
        /// </return>
        public override String ToString() {
            // Shows the backing struct as last synced, which may lag behind later setter calls.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        readonly evteto.vapi.data.StructValue __origStructValue;
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct starts with only the type name and no field entries.
            return new evteto.vapi.data.StructValue(StructDefinitions.NSXEnableSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for NSXEnableSpec.
        /// </summary>
        public sealed class Builder {

            private ClusterEnableSpec clusterEnableSpec;

            private EdgeClusterEnableSpec edgeClusterEnableSpec;

            /// <summary>
            /// Constructor with parameters for the required properties of
            /// NSXEnableSpec.
            /// </summary>
            public Builder(ClusterEnableSpec clusterEnableSpec, EdgeClusterEnableSpec edgeClusterEnableSpec) {
                // Both nested specs are taken as required constructor arguments but are not
                // null-checked here.
                this.clusterEnableSpec = clusterEnableSpec;
                this.edgeClusterEnableSpec = edgeClusterEnableSpec;
            }

            /// <summary>
            /// Builds the NSXEnableSpec instance.
            /// </summary>
            public NSXEnableSpec Build() {
                // Each Build call yields a new instance, and the nested spec references are shared
                // with the builder.
                NSXEnableSpec result = new NSXEnableSpec();
                result.SetClusterEnableSpec(clusterEnableSpec);
                result.SetEdgeClusterEnableSpec(edgeClusterEnableSpec);
                return result;
            }
        }
    }
}
