using System;
using System.Collections.Generic;
using evteto.vcenter.cluster;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;


namespace evteto.vcenter.cluster {
    /// <summary>
    /// The Modules class defines the local information about appliance modules that
    /// belong to a vSphere cluster. Each cluster can have several application
    /// modules or{@term vaApps}.
    /// </summary>
    public class ModulesTypes {

        public ModulesTypes() {
        }

        /// <summary>
        /// This string is also the stub's interface id and the IdType of module ids in
        /// ModulesDefinitions. Changing one alone breaks the match.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.cluster.modules";

        ///<summary>
        /// Information required to create a new cluster module.</summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            ///<summary>
            /// Cluster part of new application module's{@link
            /// evteto.vcenter.cluster.Modules#summary Key}. Required with {@link
            /// evteto.vcenter.cluster.Modules#create}.</summary>
            private string cluster;
            /// <summary>
            /// Setters change only the C# field. This struct is updated from it each time
            /// _GetDataValue runs, and its name is fixed at construction.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs an instance of {@link CreateSpec}
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// The public constructor always reaches here with a new empty struct from
            /// CreateEmptyStructValue, so each instance owns its own backing struct.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                // A null backing value is rejected at construction rather than failing later in
                // _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the cluster field of the CreateSpec instance.
            ///
            /// <para> Value is Required with {@link
            /// evteto.vcenter.cluster.Modules#create}. </para>
            /// </summary>
            /// <return>  System.String</return>
            public string GetCluster() {
                return cluster;
            }

            /// <summary>
            /// Sets the cluster field of the CreateSpec instance.
            ///
            /// <para> Value is Required with {@link
            /// evteto.vcenter.cluster.Modules#create}. </para>
            /// </summary>
            /// <param name="cluster">  System.String
            ///     The new value for cluster.</param>
            public void SetCluster(string cluster) {
                // Stores the value as given, null included. Nothing is checked until the struct is
                // converted or validated.
                this.cluster = cluster;
            }

