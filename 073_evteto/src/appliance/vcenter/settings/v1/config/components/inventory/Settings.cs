using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



using vapiBindings = evteto.vapi.bindings;
using vapiCore = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;
using vapiTypes = evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory {
/**
 * The com.evteto.appliance.vcenter.settings.v1.config.components.inventory.settings represents the settings to be applied as part of post deployment
 * activities.
 *
 */
public sealed class Settings : IStaticStructure {
    /// <summary>
    /// The dictionary is stored by reference. Edits made through the caller's copy show up at the
    /// next _GetDataValue.
    /// </summary>
    private Dictionary<string, string> settings;
    private readonly vapiData.StructValue __origStructValue;

    /**
     * Creates new com.evteto.appliance.vcenter.settings.v1.config.components.inventory.settings with all the
     * fields initialised to default values. Default values for fields:
     * <ul>
              * <li> structure fields
      * <ul> {@see #setSettings(Dictionary) Dictionary<System.String,System.String>} : not initialized
      * </ul>
      * </ul>
     */
    public Settings() :this(CreateEmptyStructValue()) {
    }

    /**
     * Internal Constructor. Not public because bindings users need not
     * deal with StructValue.
     *
     * @param origStructValue instance of StructValue from which this
     *          evteto.appliance.vcenter.settings.v1.config.components.inventory.settings should be constructed.
     * @exception NullReferenceException if input parameter is <tt>null</tt>.
     */
    private Settings(vapiData.StructValue origStructValue) {
        // Every instance must wrap a struct value, so null is rejected here with
        // NullReferenceException.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * Get value for the field <tt>Settings</tt>.
     *
     * @return Map of setting names to their values.
     */
    public Dictionary<string, string> GetSettings() {
        return this.settings;
    }

    /**
     * Set value for the field <tt>Settings</tt>.
     *
     * @param settings Map of setting names to their values.
     */
    public void SetSettings(
            Dictionary<string, string> settings) {
        this.settings = settings;
    }

    public vapiTypes.StructType _GetType() {
        // This is the inventory namespace's definition of settings.
        return StructDefinitions.settings.Value;
    }

    public vapiData.StructValue _GetDataValue() {
        // The only field is written into the same struct value on every call. A null dictionary is
        // passed on to the conversion as is.
        __origStructValue.SetField("settings",
                BindingsUtil.ToDataValue(
                    settings,
                    _GetType()
                        .GetField("settings")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType()
                .Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() 
            where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() 
            where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static vapiData.StructValue CreateEmptyStructValue() {
        // The name is read from the definition so the struct value stays tied to it.
        return new vapiData.StructValue(StructDefinitions.settings.Value.Name);
    }

    /**
     * Builder class for evteto.appliance.vcenter.settings.v1.config.components.inventory.settings instances.
     */
    public sealed class Builder {
        private Dictionary<string, string> settings;

        /**
         * Creates a new builder to build
         * com.evteto.appliance.vcenter.settings.v1.config.components.inventory.settings instances.
         *
         * @param settings {@link Settings#settings} Map of setting names to
         * their values.
         */
        public Builder(
                Dictionary<string, string> settings) {
            // Unlike the inventory builder, this one takes its only field in the constructor. Null
            // is accepted without a check.
            this.settings = settings;
        }

        /**
         * Builds a new {@link Settings} instance.
         *
         * @return Settings instance
         */
        public Settings Build() {
            var structToBuild = new Settings();
            // The builder and every Settings it builds share one dictionary instance.
            structToBuild.SetSettings(this.settings);
            return structToBuild;
        }
    }
}
} //namespace
