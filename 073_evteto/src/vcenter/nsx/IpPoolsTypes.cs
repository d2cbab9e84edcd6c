using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The Evteto.Vcenter.Nsx.IpPools module defines data types for IP pool
    /// configuration information on EvteTo NSX.
    /// </summary>
    public class IpPoolsTypes {
        /// <summary>
        /// Basic information about an IP pool on EvteTo NSX.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string ipPool;
            /// <summary>
            /// A long defaults to zero, and zero is a valid VLAN ID. An unset VLAN and an explicit
            /// zero therefore serialize the same.
            /// </summary>
            private long vlan;
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Initializes an empty Summary.
            ///<summary>
            public Summary() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// A null backing value is rejected here, so _GetDataValue always has an object to
            /// write into.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary> 
            /// (Required) The "displayName" property of the IP pool. 
            /// <summary> 
            public string GetIpPool() {
                return ipPool;
            }

            public void SetIpPool(string ipPool) {
                this.ipPool = ipPool;
            }

            /// <summary> 
            /// (Required) VLAN ID for the IP addresses. The value must match the value of the vlan property of the
            /// transport zone that contains to the TransportNode underlying the host. This can be zero.
            /// <summary> 
            public long GetVlan() {
                return vlan;
            }

            public void SetVlan(long vlan) {
                this.vlan = vlan;
            }

            public StructType _GetType() {
                return IpPoolsDefinitions.summary.Value;
            }

            /// <summary>
            /// This returns the backing struct value itself, not a copy. Each call overwrites these
            /// two fields from the current properties and leaves any other fields it holds
            /// unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("ip_pool", BindingsUtil.ToDataValue(ipPool,emptyType: _GetType().GetField("ip_pool")));
                __origStructValue.SetField("vlan", BindingsUtil.ToDataValue(vlan,emptyType: _GetType().GetField("vlan")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly written data, so it checks the property values as they
            /// are at the time of the call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(IpPoolsDefinitions.summary.Value.Name);
            }

            public sealed class Builder {

                private string ipPool;
                private long vlan;

                /// <summary>
                /// Both required properties are constructor arguments, so a Summary made by this
                /// builder always has them assigned.
                /// </summary>
                public Builder(string ipPool, long vlan) {
                    this.ipPool = ipPool;
                    this.vlan = vlan;
                }

                public Summary Build() {
                    Summary result = new Summary();
                    result.SetIpPool(ipPool);
                    result.SetVlan(vlan);
                    return (Summary)result;
                }
            }
        }

        /// <summary>
        /// Detailed information about an IP pool on EvteTo NSX.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// As in Summary, an unset VLAN reads as zero, which is indistinguishable from VLAN 0.
            /// </summary>
            private long vlan;
            private Ipv4RangeNotation notation;
            private Ipv4Cidr cidr;
            private Ipv4Range ipRange;
            private string gateway;
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Initializes an empty Info.
            ///<summary>
            public Info() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// A null backing value is rejected here, so _GetDataValue always has an object to
            /// write into.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary> 
            /// (Required) The VLAN ID for the IP addresses. The value must match the value of the vlan property of the
            /// transport zone that contains to the TransportNode underlying the host. This can be zero.
            /// <summary> 
            public long GetVlan() {
                return vlan;
            }

            public void SetVlan(long vlan) {
                this.vlan = vlan;
            }

            /// <summary> 
            /// (Required) Specifies how the host IP is defined in the pool.
            /// <summary> 
            public Ipv4RangeNotation GetNotation() {
                return notation;
            }

            public void SetNotation(Ipv4RangeNotation notation) {
                this.notation = notation;
            }

            /// <summary> 
            /// (Required if <see cref="IpPoolsTypes.Info.notation" /> is
            /// <see cref="Ipv4RangeNotation.CIDR" />).
            /// This attribute is optional because it might be omitted in responses 
            /// if <see cref="IpPoolsTypes.Info.notation" /> is
            /// <see cref="Ipv4RangeNotation.IP_RANGE" />.
            /// The <see cref="Ipv4Cidr.prefix" /> attribute in <see cref="Ipv4Cidr" />
            /// might be omitted in requests.
            /// <summary> 
            public Ipv4Cidr GetCidr() {
                return cidr;
            }

            public void SetCidr(Ipv4Cidr cidr) {
                this.cidr = cidr;
            }

            /// <summary> 
            /// (Required if <see cref="IpPoolsTypes.Info.notation" /> is
            /// <see cref="Ipv4RangeNotation.IP_RANGE" />).
            /// <summary> 
            public Ipv4Range GetIpRange() {
                return ipRange;
            }

            public void SetIpRange(Ipv4Range ipRange) {
                this.ipRange = ipRange;
            }

            /// <summary> 
            /// (Required) The IP address of the gateway router.
            /// <summary> 
            public string GetGateway() {
                return gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public StructType _GetType() {
                return IpPoolsDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // All five fields are written on every call, including cidr and ip_range when they
                // are null. The notation field decides which of the two the receiver uses.
                __origStructValue.SetField("vlan", BindingsUtil.ToDataValue(vlan,emptyType: _GetType().GetField("vlan")));
                __origStructValue.SetField("notation", BindingsUtil.ToDataValue(notation,emptyType: _GetType().GetField("notation")));
                __origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr,emptyType: _GetType().GetField("cidr")));
                __origStructValue.SetField("ip_range", BindingsUtil.ToDataValue(ipRange,emptyType: _GetType().GetField("ip_range")));
                __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway,emptyType: _GetType().GetField("gateway")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation sees the values as they are at the time of the call, because
                // _GetDataValue rewrites them first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(IpPoolsDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                private long vlan;
                private Ipv4RangeNotation notation;
                private Ipv4Cidr cidr;
                private Ipv4Range ipRange;
                private string gateway;

                /// <summary>
                /// The constructor takes vlan, notation and gateway because they are always
                /// required. cidr and ipRange are set separately, since which one is needed depends
                /// on notation: CIDR needs cidr, and IP_RANGE needs ipRange. The builder does not
                /// check this pairing.
                /// </summary>
                public Builder(long vlan, Ipv4RangeNotation notation, string gateway) {
                    this.vlan = vlan;
                    this.notation = notation;
                    this.gateway = gateway;
                }

                public Builder SetCidr(Ipv4Cidr cidr) {
                    this.cidr = cidr;
                    return this;
                }

                public Builder SetIpRange(Ipv4Range ipRange) {
                    this.ipRange = ipRange;
                    return this;
                }

                public Info Build() {
                    Info result = new Info();
                    result.SetVlan(vlan);
                    result.SetNotation(notation);
                    // Whichever of cidr or ipRange was not set is passed on as null.
                    result.SetCidr(cidr);
                    result.SetIpRange(ipRange);
                    result.SetGateway(gateway);
                    return (Info)result;
                }
            }
        }
    }
}
