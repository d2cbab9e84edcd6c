using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings_daemon {
/// <summary>
/// Wraps a single localizable message that names the step resolving an issue. The value is kept in
/// a field and copied into the held StructValue only by _GetDataValue, so fields received that this
/// class does not know about are kept.
/// </summary>
public sealed class RemediationAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /**
     * The action to be taken to resolve the issue.
     */
    private evteto.vapi.std.LocalizableMessage action;
    /**
     * This is the original StructValue received in the constructor. It may
     * contain additional fields that are not part of the Structure.
     */
    private readonly StructValue __origStructValue;

    public RemediationAction() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects a null StructValue up front, so __origStructValue is always set after construction.
    /// </summary>
    private RemediationAction(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * @return LocalizableMessage
     */
    public evteto.vapi.std.LocalizableMessage GetAction() {
        return this.action;
    }

    /**
     * @param action LocalizableMessage
     */
    public void SetAction(evteto.vapi.std.LocalizableMessage action) {
        this.action = action;
    }

    /**
     * Returns vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.bindings.type.StructType} representing this structure
     */
    public StructType _GetType() {
        return StructDefinitions.remediationAction.Value;
    }

    /**
     * Returns vAPI {@link evteto.vapi.data.StructValue} representing this structure.
     * 
     * @return vAPI {@link evteto.vapi.data.StructValue} representing this structure
     */
    public StructValue _GetDataValue() {
        // Overwrites "action" in the same StructValue on each call and returns that object, so
        // every call hands back one shared instance.
        this.__origStructValue.SetField(
             "action", BindingsUtil.ToDataValue(action,
             _GetType().GetField("action")));
        return this.__origStructValue;
    }

    /**
     * Validates this structure with the underlying type.
     */
    public void _Validate() {
        // Validation first writes the current action into the held StructValue through
        // _GetDataValue.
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
        return new StructValue(StructDefinitions.remediationAction.Value.Name);
    }

    /**
     * Builder class for {@link evteto.esx.settings_daemon.RemediationAction}.
     */
    public sealed class Builder {

        /**
         * Builder for {@link evteto.esx.settings_daemon.RemediationAction}.
         * @param action  The action to be taken to resolve the issue. This attribute must
         * be provided for this structure.
         */
        public Builder(evteto.vapi.std.LocalizableMessage action) {
            // The action is a required attribute, so the builder takes it in its constructor and
            // has no setter for it. The value is passed on as given, null included.
            this.action = action;
        }
        private evteto.vapi.std.LocalizableMessage action;

        /**
         * Builds a new
         * {@link evteto.esx.settings_daemon.RemediationAction} instance.
         * 
         * @return Newly built
         * {@link evteto.esx.settings_daemon.RemediationAction} instance.
         */
        public RemediationAction Build() {
            // Every Build returns a new instance holding the same message reference as the
            // builder.
            RemediationAction v = new RemediationAction();
            v.SetAction(this.action);
            return v;
        }
    }
}
}
