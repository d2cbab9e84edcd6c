using ArrayList = System.Collections.IList;
using DictionaryList =
        System.Collections.Generic.IDictionary<string, System.Collections.IList>;
namespace evteto.appliance {



/// <summary>
/// Notices grouped into three lists by severity: info, warnings and errors. The builder treats all
/// three as optional.
/// </summary>
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Each list is stored by reference, so changes to the caller's list show up in the next
    /// _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<Notification> info;
    private System.Collections.Generic.List<Notification> warnings;
    private System.Collections.Generic.List<Notification> errors;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Define a structure instance with all fields are optional and
    /// unset
    /// </summary>
    public Notifications() : this(CreateEmptyStructValue()) { }

    /// <summary>
    /// This constructor is used internally to initialize the SDK
    /// code. DO NOT USE.
    /// </summary>
    private Notifications(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Every instance must own a StructValue, because the data, type-name and string methods
        // use it without checking.
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// <para>Get the value of the member Notifications.info</para>
    /// </summary>
    public System.Collections.Generic.List<Notification> GetInfo() {
        // Returns the stored list itself, not a copy.
        return info;
    }

    /// <summary>
    /// <para>Set the value of the member Notifications.info</para>
    /// <para>param info
    /// <para>List of Info Notifications.</para>
    /// </para>
    /// </summary>
    public void SetInfo(System.Collections.Generic.List<Notification> info) {
        this.info = info;
    }

    /// <summary>
    /// <para>Get the value of the member Notifications.warnings</para>
    /// </summary>
    public System.Collections.Generic.List<Notification> GetWarnings() {
        return warnings;
    }

    /// <summary>
    /// <para>Set the value of the member Notifications.warnings</para>
    /// <para>param warnings
    /// <para>List of Warning Notifications.</para>
    /// </para>
    /// </summary>
    public void SetWarnings(System.Collections.Generic.List<Notification> warnings) {
        this.warnings = warnings;
    }

    /// <summary>
    /// <para>Get the value of the member Notifications.errors</para>
    /// </summary>
    public System.Collections.Generic.List<Notification> GetErrors() {
        return errors;
    }

    /// <summary>
    /// <para>Set the value of the member Notifications.errors</para>
    /// <para>param errors
    /// <para>List of Error Notifications.</para>
    /// </para>
    /// </summary>
    public void SetErrors(System.Collections.Generic.List<Notification> errors) {
        this.errors = errors;
    }

    /// <summary>
    /// <para>Return the vAPI type represented by the binding class
    /// {evteto.vapi.bindings.type.StructType</para> type object}.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.notifications.Value;
    }

    /// <summary>
    /// <para>Return the vAPI value corresponding binding class
    /// {evteto.vapi.data.StructValue</para> struct value}.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key must match the definition's field name. Every field is written on each call,
        // into the same StructValue.
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return __origStructValue;
    }

    /// <summary>
    /// <para>Validates the constraints  on the current built structure.
    /// </para>
    /// </summary>
    /// <exception cref="System.ArgumentException">
    /// if any of the structure constraints are not satisfied
    /// </exception>
    /// <exception cref="System.NullReferenceException">
    /// if any of the required fields are not set.
    /// </exception>
    public void _Validate() {
        // Refreshes the data value first, so validation sees the current lists and not the last
        // copy.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// <para>Defines how to determine whether any other object is equal
    /// to this one <c>System.Object.equals</c>.</para>
    /// </summary>
    /// <summary>
    /// <para>Overrides equals method.</para>
    /// </summary>
    public override bool Equals(System.Object obj) {
        // Equality and hash code both go through BindingsUtil. Change them together.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// <para>Returns the hash code of current {evteto.vapi.data.StructValue
    /// struct value} type <c>System.Object.hashCode</c>.</para>
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// <para>Defines how the object's value should be represented in string
    /// form {e.g. if the object is to be printed} <c>System.Object.toString</c>.</para>
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
    }

    /// <summary>
    /// Builder class to construct the struct.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;

        /// <summary>
        /// There are no required fields, so the builder starts with all three lists null.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of Notifications.info <see cref="Notifications.GetInfo()"/>.
        /// <para>param info List of Info Notifications.</para>
        /// </summary>
        /// <param name="info">
        /// List of Info Notifications.
        ///  This parameter can be unset or SetInfo can be explicitly called with a null value.</param>
        /// <returns>
        /// This instance of Notifications.Builder to allow method chaining.
        /// </returns>
        public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info) {
            this.info = info;
            return this;
        }

        /// <summary>
        /// Set the value of Notifications.warnings <see cref="Notifications.GetWarnings()"/>.
        /// <para>param warnings List of Warning Notifications.</para>
        /// </summary>
        /// <param name="warnings">
        /// List of Warning Notifications.
        ///  This parameter can be unset or SetWarnings can be explicitly called with a null value.</param>
        /// <returns>
        /// This instance of Notifications.Builder to allow method chaining.
        /// </returns>
        public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings) {
            this.warnings = warnings;
            return this;
        }

        /// <summary>
        /// Set the value of Notifications.errors <see cref="Notifications.GetErrors()"/>.
        /// <para>param errors List of Error Notifications.</para>
        /// </summary>
        /// <param name="errors">
        /// List of Error Notifications.
        ///  This parameter can be unset or SetErrors can be explicitly called with a null value.</param>
        /// <returns>
        /// This instance of Notifications.Builder to allow method chaining.
        /// </returns>
        public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors) {
            this.errors = errors;
            return this;
        }

        /// <summary>
        /// Returns a Struct instance built from the values passed in
        /// the builder constructor and optionally using the fields set
        /// via optional setter methods of the builder.
        /// It builds the instance using the default values for optional fields.
        /// But if any optional field were set using the setter of the builder,
        /// the values set through the setter will be used to build the Struct instance.
        /// </summary>
        /// <returns>
        /// Struct instance built using the builder instance.
        /// </returns>
        public Notifications Build() {
            Notifications structToBuild = new Notifications();
            // Lists that were never set are copied as null. Every instance built from this builder
            // shares the same list objects.
            structToBuild.SetInfo(this.info);
            structToBuild.SetWarnings(this.warnings);
            structToBuild.SetErrors(this.errors);
            return structToBuild;
        }
    } //Builder

}  // Notifications

}
