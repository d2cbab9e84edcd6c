/*
 * Holds how long snapshots are kept, as a TimeUnit paired with a numeric duration. The values are
 * copied into the StructValue described by StructDefinitions.retentionPeriod when _GetDataValue
 * runs. SnapshotPolicy reaches this struct through its "retention" member, and the Builder
 * requires both values at construction.
 */
namespace evteto.snapservice {
using System;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;





public sealed class RetentionPeriod : IStaticStructure {
    // The property fields
    private TimeUnit unit;
    /// <summary>
    /// A long defaults to 0, so an instance built with the no-argument constructor and never given
    /// a duration still writes 0 to the IntegerType member.
    /// </summary>
    private long duration;
    // The backing store for struct value
    private readonly StructValue __origStructValue;
    public RetentionPeriod()
        : this(CreateEmptyStructValue()) {
    }
    private RetentionPeriod(StructValue origStructValue) {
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

    public long GetDuration() {
        return this.duration;
    }

    public void SetDuration(long duration) {
        this.duration = duration;
    }

    public StructType _GetType() { 
       return StructDefinitions.retentionPeriod.Value;
    }

    public StructValue _GetDataValue() {
        // Both members are overwritten on every call; the keys must match the member names in
        // StructDefinitions.retentionPeriod.
        __origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, this._GetType().GetField("unit")));
        __origStructValue.SetField("duration", BindingsUtil.ToDataValue(this.duration, this._GetType().GetField("duration")));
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
    /// Creates a new instance of evteto.snapservice.retention_period.
    /// </summary>
    /// <returns>StructValue with type com.evteto.snapservice.retention_period</returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.retentionPeriod.Value.Name);
    }

    public sealed class Builder {
        private TimeUnit unit;
        private long duration;

        /// <summary>
        /// Both members are declared without OptionalType, so the Builder takes them together.
        /// </summary>
        public Builder(TimeUnit unit, long duration) {
            this.unit = unit;
            this.duration = duration;
        }

        /// <summary>
        /// Copies the values through the setters without checks, so a negative or zero duration
        /// builds unchanged.
        /// </summary>
        public RetentionPeriod Build() {
            RetentionPeriod ret = new RetentionPeriod();
            ret.SetUnit(unit);
            ret.SetDuration(duration);
            return ret;
        }
    }
}


}
