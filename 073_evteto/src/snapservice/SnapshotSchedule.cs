/*
 * Describes how often snapshots are taken, as a TimeUnit paired with a numeric interval. The
 * values are copied into the StructValue described by StructDefinitions.snapshotSchedule when
 * _GetDataValue runs. SnapshotPolicy reaches this struct through its "schedule" member, and the
 * Builder requires both values at construction.
 */
namespace evteto.snapservice {
using System;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;





public sealed class SnapshotSchedule : IStaticStructure {
    // The property fields
    private TimeUnit unit;
    /// <summary>
    /// A long defaults to 0, so an interval that is never set is still written as 0 to the
    /// IntegerType member.
    /// </summary>
    private long interval;
    // The backing store for struct value
    private readonly StructValue __origStructValue;
    public SnapshotSchedule()
        : this(CreateEmptyStructValue()) {
    }
    private SnapshotSchedule(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public TimeUnit GetUnit() {
        return this.unit;
    }

    public void SetUnit(TimeUnit unit) {
        this.unit = unit;
    }

    public long GetInterval() {
        return this.interval;
    }

    public void SetInterval(long interval) {
        this.interval = interval;
    }

    public StructType _GetType() { 
       return StructDefinitions.snapshotSchedule.Value;
    }

    public StructValue _GetDataValue() {
        // Both members are overwritten on every call; the keys must match the member names in
        // StructDefinitions.snapshotSchedule.
        __origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, this._GetType().GetField("unit")));
        __origStructValue.SetField("interval", BindingsUtil.ToDataValue(this.interval, this._GetType().GetField("interval")));
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshes the StructValue before the struct type checks it, so setter changes are
        // included.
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
    /// Creates a new instance of evteto.snapservice.snapshot_schedule.
    /// </summary>
    /// <returns>StructValue with type com.evteto.snapservice.snapshot_schedule</returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.snapshotSchedule.Value.Name);
    }

    public sealed class Builder {
        private TimeUnit unit;
        private long interval;

        /// <summary>
        /// Both members are declared without OptionalType, so the Builder takes them together.
        /// </summary>
        public Builder(TimeUnit unit, long interval) {
            this.unit = unit;
            this.interval = interval;
        }

        /// <summary>
        /// Values are copied through the setters without range checks, so an interval of zero or
        /// less builds unchanged.
        /// </summary>
        public SnapshotSchedule Build() {
            SnapshotSchedule ret = new SnapshotSchedule();
            ret.SetUnit(unit);
            ret.SetInterval(interval);
            return ret;
        }
    }
}


}
