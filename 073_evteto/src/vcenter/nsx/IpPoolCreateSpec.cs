namespace evteto.vcenter.nsx {
#pragma warning disable 1591

    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <p> Specification to create an IP pool. </p>
    /// </summary>
    
    public sealed class IpPoolCreateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields are held apart from the backing struct and written into it only by _GetDataValue.
        /// cidr and ipRange are two ways of describing the address block.
        /// </summary>
        private string name;
        private Ipv4Cidr cidr;
        private Ipv4Range ipRange;
        private string gateway;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance where all fields are unset.
        /// </summary>
        public IpPoolCreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes an instance from a struct value.
        /// </summary>
        /// <param name="origStructValue">Struct value representation of the object.</param>
        /// <exception> System.NullReferenceException if origStructValue is null.</exception>
        private IpPoolCreateSpec(StructValue origStructValue) {
            // A null backing value is rejected here, so the SetField calls in _GetDataValue always
            // have a target.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> A name or identifier of the ip pool. </p>
        /// </summary>
        /// <return> string</return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// <p> A name or identifier of the ip pool. </p>
        /// </summary>
        /// <param name="name"></param>
        /// <return> void</return>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// <p> IP pool cidr </p>
        /// </summary>
        /// <return> com.evteto.vcenter.nsx.ip_pools.ipv4_cidr</return>
        public Ipv4Cidr GetCidr() {
            return cidr;
        }

        /// <summary>
        /// <p> IP pool cidr </p>
        /// </summary>
        /// <param name="cidr"></param>
        /// <return> void</return>
        public void SetCidr(Ipv4Cidr cidr) {
            this.cidr = cidr;
        }

        /// <summary>
        /// <p> IP address block to allocate polling IP addresses</p>
        /// </summary>
        /// <return> com.evteto.vcenter.nsx.ip_pools.ipv4_range</return>
        public Ipv4Range GetIpRange() {
            return ipRange;
        }

        /// <summary>
        /// <p> IP address block to allocate polling IP addresses</p>
        /// </summary>
        /// <param name="ipRange"></param>
        /// <return> void</return>
        public void SetIpRange(Ipv4Range ipRange) {
            this.ipRange = ipRange;
        }

        /// <summary>
        /// <p> A Gateway ip for IP pool. </p>
        /// </summary>
        /// <return> string</return>
        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// <p> A Gateway ip for IP pool. </p>
        /// </summary>
        /// <param name="gateway"></param>
        /// <return> void</return>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// Returns the vAPI type of the class.
        /// </summary>
        /// <return> com.evteto.vapi.bindings.type.StructType </return>
        public StructType _GetType() {
            return StructDefinitions.ipPoolCreateSpec.Value;
        }

        /// <summary>
        /// Returns the struct value representation of the object
        /// </summary>
        public StructValue _GetDataValue() {

            // All four fields are rewritten on every call. Unset cidr or ipRange is passed through
            // as null, and the same backing struct instance is returned each time.
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
            this.__origStructValue.SetField("ip_range", BindingsUtil.ToDataValue(ipRange, _GetType().GetField("ip_range")));
            this.__origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct just synced from the fields, so it checks the current
            // values.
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
            // The empty struct holds only the type name from the static definition. Fields are
            // filled in on sync.
            return new StructValue(StructDefinitions.ipPoolCreateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of IpPoolCreateSpec
        /// </summary>
        public sealed class Builder {

            private string name;
            private Ipv4Cidr cidr;
            private Ipv4Range ipRange;
            private string gateway;

            /// <summary>
            /// Initialize Builder
            /// </summary> 
            /// <param name="name"></param>
            /// <param name="gateway"></param>
            public Builder(string name, string gateway) {
                // name and gateway are constructor arguments, so every builder supplies them,
                // though null is not rejected here. cidr and ipRange are optional setters.
                this.name = name;
                this.gateway = gateway;
            }

            /// <summary>
            /// <p> IP pool cidr </p>
            /// </summary>
            /// <param name="cidr"></param>
            /// <return> IpPoolCreateSpec.Builder</return>
            public IpPoolCreateSpec.Builder SetCidr(Ipv4Cidr cidr) {
                this.cidr = cidr;
                return this;
            }

            /// <summary>
            /// <p> IP address block to allocate polling IP addresses</p>
            /// </summary>
            /// <param name="ipRange"></param>
            /// <return> IpPoolCreateSpec.Builder</return>
            public IpPoolCreateSpec.Builder SetIpRange(Ipv4Range ipRange) {
                this.ipRange = ipRange;
                return this;
            }

            /// <summary>
            /// Build the instance of IpPoolCreateSpec
            /// </summary>
            /// <return> The instance of IpPoolCreateSpec</return>
            public IpPoolCreateSpec Build(){
                // Build copies each value into a new spec. cidr and ipRange objects are shared
                // with the builder, not cloned, so changing them later alters every spec built
                // from them.
                IpPoolCreateSpec __result = new IpPoolCreateSpec();
                __result.SetName(this.name);
                __result.SetCidr(this.cidr);
                __result.SetIpRange(this.ipRange);
                __result.SetGateway(this.gateway);
                return __result;
            }

        }   
    }

#pragma warning restore 1591

}
