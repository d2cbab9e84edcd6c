/*
 * Holds the display name, vendor and display version of a component as a mutable object.
 * _GetDataValue copies the three fields into a backing StructValue under their snake_case names,
 * and validation, equality, hashing and string output go through that StructValue or BindingsUtil.
 * The nested Builder requires the name and vendor and takes the version optionally.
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
public sealed class ComponentDetails : IStaticStructure {
    private string displayName;
    private string vendor;
    private string displayVersion;
    /// <summary>
    /// Set once by the constructor and rewritten in place by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ComponentDetails()
        : this(CreateEmptyStructValue())
    {
    }
    /// <summary>
    /// A null struct value is rejected with NullReferenceException, so no other member needs to
    /// check it.
    /// </summary>
    private ComponentDetails(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        __origStructValue = origStructValue;
    }
    public string GetDisplayName() {
        return displayName;
    }
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public string GetVendor() {
        return vendor;
    }
    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }
    public string GetDisplayVersion() {
        return displayVersion;
    }
    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }
    public StructType _GetType() {
        return StructDefinitions.componentDetails.Value;
    }
    /// <summary>
    /// Stores each field, converted against its declared type, in the backing StructValue and
    /// returns that same reference. A field set after the call appears there only after another
    /// call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("display_name",
            BindingsUtil.ToDataValue(displayName,
                _GetType().GetField("display_name")));
        __origStructValue.SetField("vendor",
            BindingsUtil.ToDataValue(vendor,
                _GetType().GetField("vendor")));
        __origStructValue.SetField("display_version",
            BindingsUtil.ToDataValue(displayVersion,
                _GetType().GetField("display_version")));
        return __origStructValue;
    }
    /// <summary>
    /// Refreshes the StructValue before validating, so unset fields are checked as they are now.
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
    /// Equals and GetHashCode both rely on BindingsUtil and must stay consistent with each other.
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
            StructDefinitions.componentDetails.Value.Name);
    }

    /// <summary>
    /// Collects the values for one ComponentDetails; Build can be called repeatedly, giving a new
    /// instance each time.
    /// </summary>
    public sealed class Builder {
        private string displayName;
        private string vendor;
        private string displayVersion;
        /// <summary>
        /// Display name and vendor are required here; the display version stays null unless
        /// SetDisplayVersion is called.
        /// </summary>
        public Builder(string displayName, string vendor) {
            this.displayName = displayName;
            this.vendor = vendor;
        }
        public ComponentDetails.Builder SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
            return this;
        }
        /// <summary>
        /// Uses the public constructor for a fresh StructValue and sets all three fields without
        /// validating them.
        /// </summary>
        public ComponentDetails Build() {
            ComponentDetails result = new ComponentDetails();
            result.SetDisplayName(displayName);
            result.SetVendor(vendor);
            result.SetDisplayVersion(displayVersion);
            return result;
        }
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
