/*
 * Binds a DNS setting, a list of server strings and a list of search domain strings, to a backing
 * StructValue that can also hold fields this class does not define. Getters and setters keep the
 * lists in fields. _GetDataValue copies them into the backing value under the wire names "servers"
 * and "search_domains" before returning it, and _Validate reuses that result. Builder takes both
 * lists in its constructor and hands them to a new DNS on Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.service {
    public sealed class DNS : IStaticStructure, IStructure {

        // private members are used to store the data represented by this class instance
        private System.Collections.Generic.List<string> servers;
        private System.Collections.Generic.List<string> searchDomains;

        // A Backing StructValue value for this structure instance. We need to keep the StructValue because it could contain
        // fields that are not defined by this binding instance.
        private readonly StructValue __origStructValue;

        // Default constructor of DNS
        public DNS() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Throws NullReferenceException when the backing value is null, so every instance has a
        /// StructValue to write into.
        /// </summary>
        private DNS(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<string> GetServers(){
            return servers;
        }

        public void SetServers(System.Collections.Generic.List<string> servers){
            // Stores the caller's list itself, not a copy, so later changes to that list reach the
            // next _GetDataValue call.
            this.servers = servers;
        }

        public System.Collections.Generic.List<string> GetSearchDomains(){
            return searchDomains;
        }

        public void SetSearchDomains(System.Collections.Generic.List<string> searchDomains){
            this.searchDomains = searchDomains;
        }

        // Structure Type Information
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.DNS.Value;
        }

        // DataValue Builder for the structure
        public StructValue _GetDataValue() {
            // The C# name searchDomains maps to the wire field search_domains; both field names
            // must match those registered in service.StructDefinitions.DNS.
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            __origStructValue.SetField("search_domains", BindingsUtil.ToDataValue((object) searchDomains, _GetType().GetField("search_domains")));
            return __origStructValue;
        }

        // Structure validation method
        public void _Validate() {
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
            // Names the empty value after the DNS type description, which forces that Lazy to
            // build on first construction.
            return new StructValue(StructDefinitions.DNS.Value.Name);
        }

        // Structure Builder for DNS
        public sealed class Builder  {

            private System.Collections.Generic.List<string> servers;
            private System.Collections.Generic.List<string> searchDomains;

            /// <summary>
            /// Both lists are taken up front because the DNS type declares both fields without
            /// OptionalType, unlike the optional parts of Services.
            /// </summary>
            public Builder(System.Collections.Generic.List<string> servers, System.Collections.Generic.List<string> searchDomains) {
                this.servers = servers;
                this.searchDomains = searchDomains;
            }

            public DNS Build() {
                var z = new DNS();
                z.SetServers(servers);
                z.SetSearchDomains(searchDomains);
                return z;
            }

        }
    }
}
