using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
 
namespace evteto.esx.hosts {
/**
 * Provides properties about the software installed on the host. Depending on
 * the meta-data type of the installed software on the host some of the optional
 * properties will be empty.
 */
public sealed class SoftwareInfo : IStaticStructure {
    /// <summary>
    /// Each property lives in its own field. The stored StructValue receives their values only when
    /// _GetDataValue runs, so the setters alone never change it.
    /// </summary>
    private BaseImageInfo baseImage;
    private AddOnInfo addOn;
    private System.Collections.Generic.Dictionary<String, ComponentInfo> components;
    private System.Collections.Generic.Dictionary<String, SolutionInfo> solutions;
    private HardwareSupportInfo hardwareSupport;
    private System.Collections.Generic.Dictionary<String, ComponentInfo> removedComponents;
    private System.Collections.Generic.Dictionary<String, AlternativeImageInfo> alternativeImages;
    /// <summary>
    /// Backing data value. Only the public constructor supplies it, always as a fresh empty
    /// StructValue. _GetDataValue writes into this same instance and returns it.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Create a new empty StructValue as the origin StructValue of this {@link
     * evteto.esx.hosts.SoftwareTypes.Info} instance
     */
    public SoftwareInfo() : this(CreateEmptyStructValue()) {
    }
 
    /**
     * Create a new {@link evteto.esx.hosts.SoftwareTypes.Info} instance
     * attached to the corresponding origin StructValue
     */
    private SoftwareInfo(StructValue origStructValue) {
        // A null origin is rejected, so every later SetField or read on it can assume an instance
        // exists.
        if (origStructValue == null) { 
            throw new NullReferenceException(); }
        this.__origStructValue = origStructValue;
    }
 
    public BaseImageInfo GetBaseImage() {
        return this.baseImage;
    }
 
    public void SetBaseImage(BaseImageInfo baseImage) {
        this.baseImage = baseImage;
    }
 
    public AddOnInfo GetAddOn() {
        return this.addOn;
    }
 
    public void SetAddOn(AddOnInfo addOn) {
        this.addOn = addOn;
    }
 
    /**
     * @return System.Collections.Generic.Dictionary with key type: {@link
     * System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.ComponentInfo}
     */
    public System.Collections.Generic.Dictionary<String, ComponentInfo> GetComponents() {
        // This returns the stored dictionary itself, not a copy. Entries the caller adds or
        // removes change this object's components, and the other dictionary getters behave the
        // same way.
        return this.components;
    }
 
    /**
     * @param components {@link System.Collections.Generic.Dictionary} with key
     * type: {@link System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.ComponentInfo}
     */
    public void SetComponents(System.Collections.Generic.Dictionary<String, ComponentInfo> components) {
        // The caller's dictionary is stored by reference and null is accepted. Later changes the
        // caller makes to it are seen here.
        this.components = components;
    }
 
    /**
     * @return System.Collections.Generic.Dictionary with key type: {@link
     * System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.SolutionInfo}
     */
    public System.Collections.Generic.Dictionary<String, SolutionInfo> GetSolutions() {
        return this.solutions;
    }
 
    /**
     * @param solutions {@link System.Collections.Generic.Dictionary} with key
     * type: {@link System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.SolutionInfo}
     */
    public void SetSolutions(System.Collections.Generic.Dictionary<String, SolutionInfo> solutions) {
        this.solutions = solutions;
    }
 
    public HardwareSupportInfo GetHardwareSupport() {
        return this.hardwareSupport;
    }
 
