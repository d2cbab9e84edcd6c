/*
 * Holds DNS server addresses and search domains as two lists of strings. The lists live in plain
 * fields. _GetDataValue converts them into a StructValue created under the name of
 * StructDefinitions.dnsConfigInfo and returns that same object on every call. Validation, type
 * checks, conversion, equality, hashing and printing work from that value or through BindingsUtil,
 * and the Builder takes both lists up front.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vm.guest {
    
    public sealed class DnsConfigInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        
        /// <summary>
        /// The lists are stored by reference, not copied: changes a caller makes to a list passed
        /// to SetIpAddresses or the Builder, or one obtained from GetIpAddresses, show up in this
        /// instance.
        /// </summary>
        private global::System.Collections.Generic.List<string> ipAddresses;
        private global::System.Collections.Generic.List<string> searchDomains;
        
        /// <summary>
        /// Owned for the instance's lifetime and refilled in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public DnsConfigInfo() : this(CreateEmptyStructValue()) {}
        
        private DnsConfigInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public global::System.Collections.Generic.List<string> GetIpAddresses() {
            return ipAddresses;
        }
        
        public void SetIpAddresses(global::System.Collections.Generic.List<string> ipAddresses) {
            this.ipAddresses = ipAddresses;
        }
        
        public global::System.Collections.Generic.List<string> GetSearchDomains() {
            return searchDomains;
        }
        
        public void SetSearchDomains(global::System.Collections.Generic.List<string> searchDomains) {
            this.searchDomains = searchDomains;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dnsConfigInfo.Value;
        }

        /// <summary>
        /// Converts the lists as they are at this moment, so items added after the call are missing
        /// from the returned value until it is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "ip_addresses",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddresses, _GetType().GetField("ip_addresses"))
            );
            __origStructValue.SetField(
                "search_domains",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(searchDomains, _GetType().GetField("search_domains"))
            );
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the lists first so validation sees their current contents.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.dnsConfigInfo.Value.Name
            );
        }
        
        /// <summary>
        /// Build passes the same two list references to every instance it makes, so instances from
        /// one builder share their lists and a change through one is seen by all.
        /// </summary>
        public sealed class Builder {
            
            private global::System.Collections.Generic.List<string> ipAddresses;
            private global::System.Collections.Generic.List<string> searchDomains;
            
            public Builder(global::System.Collections.Generic.List<string> ipAddresses, global::System.Collections.Generic.List<string> searchDomains) {
                this.ipAddresses = ipAddresses;
                this.searchDomains = searchDomains;
            }
            
            public evteto.vcenter.vm.guest.DnsConfigInfo Build() {
                evteto.vcenter.vm.guest.DnsConfigInfo structValue = new evteto.vcenter.vm.guest.DnsConfigInfo();
                structValue.SetIpAddresses(ipAddresses);
                structValue.SetSearchDomains(searchDomains);
                return structValue;
            }
            
        }
        
    }
}
