/*
 * Pairs a version string with a nested ComponentDetails and can copy both into a generic
 * StructValue through _GetDataValue. ComponentCompliance uses this type for its current and target
 * fields. The nested Builder needs no arguments, so either field may stay null.
 */
using System;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
public sealed class ComponentInfo : IStaticStructure {
    private string version;
    /// <summary>
    /// Stored by reference; changes made through the returned ComponentDetails affect this object
    /// too.
    /// </summary>
    private ComponentDetails details;
    /// <summary>
    /// Single backing StructValue, reused by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ComponentInfo()
        : this(CreateEmptyStructValue())
    {
    }
    /// <summary>
    /// Throws NullReferenceException on a null struct value, so later members can use it directly.
    /// </summary>
    private ComponentInfo(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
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
    /// Writes version and details, each converted against its declared field type, into the backing
    /// StructValue and returns it. The details object is converted as part of this step.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        __origStructValue.SetField("details",
            BindingsUtil.ToDataValue(details,
                _GetType().GetField("details")));
        return __origStructValue;
    }
    /// <summary>
    /// Refreshes the StructValue first, so validation sees the present version and details.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and hashing both go through BindingsUtil; keep them consistent with each other.
    /// </summary>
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
        return new StructValue(
            StructDefinitions.componentInfo.Value.Name);
    }

    /// <summary>
    /// All fields are optional; a Builder used with no setters yields an instance with both fields
    /// null.
    /// </summary>
    public sealed class Builder {
        private string version;
        private ComponentDetails details;
        public Builder()     {
        }
        public ComponentInfo.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }
        public ComponentInfo.Builder SetDetails(ComponentDetails details) {
            this.details = details;
            return this;
        }
        /// <summary>
        /// Each call creates a new instance with its own StructValue and copies the current Builder
        /// values into it.
        /// </summary>
        public ComponentInfo Build() {
            ComponentInfo result = new ComponentInfo();
            result.SetVersion(version);
            result.SetDetails(details);
            return result;
        }
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
