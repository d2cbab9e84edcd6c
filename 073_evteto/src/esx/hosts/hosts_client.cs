/*
 * Defines two binding structures: one holding a single component name, and one holding a version,
 * a display name and a map of `ComponentInfo` values keyed by string. Each object wraps a
 * `StructValue` created at construction with the type name from `StructDefinitions`. Setters only
 * change the C# fields. `_GetDataValue` then copies each field into that `StructValue`, converting
 * it with `BindingsUtil.ToDataValue` against the field's type in the struct definition.
 * Validation, conversion, equality, hashing and `ToString` all hand off to the struct definition
 * or to `BindingsUtil`. Each nested `Builder` takes every field up front and fills a new instance
 * through the setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.hosts {

#region Preserved structures
public sealed class SolutionComponentSpec : evteto.vapi.bindings.IStaticStructure {
    private string component;
    private readonly evteto.vapi.data.StructValue __origStructValue = null;
    public SolutionComponentSpec() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// Only the public constructor calls this, and it always passes a freshly created empty value,
    /// so the null check guards against a failed `CreateEmptyStructValue`.
    /// </summary>
    private SolutionComponentSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetComponent() {
        return component;
    }
    public void SetComponent(string component) {
        this.component = component;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionComponentSpec.Value;
    }

    /// <summary>
    /// Mutates and returns the same wrapped `StructValue` on every call rather than building a new
    /// one, so each call overwrites the field with the current C# value. The string key must match
    /// the field name in `StructDefinitions.solutionComponentSpec`.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("component",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(component,
                    _GetType().GetField("component")));
        return __origStructValue;
    }

    /// <summary>
    /// Serializes first, so validation checks the values set through the setters, not what the
    /// wrapped value held before.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public sealed class Builder {
        private string component;
        public Builder(string component) {
            this.component = component;
        }

        /// <summary>
        /// Creates a separate instance on every call, so one builder can produce several
        /// independent structs.
        /// </summary>
        public SolutionComponentSpec Build() {
            SolutionComponentSpec newStruct = new SolutionComponentSpec();
            newStruct.SetComponent(component);
            return newStruct;
        }
    }

    /// <summary>
    /// Checks the wrapped `StructValue`, whose type name is set at construction, so this works
    /// without a prior `_GetDataValue` call.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both go through `BindingsUtil`, which keeps the two consistent with
    /// each other.
    /// </summary>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Named from the static definition, so every new instance starts as an empty struct of the
    /// right type.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
        StructDefinitions.solutionComponentSpec.Value.Name);
    }

}
public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure {
    private string version;
    private string displayName;
    private Dictionary<string,ComponentInfo> components;
    private readonly evteto.vapi.data.StructValue __origStructValue = null;
    public SolutionInfo() : this(CreateEmptyStructValue()) {}
    private SolutionInfo(evteto.vapi.data.StructValue origStructValue) {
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
    public string GetDisplayName() {
        return displayName;
    }
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public Dictionary<string,ComponentInfo> GetComponents() {
        return components;
    }
    /// <summary>
    /// Stores the caller's dictionary reference without copying. Later changes to that dictionary
    /// show up here and in the next `_GetDataValue` call.
    /// </summary>
    public void SetComponents(Dictionary<string,ComponentInfo> components) {
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionInfo.Value;
    }

    /// <summary>
    /// Fields are copied in a fixed order. Each uses the definition's field name, and a name that
    /// does not match the definition would fail when `GetField` looks it up.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                    _GetType().GetField("version")));
        // The data field is named `display_name` while the C# member is `displayName`, so renaming
        // either side means updating this string.
        __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
        // The whole dictionary is converted with the field type from the definition, which covers
        // both the string keys and the `ComponentInfo` values.
        __origStructValue.SetField("components",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(components,
                    _GetType().GetField("components")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public sealed class Builder {
        private string version;
        private string displayName;
        private Dictionary<string,ComponentInfo> components;
        public Builder(string version, string displayName, Dictionary<string,ComponentInfo> components) {
            this.version = version;
            this.displayName = displayName;
            this.components = components;
        }

        /// <summary>
        /// Passes the builder's dictionary reference straight through, so structs built from one
        /// builder share the same components map.
        /// </summary>
        public SolutionInfo Build() {
            SolutionInfo newStruct = new SolutionInfo();
            newStruct.SetVersion(version);
            newStruct.SetDisplayName(displayName);
            newStruct.SetComponents(components);
            return newStruct;
        }
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Uses the `solutionInfo` definition, mirroring the spec class, so `_HasTypeNameOf` and
    /// `ToString` see the correct type name from the start.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
        StructDefinitions.solutionInfo.Value.Name);
    }

}
#endregion
} // namespace
