namespace evteto.esx.software {



/// <summary>
/// Desired state of an ESX host's installed software.
/// </summary>
public sealed class SoftwareInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// All seven fields are held by reference and may be null, because no setter or builder path
    /// checks them. The map size limits named in the doc comments are likewise not enforced
    /// anywhere in this class.
    /// </summary>
    private BaseImageInfo baseImage;
    private AddOnInfo addOn;
    private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
    private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
    private HardwareSupportInfo hardwareSupport;
    /// <summary>
    /// Removed components are a map of ComponentInfo here, whereas SoftwareSpec keeps them as a set
    /// of id strings. Moving between the two types therefore needs an explicit mapping rather than
    /// a field copy.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
    private System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages;

    // This field is set only when the instance is 
    // is created from a vapi.data.StructValue .
    // It is not unset when corresponding properties 
    // are set thorugh the setters.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Supplies a new empty backing value named after the softwareInfo definition. The readonly
    /// field is thus set exactly once and is never null.
    /// </summary>
    public SoftwareInfo() : this(CreateEmptyStructValue())
    {
    }

    private SoftwareInfo(evteto.vapi.data.StructValue origStructValue)
    {
        // Only reached through the public constructor, whose argument is never null. The throw
        // stops the later SetField calls from dereferencing a missing value.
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
    ///   <li>Software base image specification.</li>
    /// </ul>
    /// </summary>
    public BaseImageInfo GetBaseImage()
    {
        return baseImage;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetBaseImage()"/>
    /// </summary>
    public void SetBaseImage(BaseImageInfo baseImage)
    {
        this.baseImage = baseImage;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of add-on or partial-install applications. This is an
    /// optional field.</li>
    /// </ul>
    /// </summary>
    public AddOnInfo GetAddOn()
    {
        return addOn;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetAddOn()"/>
    /// </summary>
    public void SetAddOn(AddOnInfo addOn)
    {
        this.addOn = addOn;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of ESX add-on software components installed.</li>
    /// </ul>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE.
    public System.Collections.Generic.Dictionary<string, ComponentInfo> GetComponents()
    {
        // Returns the stored dictionary itself. Entries added or removed through it appear in the
        // next _GetDataValue result without a setter call.
        return components;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetComponents()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE.
    public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> components)
    {
        this.components = components;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of solutions desired to be installed.</li>
    /// </ul>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_SOLUTIONS_IN_SOFTWARE.
    public System.Collections.Generic.Dictionary<string, SolutionInfo> GetSolutions()
    {
        return solutions;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetSolutions()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_SOLUTIONS_IN_SOFTWARE.
    public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionInfo> solutions)
    {
        this.solutions = solutions;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of desired hardware support packages.</li>
    /// </ul>
    /// </summary>
    public HardwareSupportInfo GetHardwareSupport()
    {
        return hardwareSupport;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetHardwareSupport()"/>
    /// </summary>
    public void SetHardwareSupport(HardwareSupportInfo hardwareSupport)
    {
        this.hardwareSupport = hardwareSupport;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of ESX software</li>
    /// </ul>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE.
    public System.Collections.Generic.Dictionary<string, ComponentInfo> GetRemovedComponents()
    {
        return removedComponents;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetRemovedComponents()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_COMPONENTS_IN_SOFTWARE.
    public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents)
    {
        this.removedComponents = removedComponents;
    }

    /// <summary>
    /// Returns:
    /// <ul>
    ///   <li></li>
    ///   <li>Specification of alternative images installed on ESX host.</li>
    /// </ul>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_ALTERNATIVE_IMAGES_IN_SOFTWARE.
    public System.Collections.Generic.Dictionary<string, AlternativeImageInfo> GetAlternativeImages()
    {
        return alternativeImages;
    }

    /// <summary>
    /// Sets the value to be returned by <see cref="GetAlternativeImages()"/>
    /// </summary>
    /// The maximum number of key-value pairs in this map is
    /// com.evteto.esx.software_client.Constants.MAX_NUMBER_OF_ALTERNATIVE_IMAGES_IN_SOFTWARE.
    public void SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages)
    {
        this.alternativeImages = alternativeImages;
    }

    /// <SUMMARY>
    /// Return the vAPI type of the structure.
    /// </SUMMARY>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return StructDefinitions.softwareInfo.Value;
    }

    /// <summary>
    /// Return the vAPI value of the structure.
    /// </summary>
    /// <returns> vAPI value of the structure. </returns>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Rewrites all seven fields into the one backing value on every call and returns that same
        // object rather than a copy. A result kept from an earlier call therefore changes when
        // this runs again. The snake_case names must match the softwareInfo definition, and a new
        // field needs its own line here or it is never serialized.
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
        // Serializes before validating so the check covers current field values. As a side effect,
        // this also overwrites the backing value.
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
        // Inspects the backing value without refreshing it, so setter changes made since the last
        // _GetDataValue call are not seen here.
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
        // Equality and hashing both go through the bindings helper. Keep the two overrides
        // together so equal instances hash alike.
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
        // Passes the backing value as it stands, with no _GetDataValue call first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    // This is to avoid stack-overflow when __origStructValue is null
    // because other constructor is invoked
    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        // A separate value is created on each call, so no two instances share a backing value.
        return new evteto.vapi.data.StructValue(StructDefinitions.softwareInfo.Value.Name);
    }

    /// <summary>
    /// Base image, components and solutions come in through the constructor, and the other four
    /// through chained setters. None of them is checked for null here, so null passes straight into
    /// the built instance.
    /// </summary>
    public sealed class Builder
    {
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
        private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
        private System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages;

    /// <summary>
    /// Re-quired Builder to construct an instance of SoftwareInfo. This
    /// structure type contain re-quired attributes and <br>
    /// Use SoftwareInfo.Builder to construct the instance.
    /// </summary>
    public Builder(BaseImageInfo baseImage, 
            System.Collections.Generic.Dictionary<string, ComponentInfo> components, 
            System.Collections.Generic.Dictionary<string, SolutionInfo> solutions)
    {
        this.baseImage = baseImage;
        this.components = components;
        this.solutions = solutions;
    }

    /// <summary>
    /// Set the value to be return by SoftwareInfo.GetAddOn()
    /// <see cref="SoftwareInfo.addOn"/>
    /// </summary
    /// <returns>The instance of SoftwareInfo.Builder that can be used to continue building the
    /// desired SoftwareInfo instance.</returns>
    public SoftwareInfo.Builder SetAddOn(AddOnInfo addOn)
    {
        this.addOn = addOn;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareInfo.GetHardwareSupport()
    /// <see cref="SoftwareInfo.hardwareSupport"/>
    /// </summary
    /// <returns>The instance of SoftwareInfo.Builder that can be used to continue building the
    /// desired SoftwareInfo instance.</returns>
    public SoftwareInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport)
    {
        this.hardwareSupport = hardwareSupport;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareInfo.GetRemovedComponents()
    /// <see cref="SoftwareInfo.removedComponents"/>
    /// </summary
    /// <returns>The instance of SoftwareInfo.Builder that can be used to continue building the
    /// desired SoftwareInfo instance.</returns>
    public SoftwareInfo.Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents)
    {
        this.removedComponents = removedComponents;
        return this;
    }

    /// <summary>
    /// Set the value to be return by SoftwareInfo.GetAlternativeImages()
    /// <see cref="SoftwareInfo.alternativeImages"/>
    /// </summary
    /// <returns>The instance of SoftwareInfo.Builder that can be used to continue building the
    /// desired SoftwareInfo instance.</returns>
    public SoftwareInfo.Builder SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages)
    {
        this.alternativeImages = alternativeImages;
        return this;
    }

        /// <summary>
        /// Each call returns a new instance, but the maps and nested objects are passed by
        /// reference. Two instances built from one builder share them, and a change through either
        /// is seen by both.
        /// </summary>
        public SoftwareInfo Build()
        {
            SoftwareInfo result = new SoftwareInfo();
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
