using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using system = evteto.vcenter.compute.policies;

namespace evteto.vcenter.compute.policies {
/// Specification for creating a capability instance.
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Declared in StructDefinitions.createSpec as an identifier of resource type
    /// com.evteto.vcenter.compute.policies.Capability. The setter does not check it.
    /// </summary>
    private System.String capability;

    private System.String name;

    private System.String description;

    /// <summary>
    /// The backing wire value is created once and reused by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// default constructor for the structure
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    /// Constructor used for initializing the structure from StructValue.
    private CreateSpec(StructValue origStructValue) {
        // Null is rejected with NullReferenceException. The public constructor always passes a
        // fresh empty value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.String GetCapability() {
        return this.capability;
    }

    public void SetCapability(System.String capability) {
        this.capability = capability;
    }

    public System.String GetName() {
        return this.name;
    }

    public void SetName(System.String name) {
        this.name = name;
    }

    public System.String GetDescription() {
        return this.description;
    }

    public void SetDescription(System.String description) {
        this.description = description;
    }

    /// Returns the ApiType for the structure instance.
    /// <returns>StructType representing the current structure</returns>        
    public StructType _GetType() {
        return StructDefinitions.createSpec.Value;
    }

    /// Converts the current structure into StructValue
    public StructValue _GetDataValue() {
        // Writes each field under its wire name into the shared backing value and returns that
        // object, not a copy. Later edits followed by another conversion change what earlier
        // callers hold.
        __origStructValue.SetField("capability", BindingsUtil.ToDataValue(this. capability, this._GetType().GetField("capability")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this. name, this._GetType().GetField("name")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(this. description, this._GetType().GetField("description")));
        return __origStructValue;
    }

    /// Invokes the validation on the current structure data.
    /// <exception cref="evteto.vapi.bindings.Validator.ValidationException">
    ///     If the data is invalid
    /// </exception>
    public void _Validate() {
        // Converts before validating, so the check reflects current field values. Throws
        // ValidationException on invalid data.
        this._GetType().Validate(this._GetDataValue());
    }

    /// Checks whether the structure can be converted to the
    /// specialized structure represented by the StructType given at runtime.
    /// <returns>true if the structure has the expected type, false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Answered from the backing value's type name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// Converts the structure to its specialized structures.
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value carries the createSpec type name before any field is set.
        return new StructValue(StructDefinitions.createSpec.Value.Name);
    }

    /// Builder class for creating instances of CreateSpec
    public sealed class Builder {
        private string capability;
        private string name;
        private string description;
        
        /// Default constructor
        /// <param name="capability"> identifier of the capability to create to instance for.
        ///     When clients pass a value of this structure as a parameter, the field must be an
        ///     identifier for the resource type: com.evteto.vcenter.compute.policies.Capability.
        ///     When methods return a value of this structure as a return value, the
        ///     field will be an identifier for the resource type:
        ///     com.evteto.vcenter.compute.policies.Capability.</para>
        /// <param name="name"> administratively assigned name of the capability.</para>
        /// <param name="description"> administratively assigned description of the capability.</para>
        public Builder(string capability, string name, string description) {
            // Arguments are stored without checks, including nulls.
            this.capability = capability;
            this.name = name;
            this.description = description;
        }
  
        /// Builds instance of CreateSpec
        public CreateSpec Build() {
            // Each Build makes a new CreateSpec, so one builder can yield several independent
            // specs.
            CreateSpec __result = new CreateSpec();
            __result.SetCapability(this.capability);
            __result.SetName(this.name);
            __result.SetDescription(this.description);
            return __result;
        }
    }
}
}
