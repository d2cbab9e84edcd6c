/*
 * Holds a localizable description of an error and an optional localizable resolution, and converts
 * them into the binding layer's StructValue form. Values live in plain fields and are copied by
 * _GetDataValue into one backing StructValue named from the checkError definition. _Validate
 * checks that copy against the definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.esx.settings { 
public sealed class CheckError : IStaticStructure, IStructure {
    private LocalizableMessage description;
    private LocalizableMessage resolution;
    /// <summary>
    /// Reused backing value; _GetDataValue and _Validate overwrite its fields in place.
    /// </summary>
    private readonly StructValue __origStructValue;
    public CheckError() : this(CreateEmptyStructValue()) { }
    private CheckError(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public LocalizableMessage GetDescription() {
        return description;
    }
    public void SetDescription(LocalizableMessage description) {
        this.description = description;
    }
    public LocalizableMessage GetResolution() {
        return resolution;
    }
    public void SetResolution(LocalizableMessage resolution) {
        this.resolution = resolution;
    }
    public StructType _GetType() {
        return StructDefinitions.checkError.Value;
    }
    /// <summary>
    /// Writes description and resolution under those wire names, converted with the definition's
    /// field types, and returns the same backing instance on every call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure{
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil and must be changed together to stay
    /// consistent.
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
        return new StructValue(StructDefinitions.checkError.Value.Name);
    }
    public sealed class Builder {
        private LocalizableMessage description;
        private LocalizableMessage resolution;
        /// <summary>
        /// The constructor requires only the description; resolution stays null unless
        /// SetResolution is called before Build.
        /// </summary>
        public Builder(LocalizableMessage description) {
            this.description = description;
        }
        public CheckError.Builder SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
            return this;
        }
        /// <summary>
        /// Each call creates a separate CheckError from the builder's current values.
        /// </summary>
        public CheckError Build() {
            CheckError newObj = new CheckError();
            newObj.SetDescription(description);
            newObj.SetResolution(resolution);
            return newObj;
        }
    }
}

}
