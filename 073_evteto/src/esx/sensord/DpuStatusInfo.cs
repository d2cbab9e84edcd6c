using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.sensord {

/// <summary>
/// A binding over one StructValue. The typed fields are copied into that value only when
/// _GetDataValue is called, so edits through the setters are not seen in the backing value until
/// then.
/// </summary>
public sealed class DpuStatusInfo : evteto.vapi.bindings.IStaticStructure {
    
    private string name;
    private string reading;
    private string status;
    private string timeStamp;
    private string units;

    /// <summary>
    /// This one backing value is reused and updated in place for the whole life of the instance,
    /// and ToString reads from it directly.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /**
     * Default constructor; initializes _origStructValue with
     * a new instance of StructValue of this structure type.
     */
    public DpuStatusInfo() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Every public path passes a fresh empty value, so the null check only guards against a future
    /// caller.
    /// </summary>
    private DpuStatusInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * @return The value of the field name.
     */
    public string GetName() {
#pragma warning disable 618
        return name;
#pragma warning restore 618
    }
    /* 
     * Sets field name with the specified value.
     * 
     * <p>Memberwise description from the server: The name of the current reading</p>
     */
#pragma warning disable 618
    public void SetName(string name) {
#pragma warning restore 618
        this.name = name;
    }

    /**
     * @return The value of the field reading.
     */
    public string GetReading() {
#pragma warning disable 618
        return reading;
#pragma warning restore 618
    }
    /* 
     * Sets field reading with the specified value.
     * 
     * <p>Memberwise description from the server: The current reading of the sensor</p>
     */
#pragma warning disable 618
    public void SetReading(string reading) {
#pragma warning restore 618
        this.reading = reading;
    }

    /**
     * @return The value of the field status.
     */
    public string GetStatus() {
#pragma warning disable 618
        return status;
#pragma warning restore 618
    }
    /* 
     * Sets field status with the specified value.
     * 
     * <p>Memberwise description from the server: The current status of the sensor</p>
     */
#pragma warning disable 618
    public void SetStatus(string status) {
#pragma warning restore 618
        this.status = status;
    }

    /**
     * @return The value of the field timeStamp.
     */
    public string GetTimeStamp() {
#pragma warning disable 618
        return timeStamp;
#pragma warning restore 618
    }
    /* 
     * Sets field timeStamp with the specified value.
     * 
     * <p>Memberwise description from the server: The timestamp of the reported reading</p>
     */
#pragma warning disable 618
    public void SetTimeStamp(string timeStamp) {
#pragma warning restore 618
        this.timeStamp = timeStamp;
    }

    /**
     * @return The value of the field units.
     */
    public string GetUnits() {
#pragma warning disable 618
        return units;
#pragma warning restore 618
    }
    /* 
     * Sets field units with the specified value.
     * 
     * <p>Memberwise description from the server: The units of the sensor readings</p>
     */
#pragma warning disable 618
    public void SetUnits(string units) {
#pragma warning restore 618
        this.units = units;
    }

    /**
     * @return The Type representing this StructValue or its subclass.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dpuStatusInfo.Value;
    }

    /**
     * @return The StructValue backing this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire names are snake_case, as with time_stamp, and each value is converted using the
        // declared type of that field. A field with the wrong name would not match the structure
        // definition.
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("reading", evteto.vapi.bindings.BindingsUtil.ToDataValue(reading, _GetType().GetField("reading")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("time_stamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeStamp, _GetType().GetField("time_stamp")));
        __origStructValue.SetField("units", evteto.vapi.bindings.BindingsUtil.ToDataValue(units, _GetType().GetField("units")));
        return __origStructValue;
    }

    /**
     * Validates the current field values against the structure type
     * DPU_STATUS_INFO.
     */
    public void _Validate() {
        // Validation first pushes the current field values into the backing value, so what is
        // checked is the latest state of the setters, not a stale copy.
        this._GetType().Validate(this._GetDataValue());
        return;
    }

    /**
     * @return {@code true} if the StructValue type is of same as StructDefinitions.DPU_STATUS_INFO
     * or a subtype of {@link DpuStatusInfo}, 
     * {@code false} otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This reads the type name stored in the backing value, not the current fields, so it
        // needs no prior sync.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * @return null if the underlying structure value is not of the same type or a sub type 
     * of {@link DpuStatusInfo}.
     * Otherwise, returns a new instance of {@link #T}, including the underlying structure value.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Compares the specified {@code Object} with this structure for equality.
     * Returns {@code true} if and only if the specified {@code Object} is 
     * also a structure and it is equal to this struture. 
     * Two structures are equal if and if 
     * they are of the same type and their contents are equal.
     *
     * @param to the {@code Object} to compare with this structure.
     * @return {@code true} if the specified {@code Object} is equal to 
     * this structure.
     */
    public override bool Equals(object obj) {
        // Equality and hashing are both delegated to the same utility, which keeps them consistent
        // with each other for use as dictionary keys.
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * @return int for this structure including it's nested members.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
    * @return String representation of this structure including it's nested members.
    */
    public override string ToString() {
        // The backing value is passed as it stands, with no sync first, so the text may not
        // reflect setters called since the last _GetDataValue or _Validate.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value is named after the registered structure type, which ties this class to
        // the dpuStatusInfo definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.dpuStatusInfo.Value.Name);
    }


    /** 
     * Builder class for {@link DpuStatusInfo}.
     */
    public sealed class Builder {

        private string name;
        private string reading;
        private string status;
        private string timeStamp;
        private string units;

        /** 
         * Initialize Builder with all the required attributes.
         * @param name The value of field {@link #name}.
         * @param reading The value of field {@link #reading}.
         * @param status The value of field {@link #status}.
         * @param timeStamp The value of field {@link #timeStamp}.
         * @param units The value of field {@link #units}.
         */
        public Builder(string name, string reading, string status, string timeStamp, string units) {
            this.name = name;
            this.reading = reading;
            this.status = status;
            this.timeStamp = timeStamp;
            this.units = units;
        }

        /** 
         * Builds an instance of {@link DpuStatusInfo} 
         * with all the specified attributes.
         * @return  An instance of target structure type.
         */
        public DpuStatusInfo Build() {
            // The builder goes through the setters rather than the constructor, so the result has
            // the same lazy sync behaviour as any other instance. Null arguments are stored as
            // they are and are caught only by _Validate.
            DpuStatusInfo result = new DpuStatusInfo();
            result.SetName(this.name);
            result.SetReading(this.reading);
            result.SetStatus(this.status);
            result.SetTimeStamp(this.timeStamp);
            result.SetUnits(this.units);
            return result;
        }
    }
}

}
