namespace evteto.vcenter.nsx {
#pragma warning disable 1591

    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <p> Specification for the edge overlay network </p>
    /// </summary>
    
    public sealed class EdgeOverlayNetworkSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// vlan is nullable so that "not given" stays distinct from VLAN 0.
        /// </summary>
        private Nullable<long> vlan;
        /// <summary>
        /// createIpPool is a plain bool and defaults to false. It always has a value to send, which
        /// means using an existing pool unless set.
        /// </summary>
        private bool createIpPool;
        /// <summary>
        /// ipPoolSpec is meant for creating a pool and ipPool names an existing one. Nothing in
        /// this class requires one or the other, so any such check is left to _Validate and the
        /// struct type.
        /// </summary>
        private IpPoolCreateSpec ipPoolSpec;
        private string ipPool;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance where all fields are unset.
        /// </summary>
        public EdgeOverlayNetworkSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes an instance from a struct value.
        /// </summary>
        /// <param name="origStructValue">Struct value representation of the object.</param>
        /// <exception> System.NullReferenceException if origStructValue is null.</exception>
        private EdgeOverlayNetworkSpec(StructValue origStructValue) {
            // A null backing value is rejected here, so the SetField calls in _GetDataValue always
            // have a target.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> VLAN ID for the TEP network </p>
        /// </summary>
        /// <return> long</return>
        public Nullable<long> GetVlan() {
            return vlan;
        }

        /// <summary>
        /// <p> VLAN ID for the TEP network </p>
        /// </summary>
        /// <param name="vlan"></param>
        /// <return> void</return>
        public void SetVlan(Nullable<long> vlan) {
            this.vlan = vlan;
        }

        /// <summary>
        /// <p> Flag to indicate if ip pool needs to be created or use existing pool (true = create new ip pool, false = use existing pool) </p>
        /// </summary>
        /// <return> boolean</return>
        public bool GetCreateIpPool() {
            return createIpPool;
        }

        /// <summary>
        /// <p> Flag to indicate if ip pool needs to be created or use existing pool (true = create new ip pool, false = use existing pool) </p>
        /// </summary>
        /// <param name="createIpPool"></param>
        /// <return> void</return>
        public void SetCreateIpPool(bool createIpPool) {
            this.createIpPool = createIpPool;
        }

        /// <summary>
        /// <p> Edge Tep ip pool </p>
        /// </summary>
        /// <return> IpPoolCreateSpec</return>
        public IpPoolCreateSpec GetIpPoolSpec() {
            return ipPoolSpec;
        }

        /// <summary>
        /// <p> Edge Tep ip pool </p>
        /// </summary>
        /// <param name="ipPoolSpec"></param>
        /// <return> void</return>
        public void SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
            this.ipPoolSpec = ipPoolSpec;
        }

        /// <summary>
        /// <p> External ip pool to use for edge tep</p>
        /// </summary>
        /// <return> com.evteto.nsx.pools.ip_pool</return>
        public string GetIpPool() {
            return ipPool;
        }

        /// <summary>
        /// <p> External ip pool to use for edge tep</p>
        /// </summary>
        /// <param name="ipPool"></param>
        /// <return> void</return>
        public void SetIpPool(string ipPool) {
            this.ipPool = ipPool;
        }

        /// <summary>
        /// Returns the vAPI type of the class.
        /// </summary>
        /// <return> com.evteto.vapi.bindings.type.StructType </return>
        public StructType _GetType() {
            return StructDefinitions.edgeOverlayNetworkSpec.Value;
        }

        /// <summary>
        /// Returns the struct value representation of the object
        /// </summary>
        public StructValue _GetDataValue() {

            // All four fields are rewritten on every call, so the struct reflects the latest
            // setter values. Unset references and a null vlan are passed through as null.
            this.__origStructValue.SetField("vlan", BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            // A bool always converts, so create_ip_pool is never missing from the struct.
            this.__origStructValue.SetField("create_ip_pool", BindingsUtil.ToDataValue(createIpPool, _GetType().GetField("create_ip_pool")));
            this.__origStructValue.SetField("ip_pool_spec", BindingsUtil.ToDataValue(ipPoolSpec, _GetType().GetField("ip_pool_spec")));
            this.__origStructValue.SetField("ip_pool", BindingsUtil.ToDataValue(ipPool, _GetType().GetField("ip_pool")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct just synced from the fields, not on a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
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
            // The empty struct holds only the type name. Fields are filled in by _GetDataValue.
            return new StructValue(StructDefinitions.edgeOverlayNetworkSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of EdgeOverlayNetworkSpec
        /// </summary>
        public sealed class Builder {

            private Nullable<long> vlan;
            private bool createIpPool;
            private IpPoolCreateSpec ipPoolSpec;
            private string ipPool;

            /// <summary>
            /// Initialize Builder
            /// </summary> 
            /// <param name="createIpPool"></param>
            public Builder(bool createIpPool) {
                // createIpPool is the only constructor argument, so every builder states it. vlan,
                // ipPoolSpec and ipPool stay null unless their setters are called.
                this.createIpPool = createIpPool;
            }

            /// <summary>
            /// <p> VLAN ID for the TEP network </p>
            /// </summary>
            /// <param name="vlan"></param>
            /// <return> EdgeOverlayNetworkSpec.Builder</return>
            public EdgeOverlayNetworkSpec.Builder SetVlan(long? vlan) {
                this.vlan = vlan;
                return this;
            }

            /// <summary>
            /// <p> Edge Tep ip pool </p>
            /// </summary>
            /// <param name="ipPoolSpec"></param>
            /// <return> EdgeOverlayNetworkSpec.Builder</return>
            public EdgeOverlayNetworkSpec.Builder SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                this.ipPoolSpec = ipPoolSpec;
                return this;
            }

            /// <summary>
            /// <p> External ip pool to use for edge tep</p>
            /// </summary>
            /// <param name="ipPool"></param>
            /// <return> EdgeOverlayNetworkSpec.Builder</return>
            public EdgeOverlayNetworkSpec.Builder SetIpPool(string ipPool) {
                this.ipPool = ipPool;
                return this;
            }

            /// <summary>
            /// Build the instance of EdgeOverlayNetworkSpec
            /// </summary>
            /// <return> The instance of EdgeOverlayNetworkSpec</return>
            public EdgeOverlayNetworkSpec Build(){
                // Build copies every value, nulls included, so an unset vlan stays null rather
                // than turning into 0. The ipPoolSpec object is shared, not copied.
                EdgeOverlayNetworkSpec __result = new EdgeOverlayNetworkSpec();
                __result.SetVlan(this.vlan);
                __result.SetCreateIpPool(this.createIpPool);
                __result.SetIpPoolSpec(this.ipPoolSpec);
                __result.SetIpPool(this.ipPool);
                return __result;
            }

        }   
    }

#pragma warning restore 1591

}
