using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Host hardware identity: a vendor plus optional sets of models, families and OEM strings. These
/// are matched against hardware support packages.
/// </summary>
public sealed class HostHardwareInfo : evteto.vapi.bindings.IStaticStructure {
    /// Identify the vendor name. Refer section 7.1.6 in SMBIOS Specification
    /// at https://www.dmtf.org/standards/smbios for fetching possible value of
    /// Hardware Info.
    /// 
    /// The value is retrieved through EvteTo framework component called ESX
    /// Upgradeability and Compability Settings Checker (UCSChecker)
    private string vendor;
    /// Identify the hardware model of $vendor. Refer section 7.1.7 in SMBIOS
    /// Specification at https://www.dmtf.org/standards/smbios for fetching
    /// possible value of Hardware Info.
    /// 
    /// The value is retrieved through EvteTo framework component called ESX
    /// Upgradeability and Compability Settings Checker (UCSChecker)
    /// When clients pass a value of this class as a parameter, the field must
    /// contain instances of string.
    /// When methods return a value of this class as a return value, the field
    /// will contain instances of string.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private System.Collections.Generic.HashSet<string> models;
    /// Identify the product family name of $model. Refer section 7.2.3 in
    /// SMBIOS Specification at https://www.dmtf.org/standards/smbios for
    /// fetching possible value of Hardware Info.
    /// 
    /// The value is retrieved through EvteTo framework component called ESX
    /// Upgradeability and Compability Settings Checker (UCSChecker)
    /// When clients pass a value of this class as a parameter, the field must
    /// contain instances of string.
    /// When methods return a value of this class as a return value, the field
    /// will contain instances of string.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private System.Collections.Generic.HashSet<string> families;
    /// Identify OEM strings. Refer section 7.8.2 in SMBIOS Specification at
    /// https://www.dmtf.org/standards/smbios for fetching possible value of
    /// Hardware Info.
    /// 
    /// The value is retrieved through EvteTo framework component called ESX
    /// Upgradeability and Compability Settings Checker (UCSChecker)
    /// When clients pass a value of this class as a parameter, the field must
    /// contain instances of string.
    /// When methods return a value of this class as a return value, the field
    /// will contain instances of string.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private System.Collections.Generic.HashSet<string> oemStrings;
    /// <summary>
    /// Backing struct, created once per instance and returned by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    #pragma warning disable 1591

    /// <summary>
    /// Starts empty. vendor and all the sets are null until set.
    /// </summary>
    public HostHardwareInfo() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Reached only from the public constructor. Null is refused because every conversion
    /// dereferences the backing struct.
    /// </summary>
    private HostHardwareInfo(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // Fails at construction instead of at first use.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    #pragma warning restore 1591

    /// <summary>
    /// Return the value for the property {@code vendor}
    /// </summary>
    /// <returns>
    /// Property value of vendor
    /// @resonseType string
    /// </returns>
    public string GetVendor() {
      // May be null if the instance was created without the builder.
      return vendor;
    }

    /// <summary>
    /// Set the value for the property {@code vendor}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="vendor">
    /// New value of the property.
    /// @paramType string
    /// </param>
    public void SetVendor(string vendor) {
      // Stored without a check. vendor is the builder's only required value.
      this.vendor = vendor;
    }

    /// <summary>
    /// Return the value for the property {@code models}
    /// </summary>
    /// <returns>
    /// Property value of models
    /// @resonseType java.util.HashSet<string>
    /// </returns>
    public System.Collections.Generic.HashSet<string> GetModels() {
      // Returns the live set. Null means models were not reported.
      return models;
    }

    /// <summary>
    /// Set the value for the property {@code models}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="models">
    /// New value of the property.
    /// @paramType java.util.HashSet<string>
    /// </param>
    public void SetModels(System.Collections.Generic.HashSet<string> models) {
      // The set is shared with the caller. HashSet drops duplicate strings, using the default
      // ordinal comparison unless the caller's set was made otherwise.
      this.models = models;
    }

    /// <summary>
    /// Return the value for the property {@code families}
    /// </summary>
    /// <returns>
    /// Property value of families
    /// @resonseType java.util.HashSet<string>
    /// </returns>
    public System.Collections.Generic.HashSet<string> GetFamilies() {
      // Returns the live set. Null means not set.
      return families;
    }

    /// <summary>
    /// Set the value for the property {@code families}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="families">
    /// New value of the property.
    /// @paramType java.util.HashSet<string>
    /// </param>
    public void SetFamilies(System.Collections.Generic.HashSet<string> families) {
      // The set is shared with the caller, not copied.
      this.families = families;
    }

    /// <summary>
    /// Return the value for the property {@code oemStrings}
    /// </summary>
    /// <returns>
    /// Property value of oemStrings
    /// @resonseType java.util.HashSet<string>
    /// </returns>
    public System.Collections.Generic.HashSet<string> GetOemStrings() {
      // Returns the live set. Null means not set.
      return oemStrings;
    }

    /// <summary>
    /// Set the value for the property {@code oemStrings}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="oemStrings">
    /// New value of the property.
    /// @paramType java.util.HashSet<string>
    /// </param>
    public void SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
      // The set is shared with the caller, not copied.
      this.oemStrings = oemStrings;
    }

