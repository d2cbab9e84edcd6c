/*
 * Pairs a component version string with its ComponentDetails; ComponentCompliance uses this type
 * for its current and target fields. Values live in plain fields and are copied into a backing
 * StructValue, typed by StructDefinitions.componentInfo, only when _GetDataValue runs.
 */
using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {
    private string version;
    private ComponentDetails details;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentInfo()
    : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value fails immediately with NullReferenceException.
    /// </summary>
    private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public ComponentDetails GetDetails() {
        return details;
    }

    public void SetDetails(ComponentDetails details) {
        this.details = details;
    }

    public StructType _GetType() {
        return StructDefinitions.componentInfo.Value;
    }

    /// <summary>
    /// Both fields, including the nested ComponentDetails, go through BindingsUtil.ToDataValue with
    /// their declared field types. The method returns the same backing instance it updated.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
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
        return new StructValue(StructDefinitions.componentInfo.Value.Name);
    }

    /// <summary>
    /// Unlike the other builders here, this one takes no required arguments. Both fields default to
    /// null, so Build on a fresh builder yields an object with neither version nor details.
    /// </summary>
    public sealed class Builder {
        public Builder() {
        }

        string version;
        ComponentDetails details;

        public Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        public Builder SetDetails(ComponentDetails details) {
            this.details = details;
            return this;
        }

        public ComponentInfo Build() {
            ComponentInfo obj = new ComponentInfo();
            obj.SetVersion(version);
            obj.SetDetails(details);
            return obj;
        }
    }

}
}
