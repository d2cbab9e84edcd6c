namespace evteto.esx.software {



/// <summary>
/// Component specification of a solution.
/// </summary>
public sealed class SolutionComponentSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// The one field may be null. Its length limit from the doc comment is not checked by the
    /// setter or the builder.
    /// </summary>
    private string component;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains with a new empty value named after the solutionComponentSpec definition, so the
    /// readonly backing field is never null.
    /// </summary>
    public SolutionComponentSpec() : this(CreateEmptyStructValue())
    {
    }

    private SolutionComponentSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // Unreachable with a null argument through the public constructor. The check guards the
        // SetField call in _GetDataValue.
        if (origStructValue is null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Unique Id of the component. This is a unique identifier which is constant for
    /// a component and does not change between releases.
    /// </summary>
    /// <see cref="Component#get_id()"/>
    /// The maximum length of string type is
    /// com.evteto.esx.software_client.Constants.MAX_SIZE_OF_COMPONENT_ID.
    public string GetComponent()
    {
        return component;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetComponent()"/>
    /// </summary>
    /// <see cref="Component#get_id()"/>
    /// The maximum length of string type is
    /// com.evteto.esx.software_client.Constants.MAX_SIZE_OF_COMPONENT_ID.
    public void SetComponent(string component)
    {
        this.component = component;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.solutionComponentSpec.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Writes "component" into the shared backing value on each call and returns that same
        // object, not a copy. The name must match the struct definition.
        __origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
        return (evteto.vapi.data.StructValue)__origStructValue;
    }

    /// <summary>
    /// Validates that the structure invariants are
    /// satisfied by the structure.
    /// </summary>
    public void _Validate()
    {
        // Serializes before validating, so the current component string is what gets checked.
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
        // Uses the backing value as last written; a SetComponent call since the last serialization
        // is not reflected.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
    }

    /// <summary>
    /// The component can only be given through the constructor; the builder has no setter for it.
    /// </summary>
    public sealed class Builder
    {
        private string component;

    /// <summary>
    /// Re-quired Builder to construct an instance of SolutionComponentSpec. This
    /// structure type contain re-quired attributes and <br>
    /// Use SolutionComponentSpec.Builder to construct the instance.
    /// </summary>
    public Builder(string component)
    {
        this.component = component;
    }

        /// <summary>
        /// Each call makes a new instance. Strings are immutable, so instances built from one
        /// builder cannot affect each other through this field.
        /// </summary>
        public SolutionComponentSpec Build()
        {
            SolutionComponentSpec result = new SolutionComponentSpec();
            result.SetComponent(component);
            return result;
        }
    }
}
}
