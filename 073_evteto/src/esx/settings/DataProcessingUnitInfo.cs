using System;
using System.Linq;

namespace evteto.esx.settings {

/**
 * <p>Display name information of the DPU.</p>
 */
public sealed class DataProcessingUnitInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


    /// <summary>
    /// Sent on the wire as "alias", as the key in _GetDataValue shows.
    /// </summary>
    private string alias_;
    /**
     * <p>Display name of the DPU.</p>
     */
    public string GetAlias() {
        return alias_;
    }
    /**
     * @param alias_ The firld value.
     */
    public void SetAlias(string alias_) {
        this.alias_ = alias_;
    }

    /**
     * <p>Build a structure representation of this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>
     *
     * @return Structure value representing this instance.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dataProcessingUnitInfo.Value;
    }

    /**
     * <p>Build a structure value backing this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>

     *
     * @return StructureValue backing this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // "alias" must match the field name in the struct definition, because it is used both as
        // the data key and for the type lookup.
        __origStructValue.SetField(
                "alias",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        alias_, _GetType().GetField("alias")));
        // Returns the shared backing value, not a copy.
        return __origStructValue;
    }

    /**
     * <p>Validate this structure instance for client side field constraints.</p>
     *
     * @throws evteto.vapi.bindings.error.ValidationError If validation of any field in the structure failed.
     */
    public void _Validate() {
        // Validation runs on freshly serialised data, so it sees the current alias.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Check if this structure is or inherits from the given SDK structure.</p>
     *
     * @param type The type to check for.
     * @return <code=>true</code> if {@link Type.StructType#isSameOrSubTypeOf(string) returns true
     *         for the type's  canonical name, <code>false</code= otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Cast this structure to the given SDK structure.</p>
     *
     * @param type The structure to cast into.
     * @return Instance of the given user-defined structure with the contents of this structure.
     * @throws System.InvalidCastException if the target structure is not the same as or a
     *          super type of current structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

    /**
     * <p>Data values holding the state for this structure.</p>
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <p>Instantiates a new {@link DataProcessingUnitInfo DataProcessingUnitInfo}.</p>
     */
    public DataProcessingUnitInfo() : this(CreateEmptyStructValue()) {
    }

    /**
     * <p>Instantiates a new {@link DataProcessingUnitInfo DataProcessingUnitInfo}.</p>
     *
     * @param originStructVal Data values holding the state for this structure.
     * @throws System.NullReferenceException    if the type parameter passed is null.
     */
    private DataProcessingUnitInfo(evteto.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value, so later SetField calls always have a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Create a new structure data value.</p>
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitInfo.Value.Name);
    }

    /**
     * <p>Builder class to construct instances of {#{@link DataProcessingUnitInfo}.</p>
     */
    public sealed class Builder {


        private string alias_;

        /**
         * <p>Constructor for {@link  DataProcessingUnitInfo.Builder Builder} class.</p>
         *
         * @param alias_ {@link evteto.esx.settings.DataProcessingUnitInfo#alias}.
         *               Cannot be null.
         */
        public Builder(string alias_) {
            // alias is the only field and is required, so it is taken here. The builder has no
            // setter for it.
            this.alias_ = alias_;
        }

        /**
         * <p>Build an instance of {@link DataProcessingUnitInfo DataProcessingUnitInfo} with the
         *      attributes set on this Builder.</p>
         *
         * @return An instance of {@link DataProcessingUnitInfo} with all thespecified
         *             attributes set.
         */
        public DataProcessingUnitInfo Build() {
            // Each Build call returns a new instance holding the same alias string.
            DataProcessingUnitInfo v = new DataProcessingUnitInfo();
            v.SetAlias(alias_);
            return v;
        }
    }


}

}
