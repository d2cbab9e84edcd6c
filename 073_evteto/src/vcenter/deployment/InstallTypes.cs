/*
 * Data classes for the install payload. InstallSpec wraps a VcsaEmbeddedSpec, which holds a
 * standalone spec, a replicated spec and a CEIP flag. Each class keeps its values in plain fields
 * and also owns a StructValue named after its InstallDefinitions type. _GetDataValue copies the
 * fields into that StructValue under snake_case names, and validation and string output work from
 * that value through BindingsUtil. Each nested Builder takes required values in its constructor
 * and optional ones through chained setters, and Build copies them into a new instance.
 */
namespace evteto.vcenter.deployment
{
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Serves only as a container for the two nested structure classes.
    /// </summary>
    public class InstallTypes {
        /// <summary> Properties for the embedded appliance deployment type, either standalone or replicated.  </summary>
        public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Both specs stay null until set.
            /// </summary>
            private evteto.vcenter.deployment.StandaloneSpec standalone;
            private evteto.vcenter.deployment.ReplicatedSpec replicated;
            /// <summary>
            /// Defaults to false when the public constructor is used without a Builder.
            /// </summary>
            private bool ceipEnabled;
            /// <summary>
            /// The reference is fixed at construction, but _GetDataValue overwrites its contents on
            /// every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Starts from a StructValue that carries only the vcsaEmbeddedSpec type name. Field
            /// values exist only in the private fields until _GetDataValue runs.
            /// </summary>
            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }

            private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Throws NullReferenceException, not ArgumentNullException. The only caller
                    // shown passes a freshly created value.
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <seealso cref="standalone"/>
            public evteto.vcenter.deployment.StandaloneSpec GetStandalone() {
                return this.standalone;
            }

            /// <seealso cref="standalone"/> 
            public void SetStandalone(evteto.vcenter.deployment.StandaloneSpec standalone) {
                this.standalone = standalone;
            }
            /// <seealso cref="replicated"/>
            public evteto.vcenter.deployment.ReplicatedSpec GetReplicated() {
                return this.replicated;
            }

