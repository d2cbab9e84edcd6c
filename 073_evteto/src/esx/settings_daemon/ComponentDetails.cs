/*
 * Carries three display strings for a component: display name, vendor and display version.
 * ComponentInfo holds one of these in its details field. The strings live in plain fields and are
 * copied into a backing StructValue, typed by StructDefinitions.componentDetails, only when
 * _GetDataValue runs. Validation, equality, hashing and text form are delegated to BindingsUtil,
 * as in the other structures here.
 */
using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
public sealed class ComponentDetails : evteto.vapi.bindings.IStaticStructure {
    private string displayName;
    private string vendor;
    private string displayVersion;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentDetails()
    : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value fails immediately with NullReferenceException; the public constructor
    /// always passes a freshly created empty one.
    /// </summary>
    private ComponentDetails(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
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
    /// Writes the three strings under their wire names, for example displayName as display_name,
    /// each converted against its declared field type. The same backing instance is returned on
    /// every call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
        return __origStructValue;
    }

    /// <summary>
    /// Copies the current fields into the backing value before validating, so the check sees them.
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
        return new StructValue(StructDefinitions.componentDetails.Value.Name);
    }

    /// <summary>
    /// Display name and vendor go to the constructor. Display version is optional and stays null
    /// unless SetDisplayVersion is called.
    /// </summary>
    public sealed class Builder {
        string displayName;
        string vendor;
        string displayVersion;

        public Builder(string displayName, string vendor) {
            this.displayName = displayName;
            this.vendor = vendor;
        }

        public Builder SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
            return this;
        }

        /// <summary>
        /// Each call makes a new object from the builder's current values; the builder itself is
        /// left unchanged.
        /// </summary>
        public ComponentDetails Build() {
            ComponentDetails obj = new ComponentDetails();
            obj.SetDisplayName(displayName);
            obj.SetVendor(vendor);
            obj.SetDisplayVersion(displayVersion);
            return obj;
        }
    }

}
}
