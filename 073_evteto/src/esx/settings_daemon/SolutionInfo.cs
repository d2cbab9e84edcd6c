/*
 * Holds a solution's details, version and component list as typed fields and mirrors them into a
 * wrapped StructValue built from the solutionInfo struct definition. Callers fill an instance with
 * the nested Builder or with the default constructor and setters. _GetDataValue then copies the
 * three fields into the wrapped value. Validation, equality, hashing and conversion all go through
 * the binding helpers, using that value or the instance itself.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.esx.settings_daemon {
public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure
{


    /// <summary>
    /// The constructor requires version and components, while details is optional and stays null
    /// unless SetDetails is called before Build.
    /// </summary>
    public sealed class Builder{
        private SolutionDetails details;
        private String version;
        private List<SolutionComponentSpec> components;
        public Builder(String version, List<SolutionComponentSpec> components){
            this.version = version;
            this.components = components;
        }
        public SolutionInfo.Builder SetDetails(SolutionDetails details){
            this.details = details;
            return this;
        }
        public SolutionInfo Build(){
            // Each Build call creates a new instance, but the components list is passed by
            // reference. Two objects built from one builder therefore share the same list.
            SolutionInfo value = new SolutionInfo();
            value.SetDetails(details);
            value.SetVersion(version);
            value.SetComponents(components);
            return value;
        }
    }
    // Return the value of field details
    public SolutionDetails GetDetails(){
        return this.details;
    }
    // Set the value for the field details
    public void SetDetails(SolutionDetails details){
        this.details = details;
    }
    // Return the value of field version
    public String GetVersion(){
        return this.version;
    }
    // Set the value for the field version
    public void SetVersion(String version){
        this.version = version;
    }
    // Return the value of field components
    public List<SolutionComponentSpec> GetComponents(){
        return this.components;
    }
    // Set the value for the field components
    public void SetComponents(List<SolutionComponentSpec> components){
        this.components = components;

    }
    private SolutionDetails details;
    private String version;
    private List<SolutionComponentSpec> components;
    /// <summary>
    /// Created once in the constructor and never replaced; _GetDataValue overwrites its fields in
    /// place rather than making a new StructValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // These field names must match the keys declared in the solutionInfo struct definition,
        // because each conversion looks up the field's type by name.
        __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly refreshed data value, so it checks the current typed
        // fields.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Equals and GetHashCode both delegate to the binding helpers; keep them paired so that equal
    /// instances hash alike.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Default constructor of SolutionInfo.
    */
    public SolutionInfo() : this(CreateEmptyStructValue()) {}
    
    /**
     * Private constructor for internal use that wraps the given StructValue.
    */
    private SolutionInfo(StructValue origStructValue) {
        // Every other member dereferences the wrapped value, so a null here is rejected at
        // construction.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /**
     * Create an empty StructValue for the class {SolutionInfo}.
    */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionInfo.Value.Name);
    }
}

}