            /// <summary>
            /// Returns the {@link StructType} representation of this structure.
            /// </summary>
            /// <return>  {@link StructType}
            ///     {@link StructType} instance representing this structure</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share the one lazily built StructType.
                return ModulesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Returns the underlying {@link StructValue} representation of {@link
            /// CreateSpec}
            /// </summary>
            /// <return>  {@link StructValue}
            ///     {@link StructValue} representation of this {@link CreateSpec}</return>
            public StructValue _GetDataValue() {
                // Copies the current field into the backing struct and returns that same instance.
                // A StructValue returned earlier therefore changes when this runs again after a
                // setter.
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure against the underlying representation.
            /// </summary>
            public void _Validate() {
                // Validation sees the latest setter values because it goes through _GetDataValue.
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks if this structure has the runtime type of the <typeparamref name="T"/>.
            /// </summary>
            /// <return>  boolean
            ///     true if this instance has same runtime type as T; false
            ///     otherwise</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing struct without syncing it first. The setters never change the
                // struct's name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the instance into instance of given structure type.
            /// </summary>
            /// <return>  T
            ///     An instance of structure type T</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if this structure is equal to the specified structure.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Converts the instance to string
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct name comes from the definition,
                // "com.evteto.vcenter.cluster.modules.create_spec".
                return new StructValue(ModulesDefinitions.createSpec.Value.Name);
            }
            ///<summary>
            /// Builder class for {@link evteto.vcenter.cluster.ModulesTypes.CreateSpec}. Use this builder to generate the instance.</summary>
            public sealed class Builder {
                private string cluster;

                /// <summary>
                /// The cluster id is taken here because it is the spec's only field.
                /// </summary>
                public Builder(string cluster) {
                    this.cluster = cluster;
                }
                /// <summary>
                /// Creates {@link CreateSpec} instance from the properties of this
                /// builder
                /// </summary>
                public CreateSpec Build() {
                    // Each Build call creates a new spec, so one builder can yield several
                    // independent instances.
                    CreateSpec obj = new CreateSpec();
                    obj.SetCluster(cluster);

                    return obj;
                }
            }
        }
        ///<summary>
        /// Information about a application module belonging to a cluster.</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            ///<summary>
            /// Cluster part of application module{@link evteto.vcenter.cluster.Modules#summary
            /// Key}.</summary>
            ///<seealso cref="ModulesTypes.CreateSpec.GetCluster()" />
            private string cluster;
            ///<summary>
            /// Id part of App Module{@link evteto.vcenter.cluster.Modules#summary
            /// Key}.</summary>
            private string module;
            /// <summary>
            /// As in CreateSpec, setters change only the C# fields, and this struct is brought up
            /// to date by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs an instance of {@link Summary}
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Each instance gets its own empty struct named from ModulesDefinitions.summary. Null
            /// is rejected here.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the cluster field of the Summary instance.
            ///
            /// <para> Value returned is always present. </para>
            /// </summary>
            /// <return>  System.String</return>
            /// <seealso cref="ModulesTypes.CreateSpec.GetCluster()" />
            public string GetCluster() {
                return cluster;
            }

            /// <summary>
            /// Sets the cluster field of the Summary instance.
            ///
            /// <para> Value returned is always present. </para>
            /// </summary>
            /// <param name="cluster">  System.String
            ///     The new value for cluster.</param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /// <summary>
            /// Gets the module field of the Summary instance.
            ///
            /// <para> Value returned is always present. </para>
            /// </summary>
            /// <return>  System.String</return>
            public string GetModule() {
                return module;
            }

            /// <summary>
            /// Sets the module field of the Summary instance.
            ///
            /// <para> Value returned is always present. </para>
            /// </summary>
            /// <param name="module">  System.String
            ///     The new value for module.</param>
            public void SetModule(string module) {
                this.module = module;
            }

            /// <summary>
            /// Returns the {@link StructType} representation of this structure.
            /// </summary>
            /// <return>  {@link StructType}
            ///     {@link StructType} instance representing this structure</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share the one lazily built StructType.
                return ModulesDefinitions.summary.Value;
            }
            /// <summary>
            /// Returns the underlying {@link StructValue} representation of {@link
            /// ModulesTypes.Summary}
            /// </summary>
            /// <return>  {@link StructValue}
            ///     {@link StructValue} representation of this {@link Summary}</return>
            public StructValue _GetDataValue() {
                // Both field names must match the keys in ModulesDefinitions.summary, "cluster"
                // and "module". The returned struct is the same instance on every call.
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("module", BindingsUtil.ToDataValue(module, _GetType().GetField("module")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure against the underlying representation.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks if this structure has the runtime type of the <typeparamref name="T"/>.
            /// </summary>
            /// <return>  boolean
            ///     true if this instance has same runtime type as T; false
            ///     otherwise</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing struct unsynced. Its name is never changed by the setters.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the instance into instance of given structure type.
            /// </summary>
            /// <return>  T
            ///     An instance of structure type T</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if this structure is equal to the specified structure.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Converts the instance to string
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct name comes from the definition,
                // "com.evteto.vcenter.cluster.modules.summary".
                return new StructValue(ModulesDefinitions.summary.Value.Name);
            }
            ///<summary>
            /// Builder class for {@link evteto.vcenter.cluster.ModulesTypes.Summary}. Use this builder to generate the instance.</summary>
            public sealed class Builder {
                private string cluster;
                private string module;

                /// <summary>
                /// Both arguments are strings, so swapping cluster and module still compiles and
                /// yields a summary with the two ids reversed.
                /// </summary>
                public Builder(string cluster, string module) {
                    this.cluster = cluster;
                    this.module = module;
                }
                /// <summary>
                /// Creates {@link Summary} instance from the properties of this builder
                /// </summary>
                public Summary Build() {
                    // A new summary on every call, as in CreateSpec.Builder.
                    Summary obj = new Summary();
                    obj.SetCluster(cluster);
                    obj.SetModule(module);

                    return obj;
                }
            }
        }
        ///<summary>
        /// The {@term structure} <code>evteto.vcenter.cluster.ModulesTypes.ListResult</code>
        /// defines the result of the {@link evteto.vcenter.cluster.Modules#list} operation.</summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            ///<summary>
            /// List of information about application modules belonging to a cluster.</summary>
            ///<seealso cref="ModulesTypes.Summary" />
            private global::System.Collections.Generic.List<ModulesTypes.Summary> summaries;
            /// <summary>
            /// The same rule as the other types applies: the list field is copied in only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs an instance of {@link ListResult}
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Null is rejected here. The public constructor always passes a fresh struct named
            /// list_result.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the summaries field of the ListResult instance.
            /// </summary>
            /// <return>  {@code List&lt;ModulesTypes.Summary&gt;}</return>
            public global::System.Collections.Generic.List<ModulesTypes.Summary> GetSummaries() {
                return summaries;
            }

            /// <summary>
            /// Sets the summaries field of the ListResult instance.
            /// </summary>
            /// <param name="summaries">  {@code List&lt;ModulesTypes.Summary&gt;}
            ///     The new value for summaries.</param>
            public void SetSummaries(global::System.Collections.Generic.List<ModulesTypes.Summary> summaries) {
                // Keeps the caller's list reference, not a copy, so later changes to that list
                // show up in the next _GetDataValue.
                this.summaries = summaries;
            }

            /// <summary>
            /// Returns the {@link StructType} representation of this structure.
            /// </summary>
            /// <return>  {@link StructType}
            ///     {@link StructType} instance representing this structure</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share the one lazily built StructType.
                return ModulesDefinitions.listResult.Value;
            }
            /// <summary>
            /// Returns the underlying {@link StructValue} representation of {@link
            /// ModulesTypes.ListResult}
            /// </summary>
            /// <return>  {@link StructValue}
            ///     {@link StructValue} representation of this {@link ListResult}</return>
            public StructValue _GetDataValue() {
                // The list is converted at call time, so the result reflects the list's contents
                // at that moment. The key must match "summaries" in ModulesDefinitions.listResult.
                __origStructValue.SetField("summaries", BindingsUtil.ToDataValue(summaries, _GetType().GetField("summaries")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure against the underlying representation.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks if this structure has the runtime type of the <typeparamref name="T"/>.
            /// </summary>
            /// <return>  boolean
            ///     true if this instance has same runtime type as T; false
            ///     otherwise</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the instance into instance of given structure type.
            /// </summary>
            /// <return>  T
            ///     An instance of structure type T</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if this structure is equal to the specified structure.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Converts the instance to string
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct name comes from the definition,
                // "com.evteto.vcenter.cluster.modules.list_result".
                return new StructValue(ModulesDefinitions.listResult.Value.Name);
            }
            ///<summary>
            /// Builder class for {@link evteto.vcenter.cluster.ModulesTypes.ListResult}. Use this builder to generate the instance.</summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<ModulesTypes.Summary> summaries;

                public Builder(global::System.Collections.Generic.List<ModulesTypes.Summary> summaries) {
                    // The builder holds the caller's list reference, so every ListResult built
                    // from it shares that one list.
                    this.summaries = summaries;
                }
                /// <summary>
                /// Creates {@link ListResult} instance from the properties of this
                /// builder
                /// </summary>
                public ListResult Build() {
                    // A new ListResult on every call, although the summaries list inside is
                    // shared.
                    ListResult obj = new ListResult();
                    obj.SetSummaries(summaries);

                    return obj;
                }
            }
        }
    }
}
