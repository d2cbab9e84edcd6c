/*
 * Binds an STS principal (an id record and a principal type) to the generic StructValue described
 * by StructDefinitions.stsPrincipal. Values live in plain fields set by setters or the Builder.
 * _GetDataValue converts both through BindingsUtil against their declared field types and copies
 * them into the single held StructValue. Comparison, hashing, conversion and text form are handed
 * to BindingsUtil.
 */
using System;
using System.Reflection;


namespace evteto.vcenter.trusted_infrastructure {
    public sealed class StsPrincipal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private StsPrincipalId id;
        private StsPrincipalType type;
        /// <summary>
        /// Created once per instance under the type's name and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public StsPrincipal() : this(CreateEmptyStructValue()) {
        }
        private StsPrincipal(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public StsPrincipalId GetId() {
            return id;
        }
        public void SetId(StsPrincipalId id) {
            this.id = id;
        }
        /// <summary>
        /// A parameterless GetType would hide object.GetType, and this accessor name avoids that.
        /// </summary>
        public StsPrincipalType Get_Type() {
            return type;
        }
        public void SetType(StsPrincipalType type) {
            this.type = type;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.stsPrincipal.Value;
        }
        /// <summary>
        /// Writes id and then type into the held value and returns that same object, so each call
        /// overwrites what the previous call wrote.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)id, _GetType().GetField("id")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the data value before checking it, so validation sees the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.stsPrincipal.Value.Name);
        }
        public sealed class Builder {
            private StsPrincipalId id;
            private StsPrincipalType type;
            public Builder(StsPrincipalId id, StsPrincipalType type) {
                this.id = id;
                this.type = type;
            }
            /// <summary>
            /// Each call makes a new StsPrincipal, and all of them share the builder's id object.
            /// </summary>
            public StsPrincipal Build() {
                StsPrincipal principal = new StsPrincipal();
                principal.SetId(id);
                principal.SetType(type);
                return principal;
            }
        }
    }
}