    public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
        this.hardwareSupport = hardwareSupport;
    }
 
    /**
     * @return System.Collections.Generic.Dictionary with key type: {@link
     * System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.ComponentInfo}
     */
    public System.Collections.Generic.Dictionary<String, ComponentInfo> GetRemovedComponents() {
        return this.removedComponents;
    }
 
    /**
     * @param removedComponents {@link System.Collections.Generic.Dictionary}
     * with key type: {@link System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.ComponentInfo}
     */
    public void SetRemovedComponents(System.Collections.Generic.Dictionary<String, ComponentInfo> removedComponents) {
        this.removedComponents = removedComponents;
    }
 
    /**
     * @return System.Collections.Generic.Dictionary with key type: {@link
     * System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.AlternativeImageInfo}
     */
    public System.Collections.Generic.Dictionary<String, AlternativeImageInfo> GetAlternativeImages() {
        return this.alternativeImages;
    }
 
    /**
     * @param alternativeImages {@link System.Collections.Generic.Dictionary}
     * with key type: {@link System.String} and value type: {@link
     * evteto.esx.hosts.SoftwareTypes.AlternativeImageInfo}
     */
    public void SetAlternativeImages(System.Collections.Generic.Dictionary<String, AlternativeImageInfo> alternativeImages) {
        this.alternativeImages = alternativeImages;
    }
 
    /**
     * Returns the VMODL2 type corresponding to this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
       // The same softwareInfo definition is used for the software_info field of the get output in
       // SoftwareDefinitions.
       return StructDefinitions.softwareInfo.Value;
    }
    
    /**
     * Returns the corresponding StructValue for this object
     */
    public StructValue _GetDataValue() {
        // All seven properties are copied into the stored StructValue, overwriting what it held,
        // and that same instance is returned instead of a new one. A value obtained earlier
        // therefore changes if a setter runs and this is called again. Each field name is looked
        // up in the softwareInfo definition, so the strings here must match the names declared
        // there.
        __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
        __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
        __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
        __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
        __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
        return __origStructValue;
    }
 
    /**
     * Validates the constraints on the current data structure.
     */
    public void _Validate() {
        // Syncing first means the current property values are validated. As a side effect,
        // _Validate also updates the stored StructValue.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if the class name is assignable from the resource type
     * definition.
     * 
     * <p>Generates a canonical class name from the supplied class and then checks
     * if it exists in the current data value.
     * 
     * @param <com.evteto.esx.hosts.SoftwareTypes.Info> class name of the type
     * that needs to be checked for compatibility.
     * @return {@link System.Boolean}
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // The stored StructValue is read as it stands, without first syncing the properties into
        // it.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
 
    /**
     * Converts the {@link evteto.esx.hosts.SoftwareTypes.Info}
     * into the requested type instance.
     * 
     * <p>Generates and sets the correct <code>type</code> from the supplied class
     * value within the data value of the requested type.
     * 
     * @param <com.evteto.esx.hosts.SoftwareTypes.Info> class name of the type
     * that needs to be type enforced.
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil. Overriding one without the other
    /// would break lookups in dictionaries and sets.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
 
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value takes its name from the softwareInfo definition, so it carries the same
        // type name that _GetType reports.
        return new StructValue(StructDefinitions.softwareInfo.Value.Name);
    }

    /**
     * Stuctutre builder class 
     */
    public sealed class Builder {
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        private System.Collections.Generic.Dictionary<String, ComponentInfo> components;
        private System.Collections.Generic.Dictionary<String, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private System.Collections.Generic.Dictionary<String, ComponentInfo> removedComponents;
        private System.Collections.Generic.Dictionary<String, AlternativeImageInfo> alternativeImages;
         
        /**
         * @param baseImage The {@link
         * com.evteto.esx.hosts.SoftwareTypes.BaseImageInfo} instance
         * @param components The {@link System.Collections.Generic.Dictionary}
         * instance where key type is {@link System.String} and value type is
         * {@link com.evteto.esx.hosts.SoftwareTypes.ComponentInfo}
         * @param solutions The {@link System.Collections.Generic.Dictionary}
         * instance where key type is {@link System.String} and value type is
         * {@link com.evteto.esx.hosts.SoftwareTypes.SolutionInfo}
         */
        public Builder(BaseImageInfo baseImage, System.Collections.Generic.Dictionary<String, ComponentInfo> components, System.Collections.Generic.Dictionary<String, SolutionInfo> solutions) {
            // baseImage, components and solutions are taken at construction, while the remaining
            // properties have optional setters below. All three are stored as given, and null is
            // not checked.
            this.baseImage = baseImage;
            this.components = components;
            this.solutions = solutions;
        }
 
        /**
         * Set the optional property addOn
         * 
         * @param addOn The {@link
         * com.evteto.esx.hosts.SoftwareTypes.AddOnInfo} instance
         * @return {@link evteto.esx.hosts.SoftwareInfo.Builder} instance which
         * can be used for chained invocation
         */
        public Builder SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
            return this;
        }
 
        /**
         * Set the optional property hardwareSupport
         * 
         * @param hardwareSupport The {@link
         * com.evteto.esx.hosts.SoftwareTypes.HardwareSupportInfo} instance
         * @return {@link evteto.esx.hosts.SoftwareInfo.Builder} instance which
         * can be used for chained invocation
         */
        public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
            return this;
        }
 
        /**
         * Set the optional property removedComponents
         * 
         * @param removedComponents The {@link
         * System.Collections.Generic.Dictionary} instance where key type is
         * {@link System.String} and value type is {@link
         * com.evteto.esx.hosts.SoftwareTypes.ComponentInfo}
         * @return {@link evteto.esx.hosts.SoftwareInfo.Builder} instance which
         * can be used for chained invocation
         */
        public Builder SetRemovedComponents(System.Collections.Generic.Dictionary<String, ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
            return this;
        }
 
        /**
         * Set the optional property alternativeImages
         * 
         * @param alternativeImages The {@link
         * System.Collections.Generic.Dictionary} instance where key type is
         * {@link System.String} and value type is {@link
         * com.evteto.esx.hosts.SoftwareTypes.AlternativeImageInfo}
         * @return {@link evteto.esx.hosts.SoftwareInfo.Builder} instance which
         * can be used for chained invocation
         */
        public Builder SetAlternativeImages(System.Collections.Generic.Dictionary<String, AlternativeImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
            return this;
        }
 
        public SoftwareInfo Build() {
            // Each call creates a fresh instance with its own empty StructValue. The dictionaries
            // and info objects are still shared by reference between the builder and every
            // instance it has built.
            SoftwareInfo structValue = new SoftwareInfo();
            structValue.SetBaseImage(baseImage);
            structValue.SetAddOn(addOn);
            structValue.SetComponents(components);
            structValue.SetSolutions(solutions);
            structValue.SetHardwareSupport(hardwareSupport);
            structValue.SetRemovedComponents(removedComponents);
            structValue.SetAlternativeImages(alternativeImages);
            return structValue;
        }
    }
}
}
