using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.service {
    /// <summary>
    /// Binding for the NTP settings. It holds one required list of server strings.
    /// </summary>
    public sealed class NTP : IStaticStructure, IStructure {

        // private members are used to store the data represented by this class instance
        private System.Collections.Generic.List<string> servers;

        // A Backing StructValue value for this structure instance. We need to keep the StructValue because it could contain
        // fields that are not defined by this binding instance.
        private readonly StructValue __origStructValue;

        // Default constructor of NTP
        public NTP() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Every instance keeps a backing StructValue so that undeclared wire fields survive a
        /// round trip.
        /// </summary>
        private NTP(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<string> GetServers(){
            return servers;
        }

        public void SetServers(System.Collections.Generic.List<string> servers){
            this.servers = servers;
        }

        // Structure Type Information
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.NTP.Value;
        }

        // DataValue Builder for the structure
        public StructValue _GetDataValue() {
            // This writes "servers" into the backing value in place and keeps any other fields
            // already there.
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            return __origStructValue;
        }

        // Structure validation method
        public void _Validate() {
            // A null server list fails here, because the wire type declares "servers" as a
            // required list.
            _GetType().Validate(_GetDataValue());
        }

        // Unified structure type checker
        public bool _HasTypeNameOf<T>() where T: IStructure {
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
            return new StructValue(StructDefinitions.NTP.Value.Name);
        }

        // Structure Builder for NTP
        public sealed class Builder  {

            private System.Collections.Generic.List<string> servers;

            /// <summary>
            /// The server list is required by the wire type, so the builder takes it at
            /// construction. It is stored by reference.
            /// </summary>
            public Builder(System.Collections.Generic.List<string> servers) {
                this.servers = servers;
            }

            public NTP Build() {
                var z = new NTP();
                z.SetServers(servers);
                return z;
            }

        }
    }
}
