/*
 * Defines the two payload structs of the global profile interface: Info, returned by get, and
 * SetSpec, sent by set$task. Both carry a single profile string and follow one pattern. Each keeps
 * a plain field and a readonly StructValue created empty under the type name from
 * GlobalDefinitions, and _GetDataValue writes the field into that StructValue. The two differ only
 * in which GlobalDefinitions struct they are bound to, which keeps them distinct types for
 * _HasTypeNameOf.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.tls.profiles {
    public class GlobalTypes {

        public GlobalTypes() {
        }

        /// <summary>
        /// What Get and GetAsync return; _GetType points at GlobalDefinitions.info, whose profile
        /// field type is used when _GetDataValue converts the value.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Null until set; String is System.String, the same type as string.
            /// </summary>
            private String profile;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty StructValue named after GlobalDefinitions.info, which builds
            /// that Lazy type on first use.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                // Rejecting null here means every later SetField and BindingsUtil call works on an
                // existing struct.
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public String GetProfile() {
                return this.profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites profile in the same backing struct on each call and returns it, so
            /// callers see the latest SetProfile value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so validating also refreshes the backing struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing struct directly, without writing the current field first.
            /// </summary>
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                private String profile;

                public Builder(String profile) {
                    this.profile = profile;
                }
                /// <summary>
                /// Returns a new Info on each call, holding the builder's profile.
                /// </summary>
                public Info Build() {
                    Info v_ = new Info();
                    v_.SetProfile(this.profile);
                    return v_;
                }
            }
        }

        /// <summary>
        /// Sent as the spec argument of Set_Task; same shape as Info but bound to
        /// GlobalDefinitions.setSpec, so its struct name and type differ.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

            private String profile;

            private readonly StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public String GetProfile() {
                return this.profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GlobalDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes into the struct named for set_spec; the key profile must match the field
            /// declared in GlobalDefinitions.setSpec.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalDefinitions.setSpec.Value.Name);
            }

            public sealed class Builder {

                private String profile;

                public Builder(String profile) {
                    this.profile = profile;
                }

                public SetSpec Build() {
                    // Each Build makes a separate SetSpec, so changing one later leaves the others
                    // alone.
                    SetSpec v_ = new SetSpec();
                    v_.SetProfile(this.profile);
                    return v_;
                }
            }
        }
    }
}