    #pragma warning disable 1591

    /// <summary>
    /// Shared struct definition used for conversion and validation.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hostHardwareInfo.Value;
    }

    /// <summary>
    /// Copies all four properties into the backing struct under their wire names and returns that
    /// same struct. Each call overwrites the previous values.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vendor",
                    BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("models",
                    BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
        __origStructValue.SetField("families",
                    BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
        // The wire name is oem_strings. The key must match the struct definition.
        __origStructValue.SetField("oem_strings",
                    BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
        return __origStructValue;
    }

    /// <summary>
    /// Writes the current properties into the backing struct before validating, even when
    /// validation fails.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name fixed at construction.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts through the bindings helper.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is delegated to the bindings helper.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Delegated to the bindings helper. Do not mutate an instance while it is used as a hash key.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Uses the backing struct, which reflects only the last _GetDataValue call.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    #pragma warning restore 1591

    /// <summary>
    /// com.evteto.esx.settings_daemon.HostHardwareInfo.Builder is a
    /// builder for the {@link com.evteto.esx.settings_daemon.HostHardwareInfo}
    /// class.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder state, copied into a new instance on each Build.
        /// </summary>
        private string vendor;
        private System.Collections.Generic.HashSet<string> models;
        private System.Collections.Generic.HashSet<string> families;
        private System.Collections.Generic.HashSet<string> oemStrings;

        /// <summary>
        /// Initialize a new <c>Builder</c> instance
        /// </summary>
        /// <param name="vendor">
        /// Identify the vendor name. Refer section 7.1.6 in SMBIOS
        /// Specification at https://www.dmtf.org/standards/smbios for fetching
        /// possible value of Hardware Info.
        /// 
        /// The value is retrieved through EvteTo framework component called
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        public Builder(string vendor) {
            // vendor is the only value the constructor takes. Null is not rejected here.
            this.vendor = vendor;
        }

        /// <summary>
        /// Set the value for the models
        /// </summary>
        /// <param name="models">
        /// Identify the hardware model of $vendor. Refer section 7.1.7 in
        /// SMBIOS Specification at https://www.dmtf.org/standards/smbios for
        /// fetching possible value of Hardware Info.
        /// 
        /// The value is retrieved through EvteTo framework component called
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareInfo.Builder SetModels(System.Collections.Generic.HashSet<string> models) {
            // Stored by reference. Chainable, and the last value set wins.
            this.models = models;
            return this;
        }

        /// <summary>
        /// Set the value for the families
        /// </summary>
        /// <param name="families">
        /// Identify the product family name of $model. Refer section 7.2.3 in
        /// SMBIOS Specification at https://www.dmtf.org/standards/smbios for
        /// fetching possible value of Hardware Info.
        /// 
        /// The value is retrieved through EvteTo framework component called
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareInfo.Builder SetFamilies(System.Collections.Generic.HashSet<string> families) {
            // Stored by reference. Chainable, and the last value set wins.
            this.families = families;
            return this;
        }

        /// <summary>
        /// Set the value for the oemStrings
        /// </summary>
        /// <param name="oemStrings">
        /// Identify OEM strings. Refer section 7.8.2 in SMBIOS Specification
        /// at https://www.dmtf.org/standards/smbios for fetching possible
        /// value of Hardware Info.
        /// 
        /// The value is retrieved through EvteTo framework component called
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareInfo.Builder SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
            // Stored by reference. Chainable, and the last value set wins.
            this.oemStrings = oemStrings;
            return this;
        }

        /// <summary>
        /// Build a new instance of
        /// {@link com.evteto.esx.settings_daemon.HostHardwareInfo}
        /// </summary>
        /// <returns>
        /// com.evteto.esx.settings_daemon.HostHardwareInfo instance
        /// </returns>
        public HostHardwareInfo Build() {
            // Each call makes a new instance. Built instances share the same set objects.
            var obj = new HostHardwareInfo();
            obj.SetVendor(vendor);
            obj.SetModels(models);
            obj.SetFamilies(families);
            obj.SetOemStrings(oemStrings);
            return obj;
        }
    }

    /// <summary>
    /// Empty struct carrying only the hostHardwareInfo type name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hostHardwareInfo.Value.Name);
    }
}

} // evteto.esx.settings_daemon
