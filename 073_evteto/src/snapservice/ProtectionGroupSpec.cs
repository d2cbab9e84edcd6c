/*
 * Keeps a protection group's creation settings in plain fields and copies them into a bindings
 * StructValue only when _GetDataValue runs. The wire member names and types come from the lazily
 * built StructDefinitions.protectionGroupSpec, so the string keys used here must match its
 * members. _Validate refreshes the StructValue before checking it, while ToString and
 * _HasTypeNameOf read the backing StructValue as it was last written. The nested Builder takes the
 * name and target entities in its constructor, and the snapshot policies and lock flag through
 * chained setters.
 */
namespace evteto.snapservice {
using System;
using System.Collections.Generic;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;





public sealed class ProtectionGroupSpec : IStaticStructure {
    // The property fields
    private string name;
    private TargetEntities targetEntities;
    private List<SnapshotPolicy> snapshotPolicies;
    /// <summary>
    /// Null means the flag was never set; it maps to the "locked" member, which is declared as an
    /// OptionalType of BooleanType.
    /// </summary>
    private bool? locked;
    // The backing store for struct value
    private readonly StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor for the type. The properties must be initiazed with their
    /// setter methods after instantiation.
    /// </summary>
    public ProtectionGroupSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// This constructor is reserved for the bindings core and could change or get removed at any-time.
    /// </summary>
    private ProtectionGroupSpec(StructValue origStructValue) {
        // The public constructor always passes a fresh StructValue from CreateEmptyStructValue, so
        // this throw is reached only by a direct call with null.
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

    public bool? GetLocked() {
        return this.locked;
    }

    public void SetLocked(bool? locked) {
        this.locked = locked;
    }

    public StructType _GetType() { 
       return StructDefinitions.protectionGroupSpec.Value;
    }

    public StructValue _GetDataValue() {
        // Each call overwrites all four members with the current field values, so setter changes
        // reach the StructValue only after this runs. GetField looks each member up by these keys,
        // so a key that differs from StructDefinitions.protectionGroupSpec would fail to find its
        // type.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("target_entities", BindingsUtil.ToDataValue(this.targetEntities, this._GetType().GetField("target_entities")));
        __origStructValue.SetField("snapshot_policies", BindingsUtil.ToDataValue(this.snapshotPolicies, this._GetType().GetField("snapshot_policies")));
        __origStructValue.SetField("locked", BindingsUtil.ToDataValue(this.locked, this._GetType().GetField("locked")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the refreshed StructValue, so changes made through the setters since the last
        // call are checked too.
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
    /// Creates a new instance of evteto.snapservice.protection_group_spec.
    /// </summary>
    /// <returns>StructValue with type com.evteto.snapservice.protection_group_spec</returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.protectionGroupSpec.Value.Name);
    }

    public sealed class Builder {
        private string name;
        private TargetEntities targetEntities;
        private List<SnapshotPolicy> snapshotPolicies;
        private bool? locked;

        /// <summary>
        /// Name and target entities are the members declared without OptionalType, so the Builder
        /// requires them at construction; snapshot policies and locked stay null unless their
        /// setters are called.
        /// </summary>
        public Builder(string name, TargetEntities targetEntities) {
            this.name = name;
            this.targetEntities = targetEntities;
        }

        public Builder SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
            return this;
        }

        public Builder SetLocked(bool? locked) {
            this.locked = locked;
            return this;
        }

        /// <summary>
        /// Copies the builder state through the public setters; nothing is validated here, so a
        /// null name still builds and fails only when _Validate runs.
        /// </summary>
        public ProtectionGroupSpec Build() {
            ProtectionGroupSpec ret = new ProtectionGroupSpec();
            ret.SetName(name);
            ret.SetTargetEntities(targetEntities);
            ret.SetSnapshotPolicies(snapshotPolicies);
            ret.SetLocked(locked);
            return ret;
        }
    }
}


}
