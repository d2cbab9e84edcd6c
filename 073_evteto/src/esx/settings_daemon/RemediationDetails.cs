using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings_daemon {

/// <summary>
/// Lists the actions a user can take to resolve one or more issues. When a client passes this
/// structure, the list must not be None. The list is kept as a reference in a field and copied into
/// the held StructValue only by _GetDataValue.
/// </summary>
public sealed class RemediationDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /**
     * The list of actions available to resolve the issue(s).
     * 
     * When clients pass a value of this class as a parameter, the attribute must
     * not be None.
     */
    private List<evteto.esx.settings_daemon.RemediationAction> remediationActions;
    /**
     * This is the original StructValue received in the constructor. It may
     * contain additional fields that are not part of the Structure.
     */
    private readonly StructValue __origStructValue;

    public RemediationDetails() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null StructValue is rejected before anything is stored, so the held value is never null
    /// afterwards.
    /// </summary>
    private RemediationDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * @return List<>
     */
    public List<evteto.esx.settings_daemon.RemediationAction> GetRemediationActions() {
        // Returns the stored list, not a copy. Edits to it reach the next _GetDataValue.
        return this.remediationActions;
    }

    /**
     * @param remediationActions List<>
     */
    public void SetRemediationActions(List<evteto.esx.settings_daemon.RemediationAction> remediationActions) {
        this.remediationActions = remediationActions;
    }

    /**
     * Returns vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure
     */
    public StructType _GetType() {
        return StructDefinitions.remediationDetails.Value;
    }

    /**
     * Returns vAPI {@link evteto.vapi.data.StructValue} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.data.StructValue} representing this structure
     */
    public StructValue _GetDataValue() {
        // The wire name is "remediation_actions", not the C# field name. The value is written into
        // the same StructValue on each call, and that object is then returned.
        this.__origStructValue.SetField(
             "remediation_actions", BindingsUtil.ToDataValue(remediationActions,
             _GetType().GetField("remediation_actions")));
        return this.__origStructValue;
    }

    /**
     * Validates this structure with the underlying type.
     */
    public void _Validate() {
        // Runs _GetDataValue first, so the held StructValue is updated even when validation fails.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the underlying StructValue carries the type name of T.
     * 
     * @return true if the StructValue has the type name of T, otherwise false
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts the current instance of structure to a later release version of the
     * same structure.
     * 
     * @param <T> version-specific implementation of the structure type
     * @return vAPI structure corresponding to a specific version
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        T convertedValue = BindingsUtil.ConvertTo<T>(this);
        return convertedValue;
    }

    /**
     * Implement standard Object Equals method (datatype-check + field by field
     * comparison).
     * 
     * @param obj The object to compare against.
     * @return true if this object is the same as the obj argument, otherwise
     * false.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Implement standard Object GetHashCode method.
     * 
     * @return Hash code.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the string representation of the bindings structure built using its public
     * fields.
     * 
     * @return Struct in native string representation.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    ///<exclude/>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.remediationDetails.Value.Name);
    }

    /**
     * Builder class for {@link evteto.esx.settings_daemon.RemediationDetails}.
     */
    public sealed class Builder {

        /**
         * Builder for {@link evteto.esx.settings_daemon.RemediationDetails}.
         * @param remediationActions  The list of actions available to resolve the issue(s). This
         * attribute must be provided for this structure.
         */
        public Builder(List<evteto.esx.settings_daemon.RemediationAction> remediationActions) {
            // The list is required, so it is a constructor argument with no builder setter. It is
            // stored as given, null included.
            this.remediationActions = remediationActions;
        }
        private List<evteto.esx.settings_daemon.RemediationAction> remediationActions;

        /**
         * Builds a new
         * {@link evteto.esx.settings_daemon.RemediationDetails} instance.
         * 
         * @return Newly built
         * {@link evteto.esx.settings_daemon.RemediationDetails} instance.
         */
        public RemediationDetails Build() {
            // Each Build gives a new instance, but all of them share the builder's list object.
            RemediationDetails v = new RemediationDetails();
            v.SetRemediationActions(this.remediationActions);
            return v;
        }
    }
}
}
