namespace evteto.vcenter.nsx {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <p> Parameters to update vcenter Edge Cluster </p> <p> vcenter Edge Cluster update parameters</p>
    /// </summary>
    
    public sealed class EdgeClusterUpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// This value is kept apart from the backing struct. It is written into that struct only
        /// when _GetDataValue runs.
        /// </summary>
        private List<NodeSpec> edgeNodesToAdd;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance where all fields are unset.
        /// </summary>
        public EdgeClusterUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes an instance from a struct value.
        /// </summary>
        /// <param name="origStructValue">Struct value representation of the object.</param>
        /// <exception> System.NullReferenceException if origStructValue is null.</exception>
        private EdgeClusterUpdateSpec(StructValue origStructValue) {
            // A null backing value is rejected here, so later SetField calls always have a struct
            // to write into.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> List of vcenter edge nodes to add to the vcenter cluster </p>
        /// </summary>
        /// <return> List&lt;NodeSpec&gt;</return>
        public List<NodeSpec> GetEdgeNodesToAdd() {
            return edgeNodesToAdd;
        }

        /// <summary>
        /// <p> List of vcenter edge nodes to add to the vcenter cluster </p>
        /// </summary>
        /// <param name="edgeNodesToAdd"></param>
        /// <return> void</return>
        public void SetEdgeNodesToAdd(List<NodeSpec> edgeNodesToAdd) {
            this.edgeNodesToAdd = edgeNodesToAdd;
        }

        /// <summary>
        /// Returns the vAPI type of the class.
        /// </summary>
        /// <return> com.evteto.vapi.bindings.type.StructType </return>
        public StructType _GetType() {
            return StructDefinitions.edgeClusterUpdateSpec.Value;
        }

        /// <summary>
        /// Returns the struct value representation of the object
        /// </summary>
        public StructValue _GetDataValue() {

            // Each call overwrites edge_nodes_to_add on the same backing struct and returns that
            // same instance rather than a new one.
            this.__origStructValue.SetField("edge_nodes_to_add", BindingsUtil.ToDataValue(edgeNodesToAdd, _GetType().GetField("edge_nodes_to_add")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly synced struct, so it checks the current list value.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
            // The type name is read from the backing struct as it stands, without syncing fields
            // first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new struct carries only the type name taken from the static definition. Fields
            // are added when _GetDataValue syncs them.
            return new StructValue(StructDefinitions.edgeClusterUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of EdgeClusterUpdateSpec
        /// </summary>
        public sealed class Builder {

            private List<NodeSpec> edgeNodesToAdd;

            /// <summary>
            /// Initialize Builder
            /// </summary> 
            public Builder() {
            }

            /// <summary>
            /// <p> List of vcenter edge nodes to add to the vcenter cluster </p>
            /// </summary>
            /// <param name="edgeNodesToAdd"></param>
            /// <return> EdgeClusterUpdateSpec.Builder</return>
            public EdgeClusterUpdateSpec.Builder SetEdgeNodesToAdd(List<NodeSpec> edgeNodesToAdd) {
                this.edgeNodesToAdd = edgeNodesToAdd;
                return this;
            }

            /// <summary>
            /// Build the instance of EdgeClusterUpdateSpec
            /// </summary>
            /// <return> The instance of EdgeClusterUpdateSpec</return>
            public EdgeClusterUpdateSpec Build(){
                // Each Build makes a new spec, but the list reference is shared rather than
                // copied. Later changes to that list show up in every spec built from it.
                EdgeClusterUpdateSpec __result = new EdgeClusterUpdateSpec();
                __result.SetEdgeNodesToAdd(this.edgeNodesToAdd);
                return __result;
            }

        }   
    }

#pragma warning restore 1591

}
