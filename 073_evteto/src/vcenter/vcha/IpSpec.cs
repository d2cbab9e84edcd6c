using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// IP settings made of family, IPv4 and IPv6 parts, default gateway and DNS servers. Nothing in
    /// this class ties the family to which of ipv4 or ipv6 is set.
    /// </summary>
    public sealed class IpSpec : IStaticStructure {
        private IpFamily ipFamily;
        private evteto.vcenter.vcha.Ipv4Spec ipv4;
        private evteto.vcenter.vcha.Ipv6Spec ipv6;
        private string defaultGateway;
        /// <summary>
        /// The list is kept by reference. Adding to it after SetDnsServers changes what the next
        /// _GetDataValue writes.
        /// </summary>
        private List<string> dnsServers;
        private readonly StructValue __origStructValue;

        public IpSpec() : this(CreateEmptyStructValue()) {
        }
        private IpSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public IpFamily GetIpFamily() {
            return this.ipFamily;
        }
        /// <summary>
        /// IpFamily has a private constructor and an empty value table, so every instance comes
        /// from IpFamily.ValueOf and reports IsUnknown as true.
        /// </summary>
        public void SetIpFamily(IpFamily ipFamily) {
            this.ipFamily = ipFamily;
        }
        public evteto.vcenter.vcha.Ipv4Spec GetIpv4() {
            return this.ipv4;
        }
        public void SetIpv4(evteto.vcenter.vcha.Ipv4Spec ipv4) {
            this.ipv4 = ipv4;
        }
        public evteto.vcenter.vcha.Ipv6Spec GetIpv6() {
            return this.ipv6;
        }
        public void SetIpv6(evteto.vcenter.vcha.Ipv6Spec ipv6) {
            this.ipv6 = ipv6;
        }
        public string GetDefaultGateway() {
            return this.defaultGateway;
        }
        public void SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
        }
        public List<string> GetDnsServers() {
            return this.dnsServers;
        }
        public void SetDnsServers(List<string> dnsServers) {
            this.dnsServers = dnsServers;
        }
        public StructType _GetType() {
            return evteto.vcenter.vcha.StructDefinitions.ipSpec.Value;
        }
        /// <summary>
        /// Writes all five fields into the one wrapped StructValue, converting each by its declared
        /// field type, and returns that same object every time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("ip_family", BindingsUtil.ToDataValue(this.ipFamily, _GetType().GetField("ip_family")));
            this.__origStructValue.SetField("ipv4", BindingsUtil.ToDataValue(this.ipv4, _GetType().GetField("ipv4")));
            this.__origStructValue.SetField("ipv6", BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));
            this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this.defaultGateway, _GetType().GetField("default_gateway")));
            this.__origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serializes before validating, so checks always see the values currently set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vcenter.vcha.StructDefinitions.ipSpec.Value.Name);
        }
    }
}
