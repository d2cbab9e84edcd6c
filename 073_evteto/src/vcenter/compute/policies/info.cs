using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using system = evteto.vcenter.compute.policies;

namespace evteto.vcenter.compute.policies {
/// Contains details information about the capability.
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private System.String name;

    private System.String description;

    /// <summary>
    /// Declared in StructDefinitions.info as an identifier of resource type
    /// com.evteto.vcenter.compute.policies.Capability. Setting it performs no check.
    /// </summary>
    private System.String capability;

    /// <summary>
    /// The backing wire value is created once and handed back by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// default constructor for the structure
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// Constructor used for initializing the structure from StructValue.
    private Info(StructValue origStructValue) {
        // Null is rejected with NullReferenceException. The public constructor always supplies an
        // empty value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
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

    public System.String GetCapability() {
        return this.capability;
    }

    public void SetCapability(System.String capability) {
        this.capability = capability;
    }

    /// Returns the ApiType for the structure instance.
    /// <returns>StructType representing the current structure</returns>        
    public StructType _GetType() {
        // Uses StructDefinitions.info, which differs from the type used by CapabilitiesTypes.Info.
        return StructDefinitions.info.Value;
    }

    /// Converts the current structure into StructValue
    public StructValue _GetDataValue() {
        // Fields are written under their wire names into the shared backing value, and that same
        // object is returned, not a copy.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this. name, this._GetType().GetField("name")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(this. description, this._GetType().GetField("description")));
        __origStructValue.SetField("capability", BindingsUtil.ToDataValue(this. capability, this._GetType().GetField("capability")));
        return __origStructValue;
    }

    /// Invokes the validation on the current structure data.
    /// <exception cref="evteto.vapi.bindings.Validator.ValidationException">
    ///     If the data is invalid
    /// </exception>
    public void _Validate() {
        // Converts first, then validates, and throws ValidationException on invalid data.
        this._GetType().Validate(this._GetDataValue());
    }

    /// Checks whether the structure can be converted to the
    /// specialized structure represented by the StructType given at runtime.
    /// <returns>true if the structure has the expected type, false otherwise.</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        // The empty value carries the info type name before any field is set.
        return new StructValue(StructDefinitions.info.Value.Name);
    }

    /// Builder class for creating instances of Info
    public sealed class Builder {
        private string name;
        private string description;
        private string capability;
        
        /// Default constructor
        /// <param name="name"> administratively assigned name of the capability</para>
        /// <param name="description"> administratively assigned description of the capability.</para>
        /// <param name="capability"> identifier of the capability for which this information describes.
        ///     When clients pass a value of this structure as a parameter, the field
        ///     must be an identifier for the resource type:
        ///     com.evteto.vcenter.compute.policies.Capability. When methods return a
        ///     value of this structure as a return value, the field will be an
        ///     identifier for the resource type:
        ///     com.evteto.vcenter.compute.policies.Capability.</para>
        public Builder(string name, string description, string capability) {
            // No checks; null arguments are kept as they are.
            this.name = name;
            this.description = description;
            this.capability = capability;
        }
  
        /// Builds instance of Info
        public Info Build() {
            // A fresh Info is created per Build, so builds do not share state.
            Info __result = new Info();
            __result.SetName(this.name);
            __result.SetDescription(this.description);
            __result.SetCapability(this.capability);
            return __result;
        }
    }
}
}
