namespace evteto.esx.software {



/// <summary>
/// Desired specification of a solution.
/// </summary>
public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    private string version;
    /// <summary>
    /// Null and empty mean different things for components, as the doc comment on GetComponents
    /// states. Nothing here may default the list to empty or turn an empty list into null.
    /// </summary>
    private System.Collections.Generic.List<SolutionComponentSpec> components;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains with a new empty value named after the solutionSpec definition, so the backing field
    /// is never null.
    /// </summary>
    public SolutionSpec() : this(CreateEmptyStructValue())
    {
    }

    private SolutionSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // Only reachable with the non-null value from the public constructor. The throw guards the
        // SetField calls.
        if (origStructValue is null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Version-release string of solution.
    /// </summary>
    public string GetVersion()
    {
        return version;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetVersion()"/>
    /// </summary>
    public void SetVersion(string version)
    {
        this.version = version;
    }

    /// <summary>
    /// ESX software components to be included from a solution installation. When
    /// unset, all components from a solution will be included in the installation. I
    /// set to empty list, no components from the solution will be included in the
    /// installation. NOTE: this is only applicable to <Enhanced Solution
    /// Installation>.
    /// </summary>
    /// This attribute is optional.
    /// The default resource type of a list is
    /// com.evteto.vapi.std.collection.OpaqueList.set(com.evteto.vapi.std.collection.OpaqueList).
    /// 
    /// This attribute can contain empty list.
    public System.Collections.Generic.List<SolutionComponentSpec> GetComponents()
    {
        return components;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetComponents()"/>
    /// </summary>
    /// This attribute is optional.
    /// The default resource type of a list is
    /// com.evteto.vapi.std.collection.OpaqueList.set(com.evteto.vapi.std.collection.OpaqueList).
    /// This attribute can contain empty list.
    public void SetComponents(System.Collections.Generic.List<SolutionComponentSpec> components)
    {
        // Stores null as null and an empty list as that empty list, keeping the two meanings
        // apart.
        this.components = components;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.solutionSpec.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Writes both fields into the same backing value on every call and returns that object,
        // not a copy. The names must match the solutionSpec definition.
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        return (evteto.vapi.data.StructValue)__origStructValue;
    }

    /// <summary>
    /// Validates that the structure invariants are
    /// satisfied by the structure.
    /// </summary>
    public void _Validate()
    {
        // Serializes first so validation checks the current version and components.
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
        // Uses the backing value as last written; setter changes since then are not included.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.solutionSpec.Value.Name);
    }

    /// <summary>
    /// The constructor requires a components argument. Pass null, not an empty list, when every
    /// component of the solution is wanted.
    /// </summary>
    public sealed class Builder
    {
        private string version;
        private System.Collections.Generic.List<SolutionComponentSpec> components;

    /// <summary>
    /// Re-quired Builder to construct an instance of SolutionSpec. This
    /// structure type contain re-quired attributes and <br>
    /// Use SolutionSpec.Builder to construct the instance.
    /// </summary>
    public Builder(string version, 
            System.Collections.Generic.List<SolutionComponentSpec> components)
    {
        this.version = version;
        this.components = components;
    }

        /// <summary>
        /// Each call returns a new spec sharing the builder's components list, so adding to one
        /// spec's list shows up in every spec built from that builder.
        /// </summary>
        public SolutionSpec Build()
        {
            SolutionSpec result = new SolutionSpec();
            result.SetVersion(version);
            result.SetComponents(components);
            return result;
        }
    }
}
}
