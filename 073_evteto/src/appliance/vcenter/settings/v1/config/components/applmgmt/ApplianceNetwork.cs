/*
 * Groups network settings into a structure that ApplianceManagement stores under its "network"
 * key: firewall rule policies, DNS server configuration, proxy configurations and interfaces.
 * Three of the four fields are lists kept by reference. _GetDataValue copies all four into the
 * StructValue created at construction and returns that object. The Builder fills a new instance
 * through the setters.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class was generated from the VMODL2 specification.
    /// </summary>
    public sealed class ApplianceNetwork : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Typed fields, null until set; the lists are the caller's own objects, not copies.
        /// </summary>
        private List<FirewallRulePolicy> firewallRulePolicies;
        private DnsServerConfiguration dnsServerConfiguration;
        /// <summary>
        /// A list although its name is singular; it is written under the key "proxy_configuration".
        /// </summary>
        private List<ProxyConfiguration> proxyConfiguration;
        private List<Interface> interfaces;
    
        /// <summary>
        /// Created once per instance; _GetDataValue writes into it and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// <c>ApplianceNetwork</c> class constructor.
        /// </summary>
        public ApplianceNetwork() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Throws NullReferenceException on a null struct; the public constructor always supplies
        /// one from CreateEmptyStructValue.
        /// </summary>
        private ApplianceNetwork(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
    
        }
    
        /// <summary>
        /// Returns the stored list itself, so edits through it change what the next _GetDataValue
        /// writes.
        /// </summary>
        public List<FirewallRulePolicy> GetFirewallRulePolicies() {
            return firewallRulePolicies;
        }
    
        public void SetFirewallRulePolicies(List<FirewallRulePolicy> firewallRulePolicies) {
            this.firewallRulePolicies = firewallRulePolicies;
        }
    
        public DnsServerConfiguration GetDnsServerConfiguration() {
            return dnsServerConfiguration;
        }
    
        public void SetDnsServerConfiguration(DnsServerConfiguration dnsServerConfiguration) {
            this.dnsServerConfiguration = dnsServerConfiguration;
        }
    
        public List<ProxyConfiguration> GetProxyConfiguration() {
            return proxyConfiguration;
        }
    
        public void SetProxyConfiguration(List<ProxyConfiguration> proxyConfiguration) {
            this.proxyConfiguration = proxyConfiguration;
        }
    
        public List<Interface> GetInterfaces() {
            return interfaces;
        }
    
        public void SetInterfaces(List<Interface> interfaces) {
            this.interfaces = interfaces;
        }
    
        public StructType _GetType() {
            return StructDefinitions.applianceNetwork.Value;
        }
    
        public StructValue _GetDataValue() {
            // The keys must match the StructType field names, because each string also fetches the
            // field definition. All four fields are rewritten on every call.
            __origStructValue.SetField("firewall_rule_policies", BindingsUtil.ToDataValue(firewallRulePolicies, _GetType().GetField("firewall_rule_policies")));
            __origStructValue.SetField("dns_server_configuration", BindingsUtil.ToDataValue(dnsServerConfiguration, _GetType().GetField("dns_server_configuration")));
            __origStructValue.SetField("proxy_configuration", BindingsUtil.ToDataValue(proxyConfiguration, _GetType().GetField("proxy_configuration")));
            __origStructValue.SetField("interfaces", BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // Refreshes the struct before validating, so validation sees the current lists and
            // configuration.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the stored struct without refreshing it; its type name is set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceNetwork.Value.Name);
        }
    
        /// <summary>
        /// Class containing builder methods for creating {@link ApplianceNetwork}
        /// </summary>
        public sealed class Builder {
        private List<FirewallRulePolicy> firewallRulePolicies;
        private DnsServerConfiguration dnsServerConfiguration;
        private List<ProxyConfiguration> proxyConfiguration;
        private List<Interface> interfaces;
    
            public Builder() {
            }
            /// <summary>
            /// Stores the list reference as given; later changes to that list show in any instance
            /// built from this Builder.
            /// </summary>
            public ApplianceNetwork.Builder SetFirewallRulePolicies(List<FirewallRulePolicy> firewallRulePolicies) {
                this.firewallRulePolicies = firewallRulePolicies;
                return this;
            }
            public ApplianceNetwork.Builder SetDnsServerConfiguration(DnsServerConfiguration dnsServerConfiguration) {
                this.dnsServerConfiguration = dnsServerConfiguration;
                return this;
            }
            public ApplianceNetwork.Builder SetProxyConfiguration(List<ProxyConfiguration> proxyConfiguration) {
                this.proxyConfiguration = proxyConfiguration;
                return this;
            }
            public ApplianceNetwork.Builder SetInterfaces(List<Interface> interfaces) {
                this.interfaces = interfaces;
                return this;
            }
    
            /// <summary>
            /// Builds a new {@link ApplianceNetwork} instance
            /// </summary>
            public ApplianceNetwork Build() {
                // Each Build gives a new ApplianceNetwork sharing the Builder's lists and DNS
                // configuration object.
                ApplianceNetwork v = new ApplianceNetwork();
                v.SetFirewallRulePolicies(this.firewallRulePolicies);
                v.SetDnsServerConfiguration(this.dnsServerConfiguration);
                v.SetProxyConfiguration(this.proxyConfiguration);
                v.SetInterfaces(this.interfaces);
                return v;
            }
        };
    }
}
