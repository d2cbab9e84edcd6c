#pragma warning disable 1591

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
/// <summary>
/// Mutable wrapper around a runtime StructValue. Setters only change the local fields. The backing
/// value is brought up to date only when _GetDataValue runs.
/// </summary>
public sealed class DrsVmOverrides : IStaticStructure {



    /**
     * Example:
     * @name = "metric"
     * 
     * Description:
     * The name of this override.
     */
    private string name;


    /**
     * Example:
     * @behavior = "FULL_AUTOMATION"
     * 
     * Description:
     * The DRS behavior for this override.
     */
    private DrsBehaviorInfo behavior;

    /// <summary>
    /// Created once per instance and never replaced. Every serialization writes into this same
    /// object.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public DrsVmOverrides() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private DrsVmOverrides(StructValue origStructValue) {
        // The public constructor always passes a fresh value, so this check only matters if
        // another path calls this constructor.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the name of this override.
     *         (optional)
     */
    public string GetName() {
        return this.name;
    }

    /**
     * @param name the name of this override.
     *         (optional)
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * @return the DRS behavior for this override.
     *         (optional)
     */
    public DrsBehaviorInfo GetBehavior() {
        return this.behavior;
    }

    /**
     * @param behavior the DRS behavior for this override.
     *         (optional)
     */
    public void SetBehavior(DrsBehaviorInfo behavior) {
        this.behavior = behavior;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.drsVmOverrides.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        // Each call overwrites both fields in the backing value and returns that same object. A
        // caller holding an earlier result therefore sees later changes. The field names must
        // match the names in the struct definition.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("behavior", BindingsUtil.ToDataValue(behavior, _GetType().GetField("behavior")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        // Validation goes through _GetDataValue, so it also writes the current fields into the
        // backing value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the type name from the backing value, which is fixed when the instance is
        // constructed.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.drsVmOverrides.Value.Name);
    }

    /**
     * Builder class for <tt>drsVmOverrides</tt>::<tt>DrsVmOverrides</tt>
     * structure.
     * @see DrsVmOverrides
     */
    public sealed class Builder {
        private string name;
        private DrsBehaviorInfo behavior;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for name.
         * <p>
         * @param name the name of this override.
         *        (optional)
         */
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /**
         * Setter for behavior.
         * <p>
         * @param behavior the DRS behavior for this override.
         *        (optional)
         */
        public Builder SetBehavior(DrsBehaviorInfo behavior) {
            this.behavior = behavior;
            return this;
        }

        /**
         * Method to build <tt>DrsVmOverrides</tt>.
         * @return the constructed <tt>DrsVmOverrides</tt>
         */
        public DrsVmOverrides Build() {
            // Every Build returns a new instance. Objects already built are not affected by later
            // setter calls on the builder.
            DrsVmOverrides obj = new DrsVmOverrides();
            obj.SetName(name);
            obj.SetBehavior(behavior);
            return obj;
        }
    }
}


}
