/*
 * Carries a check's identifier string plus a localizable name and description, and converts them
 * into the binding layer's StructValue form. The fields are written into one backing StructValue,
 * named from the checkDescription definition, only when _GetDataValue or _Validate runs. The
 * Builder takes all three values in its constructor, and Build copies them into a fresh instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.esx.settings { 
public sealed class CheckDescription : IStaticStructure, IStructure {
    private String check;
    private LocalizableMessage name;
    private LocalizableMessage description;
    /// <summary>
    /// Created once per instance and written in place by each _GetDataValue call, so an earlier
    /// result tracks later changes.
    /// </summary>
    private readonly StructValue __origStructValue;
    public CheckDescription() : this(CreateEmptyStructValue()) { }
    /// <summary>
    /// Throws on a null value because every later member reads it; only the public constructor
    /// calls this.
    /// </summary>
    private CheckDescription(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public String GetCheck() {
        return check;
    }
    public void SetCheck(String check) {
        this.check = check;
    }
    public LocalizableMessage GetName() {
        return name;
    }
    public void SetName(LocalizableMessage name) {
        this.name = name;
    }
    public LocalizableMessage GetDescription() {
        return description;
    }
    public void SetDescription(LocalizableMessage description) {
        this.description = description;
    }
    public StructType _GetType() {
        return StructDefinitions.checkDescription.Value;
    }
    /// <summary>
    /// Writes the three fields under the wire names check, name and description, using each field's
    /// type from the definition. Returns the shared backing value each time.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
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
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Static so the public constructor's this(...) chain can call it before an instance exists.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.checkDescription.Value.Name);
    }
    public sealed class Builder {
        private String check;
        private LocalizableMessage name;
        private LocalizableMessage description;
        /// <summary>
        /// The builder has no setters, so all three values must be given here; Build copies them
        /// unchanged into each new CheckDescription.
        /// </summary>
        public Builder(String check, LocalizableMessage name, LocalizableMessage description) {
            this.check = check;
            this.name = name;
            this.description = description;
        }
        public CheckDescription Build() {
            CheckDescription newObj = new CheckDescription();
            newObj.SetCheck(check);
            newObj.SetName(name);
            newObj.SetDescription(description);
            return newObj;
        }
    }
}

}
