namespace evteto.esx.software {



/// <summary>
/// Information about the solution desired to be installed on a ESX host.
/// </summary>
public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// The three fields are held by reference and may be null, since neither the setters nor the
    /// builder check them.
    /// </summary>
    private string version;
    private string displayName;
    /// <summary>
    /// The components map is stored as given. Its size limit from the doc comment is not enforced
    /// here, and edits through GetComponents change this instance directly.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ComponentInfo> components;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains with a new empty value named after the solutionInfo definition, so the readonly
    /// backing field is set once and is never null.
    /// </summary>
    public SolutionInfo() : this(CreateEmptyStructValue())
    {
    }

    private SolutionInfo(evteto.vapi.data.StructValue origStructValue)
    {
        // Only reached with a non-null value from the public constructor. The throw guards the
        // SetField calls below.
        if (origStructValue is null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Version-release string of solution.</li>
    /// </ul>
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
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Name of solution to display, as defined in <em>VIB XML schema
    /// documentation</em>.</li>
    /// </ul>
    /// </summary>
    public string GetDisplayName()
    {
        return displayName;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetDisplayName()"/>
    /// </summary>
    public void SetDisplayName(string displayName)
    {
        this.displayName = displayName;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>ESX software components included in the solution. The map key is
    /// software component's identifier.</li>
    /// </ul>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOLUTION.
    public System.Collections.Generic.Dictionary<string, ComponentInfo> GetComponents()
    {
        return components;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetComponents()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOLUTION.
    public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> components)
    {
        this.components = components;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.solutionInfo.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // The wire name is "display_name" while the member is displayName. Renaming the member
        // must leave these strings matching the solutionInfo definition.
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        // Returns the backing value itself, so a result from an earlier call changes when this
        // runs again.
        return (evteto.vapi.data.StructValue)__origStructValue;
    }

    /// <summary>
    /// Validates that the structure invariants are
    /// satisfied by the structure.
    /// </summary>
    public void _Validate()
    {
        // Serializes first so validation covers the current version, display name and components.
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
        // Reads the backing value without refreshing it from the fields.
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
        // Equality and hashing both go through the bindings helper and must stay paired.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.solutionInfo.Value.Name);
    }

    /// <summary>
    /// All three values are taken by the constructor and the builder has no setters. Use the
    /// instance setters after Build to change one of them.
    /// </summary>
    public sealed class Builder
    {
        private string version;
        private string displayName;
        private System.Collections.Generic.Dictionary<string, ComponentInfo> components;

    /// <summary>
    /// Re-quired Builder to construct an instance of SolutionInfo. This
    /// structure type contain re-quired attributes and <br>
    /// Use SolutionInfo.Builder to construct the instance.
    /// </summary>
    public Builder(string version, 
            string displayName, 
            System.Collections.Generic.Dictionary<string, ComponentInfo> components)
    {
        this.version = version;
        this.displayName = displayName;
        this.components = components;
    }

        /// <summary>
        /// Each call returns a new instance that shares the builder's components dictionary with
        /// every other instance built from it.
        /// </summary>
        public SolutionInfo Build()
        {
            SolutionInfo result = new SolutionInfo();
            result.SetVersion(version);
            result.SetDisplayName(displayName);
            result.SetComponents(components);
            return result;
        }
    }
}
}
