namespace evteto.esx.software {



/// <summary>
/// Desired Software Specification document for an ESX cluster.
/// </summary>
public sealed class SoftwareSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// All seven fields are held by reference and may be null, because neither the setters nor the
    /// builder check them. The count and length limits named in the doc comments are not enforced
    /// in this class.
    /// </summary>
    private BaseImageSpec baseImage;
    private AddOnSpec addOn;
    /// <summary>
    /// Keys use the default string comparer, which is ordinal and case-sensitive, so "abc" and
    /// "ABC" are two entries. Dictionary.Add throws on a repeated key, while indexer assignment
    /// silently replaces the earlier version.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> components;
    private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
    private HardwareSupportSpec hardwareSupport;
    /// <summary>
    /// Being a HashSet, repeated ids collapse: adding "x" twice leaves Count at 1. Ids that differ
    /// only in case stay separate, so {"x", "X"} has Count 2. SoftwareInfo keeps removed components
    /// as a map instead.
    /// </summary>
    private System.Collections.Generic.HashSet<string> removedComponents;
    private System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Supplies a new empty backing value named after the softwareSpec definition, so the readonly
    /// field is set once and is never null.
    /// </summary>
    public SoftwareSpec() : this(CreateEmptyStructValue())
    {
    }

    private SoftwareSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // Only reached with the freshly created value, which is never null. The throw keeps every
        // later SetField call off a missing object.
        if (origStructValue is null)
        {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Base component with versions of ESXi desired to be installed on hosts
    /// in an ESX cluster.
    /// </summary>
    public BaseImageSpec GetBaseImage()
    {
        return baseImage;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetBaseImage()"/>
    /// </summary>
    public void SetBaseImage(BaseImageSpec baseImage)
    {
        this.baseImage = baseImage;
    }

    /// <summary>
    /// Add-on component with versions of vendor or partner specific software
    /// packages desired to be installed on hosts in an ESX cluster.
    /// </summary>
    public AddOnSpec GetAddOn()
    {
        return addOn;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetAddOn()"/>
    /// </summary>
    public void SetAddOn(AddOnSpec addOn)
    {
        this.addOn = addOn;
    }

    /// <summary>
    /// Map of component identifier vs component version where additional
    /// vendor-specific software packages are be desired to be installed on hosts in
    /// the ESX cluster.
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE_SPEC.
    public System.Collections.Generic.Dictionary<string, string> GetComponents()
    {
        return components;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetComponents()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE_SPEC.
    public void SetComponents(System.Collections.Generic.Dictionary<string, string> components)
    {
        this.components = components;
    }

    /// <summary>
    /// Map of solution id vs configuration arguments of solutions desired to be
    /// installed on hosts in the ESX cluster.
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_SOLUTIONS_IN_SOFTWARE_SPEC.
    public System.Collections.Generic.Dictionary<string, SolutionSpec> GetSolutions()
    {
        return solutions;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetSolutions()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_SOLUTIONS_IN_SOFTWARE_SPEC.
    public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions)
    {
        this.solutions = solutions;
    }

    /// <summary>
    /// Hardware support vendor-specific software packages that are desired to be
    /// installed on all hosts in the ESX cluster.
    /// </summary>
    public HardwareSupportSpec GetHardwareSupport()
    {
        return hardwareSupport;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetHardwareSupport()"/>
    /// </summary>
    public void SetHardwareSupport(HardwareSupportSpec hardwareSupport)
    {
        this.hardwareSupport = hardwareSupport;
    }

    /// <summary>
    /// List of components to be removed from all hosts in the ESX cluster.
    /// </summary>
    /// The maximum number of items in this set is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_TO_REMOVE_IN_SOFTWARE_SPEC.
    /// The maximum length of string type in this set is
    /// com.evteto.esx.software_client.Constants.MAX_SIZE_OF_COMPONENT_ID.
    /// This attribute is optional.
    /// This attribute is tagged with UniqueElements. The set contains no
    /// duplicate elements.
    public System.Collections.Generic.HashSet<string> GetRemovedComponents()
    {
        // Returns the stored set itself. Ids added through it are serialized on the next
        // _GetDataValue call without going through the setter.
        return removedComponents;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetRemovedComponents()"/>
    /// </summary>
    /// The maximum number of items in this set is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_TO_REMOVE_IN_SOFTWARE_SPEC.
    /// The maximum length of string type in this set is
    /// com.evteto.esx.software_client.Constants.MAX_SIZE_OF_COMPONENT_ID.
    /// This attribute is optional.
    /// This attribute is tagged with UniqueElements. The set contains no
    /// duplicate elements.
    public void SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents)
    {
        this.removedComponents = removedComponents;
    }

    /// <summary>
    /// List of alternative images desired to be installed per host.
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_ALTERNATIVE_IMAGES_IN_SOFTWARE_SPEC.
    public System.Collections.Generic.Dictionary<string, AlternativeImageSpec> GetAlternativeImages()
    {
        return alternativeImages;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetAlternativeImages()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_ALTERNATIVE_IMAGES_IN_SOFTWARE_SPEC.
    public void SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages)
    {
        this.alternativeImages = alternativeImages;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.softwareSpec.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Every call writes all seven fields into the same backing value and returns that object
        // rather than a copy. An earlier result therefore reflects later calls. The snake_case
        // names must match the softwareSpec definition, and a field left out here is never
        // serialized.
        __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
        __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
        __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
        __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
        __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
        __origStructValue.SetField("alternative_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
        return (evteto.vapi.data.StructValue)__origStructValue;
    }

    /// <summary>
    /// Validates that the structure invariants are
    /// satisfied by the structure.
    /// </summary>
    public void _Validate()
    {
        // Serializes first so that validation sees the current fields. This also overwrites the
        // backing value.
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
        // Reads the backing value without a refresh, so changes made through setters since the
        // last _GetDataValue call are absent.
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
        // Equality and hashing both delegate to the bindings helper. Change them together so equal
        // specs keep equal hash codes.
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
        // A new value is created per call, so instances never share a backing value.
        return new evteto.vapi.data.StructValue(StructDefinitions.softwareSpec.Value.Name);
    }

    /// <summary>
    /// Base image, components and solutions are constructor arguments; the rest are set by chained
    /// setters. Nothing here rejects null, so a null argument reaches the built spec unchanged.
    /// </summary>
    public sealed class Builder
    {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private System.Collections.Generic.Dictionary<string, string> components;
        private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        private System.Collections.Generic.HashSet<string> removedComponents;
        private System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages;

    /// <summary>
    /// Re-quired Builder to construct an instance of SoftwareSpec. This
    /// structure type contain re-quired attributes and <br>
    /// Use SoftwareSpec.Builder to construct the instance.
    /// </summary>
    public Builder(BaseImageSpec baseImage, 
            System.Collections.Generic.Dictionary<string, string> components, 
            System.Collections.Generic.Dictionary<string, SolutionSpec> solutions)
    {
        this.baseImage = baseImage;
        this.components = components;
        this.solutions = solutions;
    }

    /// <summary>
    /// Set the value to be return by SoftwareSpec.GetAddOn()
    /// <see cref="SoftwareSpec.addOn"/>
    /// </summary
    /// <returns>The instance of SoftwareSpec.Builder that can be used to continue building the
    /// desired SoftwareSpec instance.</returns>
    public SoftwareSpec.Builder SetAddOn(AddOnSpec addOn)
    {
        this.addOn = addOn;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareSpec.GetHardwareSupport()
    /// <see cref="SoftwareSpec.hardwareSupport"/>
    /// </summary
    /// <returns>The instance of SoftwareSpec.Builder that can be used to continue building the
    /// desired SoftwareSpec instance.</returns>
    public SoftwareSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport)
    {
        this.hardwareSupport = hardwareSupport;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareSpec.GetRemovedComponents()
    /// <see cref="SoftwareSpec.removedComponents"/>
    /// </summary
    /// <returns>The instance of SoftwareSpec.Builder that can be used to continue building the
    /// desired SoftwareSpec instance.</returns>
    public SoftwareSpec.Builder SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents)
    {
        this.removedComponents = removedComponents;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareSpec.GetAlternativeImages()
    /// <see cref="SoftwareSpec.alternativeImages"/>
    /// </summary
    /// <returns>The instance of SoftwareSpec.Builder that can be used to continue building the
    /// desired SoftwareSpec instance.</returns>
    public SoftwareSpec.Builder SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages)
    {
        this.alternativeImages = alternativeImages;
        return this;
    }

        /// <summary>
        /// Every call yields a new spec, but the collections and nested specs are passed by
        /// reference. Specs built from one builder share them, so editing one spec's components map
        /// changes the others too.
        /// </summary>
        public SoftwareSpec Build()
        {
            SoftwareSpec result = new SoftwareSpec();
            result.SetBaseImage(baseImage);
            result.SetAddOn(addOn);
            result.SetComponents(components);
            result.SetSolutions(solutions);
            result.SetHardwareSupport(hardwareSupport);
            result.SetRemovedComponents(removedComponents);
            result.SetAlternativeImages(alternativeImages);
            return result;
        }
    }
}
}
