#pragma warning disable 1591

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.appliance.vcenter.settings.v1.config.components.inventory.common;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
/// <summary>
/// DPM settings for a cluster. All three fields are optional, and an unset field stays null rather
/// than taking a default.
/// </summary>
public sealed class PowerManagement : IStaticStructure {



    /**
     * Example:
     * @dpmEnabled = true
     * 
     * Description:
     * If this is true, DPM is enabled.
     */
    private bool? dpmEnabled;


    /**
     * Example:
     * @automationLevel = "MANUAL"
     * 
     * Description:
     * The DPM behavior.
     */
    private DpmBehaviorInfo automationLevel;


    /**
     * Example:
     * @dpmThreshold = []
     * 
     * Description:
     * The DPM threshold.
     */
    private OptionValue dpmThreshold;

    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public PowerManagement() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private PowerManagement(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the if this is true, DPM is enabled.
     *         (optional)
     */
    public bool? GetDpmEnabled() {
        // Three states: true, false, or null for not set. Code that reads this must not treat null
        // as false unless that is intended.
        return this.dpmEnabled;
    }

    /**
     * @param dpmEnabled the if this is true, DPM is enabled.
     *         (optional)
     */
    public void SetDpmEnabled(bool? dpmEnabled) {
        this.dpmEnabled = dpmEnabled;
    }

    /**
     * @return the dPM behavior.
     *         (optional)
     */
    public DpmBehaviorInfo GetAutomationLevel() {
        // Null when unset. A level the runtime reports that is not known here is still a
        // DpmBehaviorInfo instance, not null.
        return this.automationLevel;
    }

    /**
     * @param automationLevel the dPM behavior.
     *         (optional)
     */
    public void SetAutomationLevel(DpmBehaviorInfo automationLevel) {
        this.automationLevel = automationLevel;
    }

    /**
     * @return the dPM threshold.
     *         (optional)
     */
    public OptionValue GetDpmThreshold() {
        return this.dpmThreshold;
    }

    /**
     * @param dpmThreshold the dPM threshold.
     *         (optional)
     */
    public void SetDpmThreshold(OptionValue dpmThreshold) {
        // The OptionValue object is stored by reference. Changing it after the call also changes
        // this object.
        this.dpmThreshold = dpmThreshold;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.powerManagement.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        // The runtime uses "dpm_enabled", "automation_level" and "dpm_threshold". These strings
        // must match the struct definition, not the property names.
        __origStructValue.SetField("dpm_enabled", BindingsUtil.ToDataValue(dpmEnabled, _GetType().GetField("dpm_enabled")));
        __origStructValue.SetField("automation_level", BindingsUtil.ToDataValue(automationLevel, _GetType().GetField("automation_level")));
        __origStructValue.SetField("dpm_threshold", BindingsUtil.ToDataValue(dpmThreshold, _GetType().GetField("dpm_threshold")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        // Writes the current fields into the backing value before validating it.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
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
        return new StructValue(StructDefinitions.powerManagement.Value.Name);
    }

    /**
     * Builder class for <tt>drs.PowerManagement</tt> structure.
     * @see PowerManagement
     */
    public sealed class Builder {
        private bool? dpmEnabled;
        private DpmBehaviorInfo automationLevel;
        private OptionValue dpmThreshold;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for dpmEnabled.
         * <p>
         * @param dpmEnabled the if this is true, DPM is enabled.
         *        (optional)
         */
        public Builder SetDpmEnabled(bool? dpmEnabled) {
            this.dpmEnabled = dpmEnabled;
            return this;
        }

        /**
         * Setter for automationLevel.
         * <p>
         * @param automationLevel the dPM behavior.
         *        (optional)
         */
        public Builder SetAutomationLevel(DpmBehaviorInfo automationLevel) {
            this.automationLevel = automationLevel;
            return this;
        }

        /**
         * Setter for dpmThreshold.
         * <p>
         * @param dpmThreshold the dPM threshold.
         *        (optional)
         */
        public Builder SetDpmThreshold(OptionValue dpmThreshold) {
            this.dpmThreshold = dpmThreshold;
            return this;
        }

        /**
         * Method to build <tt>PowerManagement</tt>.
         * @return the constructed <tt>PowerManagement</tt>
         */
        public PowerManagement Build() {
            // The nullable flag passes through unchanged, so a builder with no SetDpmEnabled call
            // produces null, not false.
            PowerManagement obj = new PowerManagement();
            obj.SetDpmEnabled(dpmEnabled);
            obj.SetAutomationLevel(automationLevel);
            obj.SetDpmThreshold(dpmThreshold);
            return obj;
        }
    }
}


}
