namespace evteto.vcenter.nsx {
#pragma warning disable 1591

    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <p> Describes the information about an IP pool. </p>
    /// </summary>
    
    public sealed class IpPoolInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields are held apart from the backing struct and are written into it only by
        /// _GetDataValue.
        /// </summary>
        private string name;
        /// <summary>
        /// notation is a reference type, so it is null until set. Per the docs it tells which of
        /// cidr or ipRange describes the block.
        /// </summary>
        private evteto.vcenter.nsx.Ipv4RangeNotation notation;
        private Ipv4Cidr cidr;
        private Ipv4Range ipRange;
        private string gateway;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance where all fields are unset.
        /// </summary>
        public IpPoolInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes an instance from a struct value.
        /// </summary>
        /// <param name="origStructValue">Struct value representation of the object.</param>
        /// <exception> System.NullReferenceException if origStructValue is null.</exception>
        private IpPoolInfo(StructValue origStructValue) {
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
        /// <p> IP address block notation, which can be CIDR or IP_RANGE.</p>
        /// </summary>
        /// <return> com.evteto.vcenter.nsx.ip_pools.ipv4_range_notation</return>
        public evteto.vcenter.nsx.Ipv4RangeNotation GetNotation() {
            return notation;
        }

        /// <summary>
        /// <p> IP address block notation, which can be CIDR or IP_RANGE.</p>
        /// </summary>
        /// <param name="notation"></param>
        /// <return> void</return>
        public void SetNotation(evteto.vcenter.nsx.Ipv4RangeNotation notation) {
            this.notation = notation;
        }

        /// <summary>
        /// <p> cidr, in this format, 10.10.10.2/24. </p>
        /// </summary>
        /// <return> com.evteto.vcenter.nsx.ip_pools.ipv4_cidr</return>
        public Ipv4Cidr GetCidr() {
            return cidr;
        }

        /// <summary>
        /// <p> cidr, in this format, 10.10.10.2/24. </p>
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
            return StructDefinitions.ipPoolInfo.Value;
        }

        /// <summary>
        /// Returns the struct value representation of the object
        /// </summary>
        public StructValue _GetDataValue() {

            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // notation is written alongside cidr and ip_range on every sync, so the struct always
            // carries the discriminator next to both case fields.
            this.__origStructValue.SetField("notation", BindingsUtil.ToDataValue(notation, _GetType().GetField("notation")));
            this.__origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
            this.__origStructValue.SetField("ip_range", BindingsUtil.ToDataValue(ipRange, _GetType().GetField("ip_range")));
            this.__origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct just synced from the fields, so it checks the current
            // notation, cidr and ip_range together.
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
            return new StructValue(StructDefinitions.ipPoolInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of IpPoolInfo
        /// </summary>
        public sealed class Builder {

            private string name;
            private evteto.vcenter.nsx.Ipv4RangeNotation notation;
            private Ipv4Cidr cidr;
            private Ipv4Range ipRange;
            private string gateway;

            /// <summary>
            /// Initialize Builder
            /// </summary> 
            /// <param name="name"></param>
            /// <param name="notation"></param>
            /// <param name="gateway"></param>
            public Builder(string name, evteto.vcenter.nsx.Ipv4RangeNotation notation, string gateway) {
                // name, notation and gateway are constructor arguments, so every builder supplies
                // them. Nothing here checks that the cidr or ipRange matching the notation is set
                // later. Null arguments are not rejected.
                this.name = name;
                this.notation = notation;
                this.gateway = gateway;
            }

            /// <summary>
            /// <p> cidr, in this format, 10.10.10.2/24. </p>
            /// </summary>
            /// <param name="cidr"></param>
            /// <return> IpPoolInfo.Builder</return>
            public IpPoolInfo.Builder SetCidr(Ipv4Cidr cidr) {
                this.cidr = cidr;
                return this;
            }

            /// <summary>
            /// <p> IP address block to allocate polling IP addresses</p>
            /// </summary>
            /// <param name="ipRange"></param>
            /// <return> IpPoolInfo.Builder</return>
            public IpPoolInfo.Builder SetIpRange(Ipv4Range ipRange) {
                this.ipRange = ipRange;
                return this;
            }

            /// <summary>
            /// Build the instance of IpPoolInfo
            /// </summary>
            /// <return> The instance of IpPoolInfo</return>
            public IpPoolInfo Build(){
                // Build copies every value into a new instance, nulls included. The cidr and
                // ipRange objects are shared with the builder, not copied.
                IpPoolInfo __result = new IpPoolInfo();
                __result.SetName(this.name);
                __result.SetNotation(this.notation);
                __result.SetCidr(this.cidr);
                __result.SetIpRange(this.ipRange);
                __result.SetGateway(this.gateway);
                return __result;
            }

        }   
    }

#pragma warning restore 1591

}
