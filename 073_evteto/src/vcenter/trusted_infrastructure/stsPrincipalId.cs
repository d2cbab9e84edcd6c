/*
 * Binds an STS principal identifier, made of a name and a domain string, to the generic
 * StructValue described by StructDefinitions.stsPrincipalId. Setters or the Builder fill plain
 * fields. _GetDataValue converts each field through BindingsUtil and stores both in the one held
 * StructValue, which _Validate then checks against the type. Equality, hashing, conversion and
 * text output go through BindingsUtil.
 */
using System;
using System.Reflection;


namespace evteto.vcenter.trusted_infrastructure {
    public sealed class StsPrincipalId : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string domain;
        /// <summary>
        /// Created once per instance under the type's name and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public StsPrincipalId() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null value is refused with NullReferenceException, so the held value is never null.
        /// </summary>
        private StsPrincipalId(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.stsPrincipalId.Value;
        }
        /// <summary>
        /// Returns the same held object on every call, overwritten with the current name and
        /// domain.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)domain, _GetType().GetField("domain")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the held value, whose type name was set at construction. The fields are not
        /// copied into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }
        /// <summary>
        /// Names the empty value after the type definition, which forces that Lazy definition to be
        /// built on first construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.stsPrincipalId.Value.Name);
        }
        public sealed class Builder {
            private string name;
            private string domain;
            public Builder(string name, string domain) {
                this.name = name;
                this.domain = domain;
            }
            /// <summary>
            /// Each call yields a new identifier carrying the builder's two strings.
            /// </summary>
            public StsPrincipalId Build() {
                StsPrincipalId principalId = new StsPrincipalId();
                principalId.SetName(name);
                principalId.SetDomain(domain);
                return principalId;
            }
        }
    }
}
