/*
 * Holds a set of extra configuration entries, lists of keys to include or exclude, and a type
 * string, and turns them into a generic struct value for the bindings layer. Callers fill the four
 * fields through the setters or through the nested Builder, whose Build creates a fresh instance
 * and copies each field across. The backing struct value is made once at construction and is
 * rewritten field by field each time _GetDataValue runs, so validation goes through that shared
 * object. Lists are kept by reference, so later changes to a caller's list show up here.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {

    /// <summary>
    /// Specifies extra configuration entries together with the keys to
    /// include or exclude.</summary>
    public sealed class ExtraConfigParams : evteto.vapi.bindings.IStaticStructure {
        private global::System.Collections.Generic.List<evteto.vcenter.ovf.ExtraConfig> extraConfigs;
        private global::System.Collections.Generic.List<string> excludeKeys;
        private global::System.Collections.Generic.List<string> includeKeys;
        private string type;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
        /// place rather than building a new struct, so every caller of that method gets the same
        /// object back.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs an unset ExtraConfigParams instance.
        /// </summary>
        public ExtraConfigParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs ExtraConfigParams instance.
        /// </summary>
        private ExtraConfigParams(evteto.vapi.data.StructValue origStructValue) {
            // A null backing struct is refused at once, because every other member uses it without
            // checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public global::System.Collections.Generic.List<evteto.vcenter.ovf.ExtraConfig> GetExtraConfigs() {
            return extraConfigs;
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so adding to that list afterwards changes
        /// what the next _GetDataValue sends.
        /// </summary>
        public void SetExtraConfigs(global::System.Collections.Generic.List<evteto.vcenter.ovf.ExtraConfig> extraConfigs) {
            this.extraConfigs = extraConfigs;
        }

        public global::System.Collections.Generic.List<string> GetExcludeKeys() {
            return excludeKeys;
        }

        public void SetExcludeKeys(global::System.Collections.Generic.List<string> excludeKeys) {
            this.excludeKeys = excludeKeys;
        }

        public global::System.Collections.Generic.List<string> GetIncludeKeys() {
            return includeKeys;
        }

        public void SetIncludeKeys(global::System.Collections.Generic.List<string> includeKeys) {
            this.includeKeys = includeKeys;
        }

        public string Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the plain string field that Get_Type reads. It is unrelated to _GetType, which
        /// returns the struct definition.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.extraConfigParams.Value;
        }

        /// <summary>
        /// Copies each field into the backing struct under its wire name, converting it with the
        /// matching field type from the definition, so the names here must match those in that
        /// definition. Because the same struct is changed and returned, a value obtained earlier
        /// also changes when this is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("extra_configs",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(extraConfigs, _GetType().GetField("extra_configs")));
            __origStructValue.SetField("exclude_keys",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(excludeKeys, _GetType().GetField("exclude_keys")));
            __origStructValue.SetField("include_keys",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(includeKeys, _GetType().GetField("include_keys")));
            __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing struct first, so the definition checks the current field
            // values and not whatever was written on an earlier call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Works on the backing struct as it is, without refreshing it from the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go to BindingsUtil, so changing one without the other would
        /// break hash-based collections.
        /// </summary>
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
            // Names the new empty struct after the ExtraConfigParams definition, so the backing
            // value carries that type name from the start.
            return new evteto.vapi.data.StructValue(StructDefinitions.extraConfigParams.Value.Name);
        }

        /// <summary>
        /// <code>ExtraConfigParams.Builder</code> class provides a builder to
        /// create an immutable <code>ExtraConfigParams</code> instance.
        /// </summary>
        public sealed class Builder {

            private global::System.Collections.Generic.List<evteto.vcenter.ovf.ExtraConfig> extraConfigs;

            private global::System.Collections.Generic.List<string> excludeKeys;

            private global::System.Collections.Generic.List<string> includeKeys;

            private string type;

            /// <summary>
            /// Default constructor for ExtraConfigParams.Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfigParams.extraConfigs`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfigParams.Builder</code>.
            /// </return>
            public ExtraConfigParams.Builder SetExtraConfigs(global::System.Collections.Generic.List<evteto.vcenter.ovf.ExtraConfig> extraConfigs) {
                this.extraConfigs = extraConfigs;
                return this;
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfigParams.excludeKeys`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfigParams.Builder</code>.
            /// </return>
            public ExtraConfigParams.Builder SetExcludeKeys(global::System.Collections.Generic.List<string> excludeKeys) {
                this.excludeKeys = excludeKeys;
                return this;
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfigParams.includeKeys`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfigParams.Builder</code>.
            /// </return>
            public ExtraConfigParams.Builder SetIncludeKeys(global::System.Collections.Generic.List<string> includeKeys) {
                this.includeKeys = includeKeys;
                return this;
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfigParams.type`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfigParams.Builder</code>.
            /// </return>
            public ExtraConfigParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builds a <code>ExtraConfigParams</code> instance.
            /// </summary>
            /// <return>
            /// a <code>ExtraConfigParams</code> initialized from the properties
            /// of this instance.
            /// </return>
            public ExtraConfigParams Build() {
                // Each Build makes a new instance, so one builder can produce several of them.
                // Those instances share the same list references, though.
                var model = new ExtraConfigParams();
                model.SetExtraConfigs(extraConfigs);
                model.SetExcludeKeys(excludeKeys);
                model.SetIncludeKeys(includeKeys);
                model.SetType(type);
                return model;
            }
        }
    }
}
