/*
 * Holds whether DHCP is enabled for IPv4 and for IPv6, as two booleans that default to false. The
 * flags live in plain fields. _GetDataValue writes them into a StructValue created under the name
 * of StructDefinitions.dhcpConfigInfo and returns that same object on every call. Validation, type
 * checks, conversion, equality, hashing and printing work from it or through BindingsUtil, and the
 * Builder requires both flags up front.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vm.guest {
    
    public sealed class DhcpConfigInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        
        private bool ipv4Enabled;
        private bool ipv6Enabled;
        
        /// <summary>
        /// Owned for the instance's lifetime and updated in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public DhcpConfigInfo() : this(CreateEmptyStructValue()) {}
        
        private DhcpConfigInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public bool GetIpv4Enabled() {
            return ipv4Enabled;
        }
        
        public void SetIpv4Enabled(bool ipv4Enabled) {
            this.ipv4Enabled = ipv4Enabled;
        }
        
        public bool GetIpv6Enabled() {
            return ipv6Enabled;
        }
        
        public void SetIpv6Enabled(bool ipv6Enabled) {
            this.ipv6Enabled = ipv6Enabled;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dhcpConfigInfo.Value;
        }

        /// <summary>
        /// Writes both flags under the definition keys ipv4_enabled and ipv6_enabled; the returned
        /// value shows the flags only as of this call, so a later setter call needs another
        /// _GetDataValue to be seen.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "ipv4_enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4Enabled, _GetType().GetField("ipv4_enabled"))
            );
            __origStructValue.SetField(
                "ipv6_enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6Enabled, _GetType().GetField("ipv6_enabled"))
            );
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs before checking, so validation never sees stale flags.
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
                StructDefinitions.dhcpConfigInfo.Value.Name
            );
        }
        
        /// <summary>
        /// Both flags are constructor arguments, so a builder cannot leave one unset, and Build
        /// makes a new instance each time it is called.
        /// </summary>
        public sealed class Builder {
            
            private bool ipv4Enabled;
            private bool ipv6Enabled;
            
            public Builder(bool ipv4Enabled, bool ipv6Enabled) {
                this.ipv4Enabled = ipv4Enabled;
                this.ipv6Enabled = ipv6Enabled;
            }
            
            public evteto.vcenter.vm.guest.DhcpConfigInfo Build() {
                evteto.vcenter.vm.guest.DhcpConfigInfo structValue = new evteto.vcenter.vm.guest.DhcpConfigInfo();
                structValue.SetIpv4Enabled(ipv4Enabled);
                structValue.SetIpv6Enabled(ipv6Enabled);
                return structValue;
            }
            
        }
        
    }
}
