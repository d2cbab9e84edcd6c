/*
 * Holds five metadata parts (metamodel, cli, authentication, routing, privilege) as a typed
 * structure and converts them into a generic struct value. Setters only change plain fields. The
 * struct value created at construction is updated only when _GetDataValue runs, and _Validate
 * calls that before checking against the struct type from StructDefinitions. The nested Builder
 * takes metamodel in its constructor and the other parts through chained setters, and Build copies
 * them all into a new instance through the setters.
 */
using System;

namespace evteto.vapi {
    public sealed class ComponentInfo: evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each part lives in its own field and is copied into __origStructValue under the matching
        /// key only when _GetDataValue runs, not when a setter is called.
        /// </summary>
        private evteto.vapi.metadata.metamodel.ComponentInfo metamodel;
        private evteto.vapi.metadata.cli.ComponentInfo cli;
        private evteto.vapi.metadata.authentication.ComponentInfo authentication;
        private evteto.vapi.metadata.routing.ComponentInfo routing;
        private evteto.vapi.metadata.privilege.ComponentInfo privilege;

        /// <summary>
        /// Created once per instance and reused. _GetDataValue overwrites its fields in place and
        /// returns this same object, so a caller holding an earlier result sees later writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentInfo()
            : this(CreateEmptyStructValue()) {
        }

        private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value with NullReferenceException, so every instance has a
            // struct value to write into.
            if (origStructValue == null) { throw new NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.metadata.metamodel.ComponentInfo GetMetamodel() {
            return this.metamodel;
        }

        public void SetMetamodel(evteto.vapi.metadata.metamodel.ComponentInfo metamodel) {
            this.metamodel = metamodel;
        }

        public evteto.vapi.metadata.cli.ComponentInfo GetCli() {
            return this.cli;
        }

        public void SetCli(evteto.vapi.metadata.cli.ComponentInfo cli) {
            this.cli = cli;
        }

        public evteto.vapi.metadata.authentication.ComponentInfo GetAuthentication() {
            return this.authentication;
        }

        public void SetAuthentication(evteto.vapi.metadata.authentication.ComponentInfo authentication) {
            this.authentication = authentication;
        }

        public evteto.vapi.metadata.routing.ComponentInfo GetRouting() {
            return this.routing;
        }

        public void SetRouting(evteto.vapi.metadata.routing.ComponentInfo routing) {
            this.routing = routing;
        }

        public evteto.vapi.metadata.privilege.ComponentInfo GetPrivilege() {
            return this.privilege;
        }

        public void SetPrivilege(evteto.vapi.metadata.privilege.ComponentInfo privilege) {
            this.privilege = privilege;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each part is converted with the field type looked up by the same key in _GetType.
            // The key strings must therefore match the field names in the struct definition. A
            // part never set is passed to ToDataValue as null.
            __origStructValue.SetField("metamodel", evteto.vapi.bindings.BindingsUtil.ToDataValue(metamodel, _GetType().GetField("metamodel")));
            __origStructValue.SetField("cli", evteto.vapi.bindings.BindingsUtil.ToDataValue(cli, _GetType().GetField("cli")));
            __origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, _GetType().GetField("authentication")));
            __origStructValue.SetField("routing", evteto.vapi.bindings.BindingsUtil.ToDataValue(routing, _GetType().GetField("routing")));
            __origStructValue.SetField("privilege", evteto.vapi.bindings.BindingsUtil.ToDataValue(privilege, _GetType().GetField("privilege")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields first so validation sees the current values, not the last synced
            // ones. The backing value stays updated afterwards.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing value without syncing the fields first; the name it carries is the
            // one given in CreateEmptyStructValue.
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
            // Passes the backing value as it stands, without a _GetDataValue call, so fields set
            // since the last sync are not copied into it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the struct type's name; no fields are present until the first
            // _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        public sealed class Builder {
            private evteto.vapi.metadata.metamodel.ComponentInfo metamodel;
            private evteto.vapi.metadata.cli.ComponentInfo cli;
            private evteto.vapi.metadata.authentication.ComponentInfo authentication;
            private evteto.vapi.metadata.routing.ComponentInfo routing;
            private evteto.vapi.metadata.privilege.ComponentInfo privilege;

            public Builder(evteto.vapi.metadata.metamodel.ComponentInfo metamodel) {
                this.metamodel = metamodel;
            }

            public ComponentInfo.Builder SetCli(evteto.vapi.metadata.cli.ComponentInfo cli) {
                this.cli = cli;
                return this;
            }

            public ComponentInfo.Builder SetAuthentication(evteto.vapi.metadata.authentication.ComponentInfo authentication) {
                this.authentication = authentication;
                return this;
            }

            public ComponentInfo.Builder SetRouting(evteto.vapi.metadata.routing.ComponentInfo routing) {
                this.routing = routing;
                return this;
            }

            public ComponentInfo.Builder SetPrivilege(evteto.vapi.metadata.privilege.ComponentInfo privilege) {
                this.privilege = privilege;
                return this;
            }

            public ComponentInfo Build() {
                // Each Build call makes a separate instance from the builder's current fields.
                // Parts whose setter was never called stay null in the result.
                ComponentInfo result = new ComponentInfo();
                result.SetMetamodel(metamodel);
                result.SetCli(cli);
                result.SetAuthentication(authentication);
                result.SetRouting(routing);
                result.SetPrivilege(privilege);
                return result;
            }
        }
    }
}
