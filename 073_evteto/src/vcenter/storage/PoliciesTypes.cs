/*
 * Defines the data shapes used by the storage policy calls: a filter for listing, a per-policy
 * summary, and a compatibility result that holds per-datastore entries. Each shape keeps its
 * values in ordinary C# fields and also owns one StructValue, created at construction and named
 * after its entry in PoliciesDefinitions. _GetDataValue copies the current field values into that
 * StructValue on every call and returns the same instance, and _Validate checks the result of that
 * copy. Each Builder gathers values, then creates a fresh instance through the public constructor
 * and the setters.
 */
namespace evteto.vcenter.storage {
public class PoliciesTypes {
    public PoliciesTypes() {
    }
/// <summary>
/// Because this is static readonly rather than const, the value is read at run time instead of
/// being compiled into other assemblies that use it.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.StoragePolicy";


    /// <summary>
    /// The {@name FilterSpec} class contains attributes used to filter the
    /// results when listing policies (see {@link
    /// Policies#list(PoliciesTypes.FilterSpec)}. If multiple attributes
    /// are specified, only policies matching all attributes will be
    /// returned.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Stays null until SetPolicies is called. The set is stored by reference, so changes a
        /// caller later makes to the same HashSet appear in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.HashSet<string> policies;
        /// <summary>
        /// The reference never changes after construction, but the fields inside it are overwritten
        /// on every _GetDataValue call. It also carries the struct name that _HasTypeNameOf reads.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Builds a new empty StructValue named after the filterSpec definition, so every instance
        /// made this way starts with its own backing value.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()){

        }
        /// <summary>
        /// The null guard keeps __origStructValue non-null for every other member. In the shown
        /// code, the only caller is the public constructor, which always passes a new value.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<string> GetPolicies() {
            return this.policies;
        }
        public void SetPolicies(System.Collections.Generic.HashSet<string> policies) {
            this.policies = policies;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes the current field into the backing value and returns that same object, not a
        /// copy. A StructValue obtained earlier therefore changes whenever this method runs again.
        /// The key "policies" must match the field name in the definition, because GetField looks
        /// it up by that name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("policies",evteto.vapi.bindings.BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value before checking it, so validation sees the fields as they
        /// are now. A side effect is that calling _Validate also rewrites the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the backing value without refreshing it. This is enough because the struct name is
        /// fixed at construction and does not depend on the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// Each call creates a separate StructValue, so two FilterSpec instances never share
        /// backing state.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.filterSpec.Value.Name);
        }


        /// <summary>
        /// This builder takes no constructor arguments, because its only value is optional.
        /// SetPolicies returns the builder itself so calls can be chained.
        /// </summary>
        public sealed class Builder{
            private System.Collections.Generic.HashSet<string> policies;

            public FilterSpec.Builder SetPolicies(System.Collections.Generic.HashSet<string> policies) {
                this.policies = policies;
                return this;
            }
            /// <summary>
            /// Each Build call returns a new FilterSpec. For example, two Build calls give two
            /// distinct objects that share the same policies HashSet reference.
            /// </summary>
            public PoliciesTypes.FilterSpec Build()
            {
                var res = new PoliciesTypes.FilterSpec();
                    res.SetPolicies(policies);
                   return res;            }

        }
    }



    /// <summary>
    /// The {@name Summary} class contains basic information about a
    /// policy.  The information contained in this structure includes the
    /// identifier of a policy, its name, and its description. The name is
    /// stored as a <seealso cref="com.evteto.cis.tagging.CategoryModel#getName"/>
    /// attribute defined by the Tagging Service. The description is
    /// stored as a <seealso cref="com.evteto.cis.tagging.CategoryModel#getDescription"/>
    /// attribute defined by the Tagging Service.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// These three strings are null until set. _GetDataValue converts each one with the type of
        /// its own field in the summary definition.
        /// </summary>
        private string policy;
        private string name;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a fresh StructValue named after the summary
        /// definition.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()){

        }
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetPolicy() {
            return this.policy;
        }
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.summary.Value;
        }
        /// <summary>
        /// Fills the three fields in order under the keys "policy", "name" and "description", then
        /// returns the same backing instance. The keys must match the definition's field names for
        /// GetField to find them.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("policy",evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            this.__origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return this.__origStructValue;
        }
        /// <summary>
        /// As in FilterSpec, validation first rewrites the backing value from the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.summary.Value.Name);
        }


        public sealed class Builder{
            private string policy;
            private string name;
            private string description;

            /// <summary>
            /// Unlike FilterSpec.Builder, all three values are required as constructor arguments,
            /// and there are no setters. No null check is made, so null values pass straight
            /// through to the built Summary.
            /// </summary>
            public Builder(string policy, string name, string description) {
                this.policy = policy;
                    this.name = name;
                    this.description = description;
            }
            /// <summary>
            /// Copies the three stored strings into a new Summary through its setters; calling
            /// Build again yields a separate but equal-valued object.
            /// </summary>
            public PoliciesTypes.Summary Build()
            {
                var res = new PoliciesTypes.Summary();
                    res.SetPolicy(policy);
                    res.SetName(name);
                    res.SetDescription(description);
                   return res;            }

        }
    }



    /// <summary>
    /// The {@name CompatibleDatastoreInfo} class defines information about datastores
    /// which are compatible with the specified storage policy.
    /// </summary>
    public sealed class CompatibleDatastoreInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Holds a single datastore identifier string, which is null until set.
        /// </summary>
        private string datastore;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CompatibleDatastoreInfo() : this(CreateEmptyStructValue()){

        }
        private CompatibleDatastoreInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetDatastore() {
            return this.datastore;
        }
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.compatibleDatastoreInfo.Value;
        }
        /// <summary>
        /// Writes only the "datastore" field, so the backing value has exactly one field refreshed
        /// per call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("datastore",evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.compatibleDatastoreInfo.Value.Name);
        }


        public sealed class Builder{
            private string datastore;

            /// <summary>
            /// Requires the datastore at construction; the builder has no way to change it
            /// afterwards.
            /// </summary>
            public Builder(string datastore) {
                this.datastore = datastore;
            }
            public PoliciesTypes.CompatibleDatastoreInfo Build()
            {
                var res = new PoliciesTypes.CompatibleDatastoreInfo();
                    res.SetDatastore(datastore);
                   return res;            }

        }
    }



    /// <summary>
    /// The {@name CompatibilityInfo} class defines information on whether a
    /// given storage policy is compatible with a set of datastores and
    /// gives the reason if the policy is not compatible with the
    /// datastores.
    /// </summary>
    public sealed class CompatibilityInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Stores the list by reference, so entries a caller later adds to or removes from that
        /// list are reflected in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CompatibilityInfo() : this(CreateEmptyStructValue()){

        }
        private CompatibilityInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> GetCompatibleDatastores() {
            return this.compatibleDatastores;
        }
        public void SetCompatibleDatastores(System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores) {
            this.compatibleDatastores = compatibleDatastores;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.compatibilityInfo.Value;
        }
        /// <summary>
        /// The wire key "compatible_datastores" is in snake case and differs from the C# member
        /// name. Each nested CompatibleDatastoreInfo is converted using the element type given by
        /// that field's definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("compatible_datastores",evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibleDatastores, _GetType().GetField("compatible_datastores")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on the freshly written backing value, including the converted nested
        /// entries.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.compatibilityInfo.Value.Name);
        }


        public sealed class Builder{
            private System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores;

            /// <summary>
            /// Keeps the caller's list reference as is. Every CompatibilityInfo built from this
            /// builder shares that one list.
            /// </summary>
            public Builder(System.Collections.Generic.List<PoliciesTypes.CompatibleDatastoreInfo> compatibleDatastores) {
                this.compatibleDatastores = compatibleDatastores;
            }
            /// <summary>
            /// Creates a new CompatibilityInfo and hands it the stored list through
            /// SetCompatibleDatastores, without copying it.
            /// </summary>
            public PoliciesTypes.CompatibilityInfo Build()
            {
                var res = new PoliciesTypes.CompatibilityInfo();
                    res.SetCompatibleDatastores(compatibleDatastores);
                   return res;            }

        }
    }
}
}
