/*
 * Binds the networks services structure, an optional DNS part and an optional NTP part, to a
 * StructValue kept for the whole life of the instance. Setters only hold the values in fields.
 * _GetDataValue writes them into the backing StructValue under the wire names "dns" and "ntp" and
 * returns that same object, and _Validate goes through it, so both calls update the backing value.
 * Builder gathers the two parts and copies them into a fresh instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.namespace_management.networks.service;

namespace evteto.vcenter.namespace_management.networks {
    public sealed class Services : IStaticStructure, IStructure {

        // private members are used to store the data represented by this class instance
        private evteto.vcenter.namespace_management.networks.service.DNS dns;
        private evteto.vcenter.namespace_management.networks.service.NTP ntp;

        // A Backing StructValue value for this structure instance. We need to keep the StructValue because it could contain
        // fields that are not defined by this binding instance.
        private readonly StructValue __origStructValue;

        // Default constructor of Services
        public Services() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Rejects a null backing value by throwing NullReferenceException; the public constructor
        /// always passes a new empty StructValue named after the services type.
        /// </summary>
        private Services(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vcenter.namespace_management.networks.service.DNS GetDns(){
            return dns;
        }

        public void SetDns(evteto.vcenter.namespace_management.networks.service.DNS dns){
            this.dns = dns;
        }

        public evteto.vcenter.namespace_management.networks.service.NTP GetNtp(){
            return ntp;
        }

        public void SetNtp(evteto.vcenter.namespace_management.networks.service.NTP ntp){
            this.ntp = ntp;
        }

        // Structure Type Information
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.services.Value;
        }

        // DataValue Builder for the structure
        public StructValue _GetDataValue() {
            // Each call overwrites the dns and ntp entries from the current fields and leaves any
            // other entries in the backing value as they were.
            __origStructValue.SetField("dns", BindingsUtil.ToDataValue((object) dns, _GetType().GetField("dns")));
            __origStructValue.SetField("ntp", BindingsUtil.ToDataValue((object) ntp, _GetType().GetField("ntp")));
            return __origStructValue;
        }

        // Structure validation method
        public void _Validate() {
            // Validation checks the value just rebuilt by _GetDataValue, so it sees the latest
            // setter calls and also leaves them written into the backing value.
            _GetType().Validate(_GetDataValue());
        }

        // Unified structure type checker
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Reads the type name straight from the backing value, without syncing the fields
            // first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // Unified structure type caster
        public T _ConvertTo<T>() where T: IStructure {
            T convertedStructure = BindingsUtil.ConvertTo<T>((IStructure) this);
            return convertedStructure;
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual((IStaticStructure) this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure) this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.services.Value.Name);
        }

        // Structure Builder for Services
        public sealed class Builder  {

            private evteto.vcenter.namespace_management.networks.service.DNS dns;
            private evteto.vcenter.namespace_management.networks.service.NTP ntp;

            public Builder() {
            }

            /// <summary>
            /// Setters return the same builder so calls can be chained; none is required, since
            /// both fields are optional in the services type description.
            /// </summary>
            public Services.Builder SetDns(evteto.vcenter.namespace_management.networks.service.DNS dns) {
                this.dns = dns;
                return this;
            }

            public Services.Builder SetNtp(evteto.vcenter.namespace_management.networks.service.NTP ntp) {
                this.ntp = ntp;
                return this;
            }

            public Services Build() {
                // Each Build makes a new Services, but the DNS and NTP objects are passed by
                // reference, so the built instance and the builder share them.
                var z = new Services();
                z.SetDns(dns);
                z.SetNtp(ntp);
                return z;
            }

        }
    }
}
