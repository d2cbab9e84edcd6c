namespace evteto.esx.software {



/// <summary>
/// Notifications that might be informational, or warning about issues or errors
/// that, if result from a query, do not necessarily make the query itself fail.
/// </summary>
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// The three lists are held by reference. A getter hands back the stored list itself, so adding
    /// to it changes this instance without any setter call. Any of the lists may be null, since
    /// neither the setters nor the builder check.
    /// </summary>
    private System.Collections.Generic.List<Notification> info;
    private System.Collections.Generic.List<Notification> warnings;
    private System.Collections.Generic.List<Notification> errors;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains to the private constructor with a fresh empty value named after the notifications
    /// definition. Every instance therefore owns exactly one non-null backing value from the start.
    /// </summary>
    public Notifications() : this(CreateEmptyStructValue())
    {
    }

    private Notifications(evteto.vapi.data.StructValue origStructValue)
    {
        // Only reached from the public constructor, whose argument is never null. The throw keeps
        // the readonly backing field from ever holding null, which the SetField calls below rely
        // on.
        if (origStructValue is null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Notification information, potentially includes configuration change
    /// notifications and such. Resolvable error conditions should be included in
    /// the warnings.
    /// </summary>
    /// This can be empty list.
    public System.Collections.Generic.List<Notification> GetInfo()
    {
        return info;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetInfo()"/>
    /// </summary>
    /// This can be empty list.
    public void SetInfo(System.Collections.Generic.List<Notification> info)
    {
        this.info = info;
    }

    /// <summary>
    /// Warning that may indicate a mis-configuration or degradation of the normal
    /// system operation.
    /// </summary>
    /// This can be empty list.
    public System.Collections.Generic.List<Notification> GetWarnings()
    {
        return warnings;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetWarnings()"/>
    /// </summary>
    /// This can be empty list.
    public void SetWarnings(System.Collections.Generic.List<Notification> warnings)
    {
        this.warnings = warnings;
    }

    /// <summary>
    /// Errors that may indicate that function was unable to get accurate information
    /// due to an error condition.
    /// </summary>
    /// This can be empty list.
    public System.Collections.Generic.List<Notification> GetErrors()
    {
        return errors;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetErrors()"/>
    /// </summary>
    /// This can be empty list.
    public void SetErrors(System.Collections.Generic.List<Notification> errors)
    {
        this.errors = errors;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.notifications.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Each call rewrites all three fields into the same backing value and returns that object
        // rather than a copy. A value obtained from an earlier call therefore changes when this
        // runs again. The names "info", "warnings" and "errors" must match the notifications
        // struct definition.
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return (evteto.vapi.data.StructValue)__origStructValue;
    }

    /// <summary>
    /// Validates that the structure invariants are
    /// satisfied by the structure.
    /// </summary>
    public void _Validate()
    {
        // Serializes before validating, so the check covers the current lists rather than whatever
        // was last written to the backing value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the structure datavalue is of type specified
    /// </summary>
    /// <paramref name="structClass">specifying a class derived from evteto.vapi.bindings.IStructure</paramref>
    /// <returns>true if dataValue is of type T</returns>
    /// contains the field 'type' declared in the corresponding StructValue's definition.
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
    {
        // Reads the backing value as it stands, without calling _GetDataValue first. Setter
        // changes made since the last serialization are not in it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
          
    /// <summary>
    /// Converts the current instance of IStructure derived class to target class specified
    /// </summary>
    /// <paramsref name="structClass">specifying the class that the caller is interested in </param>
    /// <returns>IStructure reference to the target type specified in the paramter after the conversion </returns>
    /// <exception cref="System.ArgumentException">if the underlying dataValue does not contain the field 'type'</exception>
    /// <exception cref="System.ArgumentException">if the IStructure class does not represent the type contained in the dataValue </exception>
    /// declared in the StructValue definition </exception>   
    /// or if the conversion is unsuccessful.
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }          
           
    public override bool Equals(object obj)
    {
        // Equality and hash code both go through the bindings helper. Keep the two overrides in
        // step so that equal instances hash alike.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Return the string representation of the object. </summary>
    /// <returns> string representation of the object.</returns>
    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    // This is to avoid stack-overflow when __origStructValue is null
    // because other constructor is invoked
    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
    }

    public sealed class Builder
    {
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;

    public Builder()
    {
    }

    /// <summary>
    /// Set the value to be return by Notifications.GetInfo()
    /// <see cref="Notifications.info"/>
    /// </summary
    /// <returns>Current instance of the builder</returns>
    public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info)
    {
        this.info = info;
        return this;
    }

    /// <summary>
    /// Set the value to be return by Notifications.GetWarnings()
    /// <see cref="Notifications.warnings"/>
    /// </summary
    /// <returns>Current instance of the builder</returns>
    public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings)
    {
        this.warnings = warnings;
        return this;
    }

    /// <summary>
    /// Set the value to be return by Notifications.GetErrors()
    /// <see cref="Notifications.errors"/>
    /// </summary
    /// <returns>Current instance of the builder</returns>
    public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors)
    {
        this.errors = errors;
        return this;
    }

        /// <summary>
        /// Each call creates a new instance but passes the builder's list references through
        /// unchanged. Two results built from one builder share the same lists, so a change through
        /// either is seen by both.
        /// </summary>
        public Notifications Build()
        {
            Notifications result = new Notifications();
            result.SetInfo(info);
            result.SetWarnings(warnings);
            result.SetErrors(errors);
            return result;
        }
    }
}
}
