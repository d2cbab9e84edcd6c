/*
 * Carries the changes for an existing protection group as plain fields and copies them into a
 * bindings StructValue when _GetDataValue runs. Its shape comes from
 * StructDefinitions.protectionGroupUpdateSpec, where name, target entities and snapshot policies
 * are all declared with OptionalType. Unlike the creation spec, it has no lock flag. The Builder
 * therefore needs no constructor arguments, and any field left unset is sent as null. Validation,
 * equality, hashing and conversion all go through BindingsUtil or the struct type.
 */
namespace evteto.snapservice {
using System;
using System.Collections.Generic;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;





public sealed class ProtectionGroupUpdateSpec : IStaticStructure {
    // The property fields
    private string name;
    private TargetEntities targetEntities;
    /// <summary>
    /// The list reference is stored as given, so later changes the caller makes to the same list
    /// show up in the next _GetDataValue.
    /// </summary>
    private List<SnapshotPolicy> snapshotPolicies;
    // The backing store for struct value
    private readonly StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor for the type. The properties must be initiazed with their
    /// setter methods after instantiation.
    /// </summary>
    public ProtectionGroupUpdateSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// This constructor is reserved for the bindings core and could change or get removed at any-time.
    /// </summary>
    private ProtectionGroupUpdateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return this.name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public TargetEntities GetTargetEntities() {
        return this.targetEntities;
    }

    public void SetTargetEntities(TargetEntities targetEntities) {
        this.targetEntities = targetEntities;
    }

    public List<SnapshotPolicy> GetSnapshotPolicies() {
        return this.snapshotPolicies;
    }

    public void SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
        this.snapshotPolicies = snapshotPolicies;
    }

    public StructType _GetType() { 
       return StructDefinitions.protectionGroupUpdateSpec.Value;
    }

    public StructValue _GetDataValue() {
        // All three members are rewritten on every call; null fields are passed to ToDataValue
        // with their optional field types. The keys must match the member names in
        // StructDefinitions.protectionGroupUpdateSpec.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("target_entities", BindingsUtil.ToDataValue(this.targetEntities, this._GetType().GetField("target_entities")));
        __origStructValue.SetField("snapshot_policies", BindingsUtil.ToDataValue(this.snapshotPolicies, this._GetType().GetField("snapshot_policies")));
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first, so validation sees the current field values rather than a
        // stale StructValue.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() { 
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a new instance of evteto.snapservice.protection_group_update_spec.
    /// </summary>
    /// <returns>StructValue with type com.evteto.snapservice.protection_group_update_spec</returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.protectionGroupUpdateSpec.Value.Name);
    }

    public sealed class Builder {
        private string name;
        private TargetEntities targetEntities;
        private List<SnapshotPolicy> snapshotPolicies;

        /// <summary>
        /// No argument is required because every member of the update struct is optional.
        /// </summary>
        public Builder() {
        }

        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        public Builder SetTargetEntities(TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
            return this;
        }

        public Builder SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
            return this;
        }

        /// <summary>
        /// Every field is copied, including nulls, so a builder with no setters called yields a
        /// spec whose members are all null.
        /// </summary>
        public ProtectionGroupUpdateSpec Build() {
            ProtectionGroupUpdateSpec ret = new ProtectionGroupUpdateSpec();
            ret.SetName(name);
            ret.SetTargetEntities(targetEntities);
            ret.SetSnapshotPolicies(snapshotPolicies);
            return ret;
        }
    }
}


}
