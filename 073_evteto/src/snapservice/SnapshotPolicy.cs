/*
 * Ties a named snapshot schedule to a retention period, forming one policy entry in a protection
 * group's snapshot_policies list. The fields are plain references that are written into the
 * StructValue described by StructDefinitions.snapshotPolicy when _GetDataValue runs. The nested
 * schedule and retention values are converted according to the member types, which point to the
 * SnapshotSchedule and RetentionPeriod struct definitions through type references. The Builder
 * requires all three values.
 */
namespace evteto.snapservice {
using System;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;





public sealed class SnapshotPolicy : IStaticStructure {
    // The property fields
    private string name;
    private SnapshotSchedule schedule;
    /// <summary>
    /// Kept as the RetentionPeriod object; it is converted to a data value only inside
    /// _GetDataValue.
    /// </summary>
    private RetentionPeriod retention;
    // The backing store for struct value
    private readonly StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor for the type. The properties must be initiazed with their
    /// setter methods after instantiation.
    /// </summary>
    public SnapshotPolicy()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// This constructor is reserved for the bindings core and could change or get removed at any-time.
    /// </summary>
    private SnapshotPolicy(StructValue origStructValue) {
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

    public SnapshotSchedule GetSchedule() {
        return this.schedule;
    }

    public void SetSchedule(SnapshotSchedule schedule) {
        this.schedule = schedule;
    }

    public RetentionPeriod GetRetention() {
        return this.retention;
    }

    public void SetRetention(RetentionPeriod retention) {
        this.retention = retention;
    }

    public StructType _GetType() { 
       return StructDefinitions.snapshotPolicy.Value;
    }

    public StructValue _GetDataValue() {
        // Every call rewrites all three members, converting the nested structs with the referenced
        // struct types. The keys must match StructDefinitions.snapshotPolicy.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(this.schedule, this._GetType().GetField("schedule")));
        __origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, this._GetType().GetField("retention")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the freshly written StructValue, including the nested schedule and retention
        // values it contains.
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
    /// Creates a new instance of evteto.snapservice.snapshot_policy.
    /// </summary>
    /// <returns>StructValue with type com.evteto.snapservice.snapshot_policy</returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.snapshotPolicy.Value.Name);
    }

    public sealed class Builder {
        private string name;
        private SnapshotSchedule schedule;
        private RetentionPeriod retention;

        /// <summary>
        /// Name, schedule and retention are all declared without OptionalType, so the Builder takes
        /// them together.
        /// </summary>
        public Builder(string name, SnapshotSchedule schedule, RetentionPeriod retention) {
            this.name = name;
            this.schedule = schedule;
            this.retention = retention;
        }

        /// <summary>
        /// References are passed to the setters as given, so the built policy shares the schedule
        /// and retention objects held by the caller.
        /// </summary>
        public SnapshotPolicy Build() {
            SnapshotPolicy ret = new SnapshotPolicy();
            ret.SetName(name);
            ret.SetSchedule(schedule);
            ret.SetRetention(retention);
            return ret;
        }
    }
}


}