            /// <seealso cref="replicated"/> 
            public void SetReplicated(evteto.vcenter.deployment.ReplicatedSpec replicated) {
                this.replicated = replicated;
            }
            /// <seealso cref="ceipEnabled"/>
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }

            /// <seealso cref="ceipEnabled"/> 
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            /// <summary> Returns the VAPI type of the structure. </summary>
            public StructType _GetType() {
                return InstallDefinitions.vcsaEmbeddedSpec.Value;
            }

            /// <summary> Returns the VAPI data value of the structure. </summary>
            public StructValue _GetDataValue() {
                    // Every call rewrites all three fields in the same StructValue and returns
                    // that same object. A value obtained earlier therefore changes when this runs
                    // again after a setter call. The names standalone, replicated and ceip_enabled
                    // must match the fields declared in InstallDefinitions.vcsaEmbeddedSpec,
                    // because GetField looks them up by name.
                    __origStructValue.SetField("standalone",BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
                    __origStructValue.SetField("replicated",BindingsUtil.ToDataValue(replicated, _GetType().GetField("replicated")));
                    __origStructValue.SetField("ceip_enabled",BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary> Validates the data value of the structure. </summary>
            public void _Validate() {
                // Calls _GetDataValue first, so validation sees the current field values rather
                // than whatever was last written.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Returns true, if the structure has the type name of the class supplied as an argument. </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name stored in the StructValue, which comes from the definition at
                // construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Converts the structure to the supplied type.</summary>
            /// <exception cref="evteto.vapi.bindings.TypeConversionException">If the structure cannot be converted to type T.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and GetHashCode both go through BindingsUtil; change them together so
                // equal objects keep equal hashes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes the raw StructValue as well as the object. That value only holds current
                // fields after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary> Creates an empty structure value for 'vcsaEmbeddedSpec'.</summary>
            private static StructValue CreateEmptyStructValue() {
                // Using the definition's own name keeps _HasTypeNameOf consistent with _GetType.
                return new StructValue(evteto.vcenter.deployment.InstallDefinitions.vcsaEmbeddedSpec.Value.Name);
            }

            public sealed class Builder {
                private evteto.vcenter.deployment.StandaloneSpec standalone;
                private evteto.vcenter.deployment.ReplicatedSpec replicated;
                private bool ceipEnabled;

                /// <summary>
                /// ceipEnabled is the only required value; standalone and replicated stay null
                /// unless set. Neither the Builder nor the setters check how the two are combined.
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
                public evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec.Builder SetStandalone(evteto.vcenter.deployment.StandaloneSpec standalone) {
                    this.standalone = standalone;
                    return this;
                }
                public evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec.Builder SetReplicated(evteto.vcenter.deployment.ReplicatedSpec replicated) {
                    this.replicated = replicated;
                    return this;
                }

                public evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec Build() {
                    // Each Build call gives a new instance with its own StructValue. The nested
                    // spec objects are assigned by reference, so two builds share them.
                    evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec v = new evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec();
                    v.SetStandalone(standalone);
                    v.SetReplicated(replicated);
                    v.SetCeipEnabled(ceipEnabled);
                    return v;
                }
            }
        }

        /// <summary> Information used to install the deployment.  </summary>
        public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            private evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec vcsaEmbedded;
            /// <summary>
            /// Nullable, so null is a distinct third state from true and false; it is the default
            /// here.
            /// </summary>
            private global::System.Nullable<bool> autoAnswer;
            private readonly evteto.vapi.data.StructValue __origStructValue;


            public InstallSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as VcsaEmbeddedSpec's private constructor.
            /// </summary>
            private InstallSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <seealso cref="vcsaEmbedded"/>
            public evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec GetVcsaEmbedded() {
                return this.vcsaEmbedded;
            }

            /// <seealso cref="vcsaEmbedded"/> 
            public void SetVcsaEmbedded(evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }
            /// <seealso cref="autoAnswer"/>
            public global::System.Nullable<bool> GetAutoAnswer() {
                return this.autoAnswer;
            }

            /// <seealso cref="autoAnswer"/> 
            public void SetAutoAnswer(global::System.Nullable<bool> autoAnswer) {
                this.autoAnswer = autoAnswer;
            }

            /// <summary> Returns the VAPI type of the structure. </summary>
            public StructType _GetType() {
                return InstallDefinitions.installSpec.Value;
            }

            /// <summary> Returns the VAPI data value of the structure. </summary>
            public StructValue _GetDataValue() {
                    // Writes vcsa_embedded and auto_answer into the shared StructValue and returns
                    // it, with the same aliasing as VcsaEmbeddedSpec. The nested spec is converted
                    // by BindingsUtil.ToDataValue against the vcsa_embedded field type.
                    __origStructValue.SetField("vcsa_embedded",BindingsUtil.ToDataValue(vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
                    __origStructValue.SetField("auto_answer",BindingsUtil.ToDataValue(autoAnswer, _GetType().GetField("auto_answer")));
                return __origStructValue;
            }

            /// <summary> Validates the data value of the structure. </summary>
            public void _Validate() {
                // Serializes first, then validates against InstallDefinitions.installSpec.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Returns true, if the structure has the type name of the class supplied as an argument. </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Converts the structure to the supplied type.</summary>
            /// <exception cref="evteto.vapi.bindings.TypeConversionException">If the structure cannot be converted to type T.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary> Creates an empty structure value for 'installSpec'.</summary>
            private static StructValue CreateEmptyStructValue() {
                // Named after installSpec, so _HasTypeNameOf<InstallSpec> holds for any instance
                // made this way.
                return new StructValue(evteto.vcenter.deployment.InstallDefinitions.installSpec.Value.Name);
            }

            public sealed class Builder {
                private evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec vcsaEmbedded;
                private global::System.Nullable<bool> autoAnswer;

                /// <summary>
                /// vcsaEmbedded is the required argument but is not null-checked here, and
                /// autoAnswer stays null unless SetAutoAnswer is called.
                /// </summary>
                public Builder(evteto.vcenter.deployment.InstallTypes.VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                }
                public evteto.vcenter.deployment.InstallTypes.InstallSpec.Builder SetAutoAnswer(global::System.Nullable<bool> autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }

                public evteto.vcenter.deployment.InstallTypes.InstallSpec Build() {
                    // Builds a new InstallSpec and copies both values through the setters. The
                    // embedded spec is shared by reference with the builder.
                    evteto.vcenter.deployment.InstallTypes.InstallSpec v = new evteto.vcenter.deployment.InstallTypes.InstallSpec();
                    v.SetVcsaEmbedded(vcsaEmbedded);
                    v.SetAutoAnswer(autoAnswer);
                    return v;
                }
            }
        }
    }
}
