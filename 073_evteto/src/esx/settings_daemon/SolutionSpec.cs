/*
 * Carries the version and component list wanted for a solution, as typed fields mirrored into a
 * wrapped StructValue defined by the solutionSpec struct definition. The nested Builder, or the
 * default constructor and setters, fill the fields. _GetDataValue copies them into the wrapped
 * value, which validation, equality, hashing and conversion then use through the binding helpers.
 * The apply and stage specs in SolutionsDefinitions use this definition as the value type of their
 * solutions maps.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.esx.settings_daemon {
public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure
{


    /// <summary>
    /// Both fields come from the constructor and are handed by reference to each built instance.
    /// Instances built from one builder therefore share its components list.
    /// </summary>
    public sealed class Builder{
        private String version;
        private List<SolutionComponentSpec> components;
        public Builder(String version, List<SolutionComponentSpec> components){
            this.version = version;
            this.components = components;
        }
        public SolutionSpec Build(){
            SolutionSpec value = new SolutionSpec();
            value.SetVersion(version);
            value.SetComponents(components);
            return value;
        }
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
    private String version;
    private List<SolutionComponentSpec> components;
    /// <summary>
    /// Assigned once in the constructor; each _GetDataValue call rewrites its version and
    /// components fields in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;


    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names must match the keys in the solutionSpec definition, which supplies each
        // field's type for the conversion.
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
        return __origStructValue;
    }

    public void _Validate() {
        // Converts first, so the check sees the current typed field values.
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

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Default constructor of SolutionSpec.
    */
    public SolutionSpec() : this(CreateEmptyStructValue()) {}
    
    /**
     * Private constructor for internal use that wraps the given StructValue.
    */
    private SolutionSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /**
     * Create an empty StructValue for the class {SolutionSpec}.
    */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionSpec.Value.Name);
    }
}

}
