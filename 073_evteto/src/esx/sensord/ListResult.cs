using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.sensord {

/// <summary>
/// The same binding pattern as DpuStatusInfo, with two fields. The backing value is updated only in
/// _GetDataValue and _Validate.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
    
    private string sensordId;
    /// <summary>
    /// This field holds a single DpuStatusInfo, not a collection, even though its server
    /// description speaks of a list.
    /// </summary>
    private evteto.esx.sensord.DpuStatusInfo dpus;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    /**
     * Default constructor; initializes _origStructValue with
     * a new instance of StructValue of this structure type.
     */
    public ListResult() : this(CreateEmptyStructValue()) {}

    private ListResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * @return The value of the field sensordId.
     */
    public string GetSensordId() {
#pragma warning disable 618
        return sensordId;
#pragma warning restore 618
    }
    /* 
     * Sets field sensordId with the specified value.
     * 
     * <p>Memberwise description from the server: The sensordId for the current host</p>
     */
#pragma warning disable 618
    public void SetSensordId(string sensordId) {
#pragma warning restore 618
        this.sensordId = sensordId;
    }

    /**
     * @return The value of the field dpus.
     */
    public evteto.esx.sensord.DpuStatusInfo GetDpus() {
#pragma warning disable 618
        return dpus;
#pragma warning restore 618
    }
    /* 
     * Sets field dpus with the specified value.
     * 
     * <p>Memberwise description from the server: List of DPU health status</p>
     */
#pragma warning disable 618
    public void SetDpus(evteto.esx.sensord.DpuStatusInfo dpus) {
#pragma warning restore 618
        this.dpus = dpus;
    }

    /**
     * @return The Type representing this StructValue or its subclass.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.listResult.Value;
    }

    /**
     * @return The StructValue backing this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("sensord_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(sensordId, _GetType().GetField("sensord_id")));
        // The nested structure is converted through its declared field type, so a dpus value that
        // has not been validated is checked only as part of this struct.
        __origStructValue.SetField("dpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
        return __origStructValue;
    }

    /**
     * Validates the current field values against the structure type
     * LIST_RESULT.
     */
    public void _Validate() {
        // Syncing before validating means that a null sensordId or dpus set through the setters is
        // reported here, not when it is set.
        this._GetType().Validate(this._GetDataValue());
        return;
    }

    /**
     * @return {@code true} if the StructValue type is of same as StructDefinitions.LIST_RESULT
     * or a subtype of {@link ListResult}, 
     * {@code false} otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * @return null if the underlying structure value is not of the same type or a sub type 
     * of {@link ListResult}.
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
        // As with DpuStatusInfo, the text comes from the backing value without a sync, so it can
        // lag behind the setters.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.listResult.Value.Name);
    }


    /** 
     * Builder class for {@link ListResult}.
     */
    public sealed class Builder {

        private string sensordId;
        private evteto.esx.sensord.DpuStatusInfo dpus;

        /** 
         * Initialize Builder with all the required attributes.
         * @param sensordId The value of field {@link #sensordId}.
         * @param dpus The value of field {@link #dpus}.
         */
        public Builder(string sensordId, evteto.esx.sensord.DpuStatusInfo dpus) {
            this.sensordId = sensordId;
            this.dpus = dpus;
        }

        /** 
         * Builds an instance of {@link ListResult} 
         * with all the specified attributes.
         * @return  An instance of target structure type.
         */
        public ListResult Build() {
            // The builder takes both fields as required and does no null checking of its own;
            // validation is deferred to _Validate.
            ListResult result = new ListResult();
            result.SetSensordId(this.sensordId);
            result.SetDpus(this.dpus);
            return result;
        }
    }
}

}
