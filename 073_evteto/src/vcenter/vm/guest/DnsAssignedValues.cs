/*
 * Carries a host name and a domain name, both strings that start null. The values live in plain
 * fields. _GetDataValue copies them into a StructValue created under the name of
 * StructDefinitions.dnsAssignedValues and returns that same object each time. Validation, type
 * checks, conversion, equality, hashing and printing work from that value or through BindingsUtil,
 * and the Builder takes both names up front.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vm.guest {
    
    public sealed class DnsAssignedValues : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        
        private string hostName;
        private string domainName;
        
        /// <summary>
        /// Owned for the instance's lifetime; _GetDataValue overwrites its fields rather than
        /// replacing it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public DnsAssignedValues() : this(CreateEmptyStructValue()) {}
        
        private DnsAssignedValues(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public string GetHostName() {
            return hostName;
        }
        
        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }
        
        public string GetDomainName() {
            return domainName;
        }
        
        public void SetDomainName(string domainName) {
            this.domainName = domainName;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dnsAssignedValues.Value;
        }

        /// <summary>
        /// hostName and domainName are sent under the definition keys host_name and domain_name;
        /// the result reflects only setter calls made before this call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "host_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name"))
            );
            __origStructValue.SetField(
                "domain_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domain_name"))
            );
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs first so validation checks the names as they are now, writing them into the
            // backing value on the way.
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
                StructDefinitions.dnsAssignedValues.Value.Name
            );
        }
        
        /// <summary>
        /// Takes both names in its constructor, though either may be null; Build creates a fresh
        /// instance on each call and does not check the names, leaving that to _Validate.
        /// </summary>
        public sealed class Builder {
            
            private string hostName;
            private string domainName;
            
            public Builder(string hostName, string domainName) {
                this.hostName = hostName;
                this.domainName = domainName;
            }
            
            public evteto.vcenter.vm.guest.DnsAssignedValues Build() {
                evteto.vcenter.vm.guest.DnsAssignedValues structValue = new evteto.vcenter.vm.guest.DnsAssignedValues();
                structValue.SetHostName(hostName);
                structValue.SetDomainName(domainName);
                return structValue;
            }
            
        }
        
    }
}
