using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Hardware that a support package targets. The field descriptions require at least one of models,
/// families or oemStrings, but nothing in this class enforces that.
/// </summary>
public sealed class HostHardwareSpec : evteto.vapi.bindings.IStaticStructure {
    /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
    private string vendor;
    /// Set of hardware models supported by the hardware support package.
    /// 
    /// This property is optional but is required if the
    /// HostHardwareSpec.families and HostHardwareSpec.oemStrings properties
    /// are not specified.
    /// 
    /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
    /// When clients pass a value of this class as a parameter, the field must
    /// contain instances of string.
    /// When methods return a value of this class as a return value, the field
    /// will contain instances of string.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private System.Collections.Generic.HashSet<string> models;
    /// Set of product families supported by the hardware support package.
    /// 
    /// This property is optional but is required if the
    /// HostHardwareSpec.models and HostHardwareSpec.oemStrings properties are
    /// not specified.
    /// 
    /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
    /// When clients pass a value of this class as a parameter, the field must
    /// contain instances of string.
    /// When methods return a value of this class as a return value, the field
    /// will contain instances of string.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private System.Collections.Generic.HashSet<string> families;
    /// Set of OEM strings supported by the hardware support package.
    /// 
    /// This property is optional but is required if the
    /// HostHardwareSpec.models and HostHardwareSpec.families properties are
    /// not specified.
    /// 
    /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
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
    /// Starts empty, with every property null.
    /// </summary>
    public HostHardwareSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Reached only from the public constructor. A null struct is refused up front.
    /// </summary>
    private HostHardwareSpec(evteto.vapi.data.StructValue origStructValue) {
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
      // Stored without a check.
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
      // Returns the live set. Null means not specified.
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
      // The set is shared with the caller. Leaving all three sets null breaks the documented
      // at-least-one rule, and no check runs here.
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
      // Returns the live set.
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
      // Returns the live set.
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
        return StructDefinitions.hostHardwareSpec.Value;
    }

    /// <summary>
    /// Writes all four properties into the backing struct and returns that same struct. Unset sets
    /// are passed on as null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vendor",
                    BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("models",
                    BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
        __origStructValue.SetField("families",
                    BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
        __origStructValue.SetField("oem_strings",
                    BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation first refreshes the backing struct from the properties. Whether the at-least-one
    /// rule is checked depends on the type definition.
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
    /// com.evteto.esx.settings_daemon.HostHardwareSpec.Builder is a
    /// builder for the {@link com.evteto.esx.settings_daemon.HostHardwareSpec}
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
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        public Builder(string vendor) {
            // Only vendor is required up front. The at-least-one-set rule is left to the caller.
            this.vendor = vendor;
        }

        /// <summary>
        /// Set the value for the models
        /// </summary>
        /// <param name="models">
        /// Set of hardware models supported by the hardware support package.
        /// 
        /// This property is optional but is required if the
        /// HostHardwareSpec.families and HostHardwareSpec.oemStrings
        /// properties are not specified.
        /// 
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareSpec.Builder SetModels(System.Collections.Generic.HashSet<string> models) {
            // Stored by reference. Chainable.
            this.models = models;
            return this;
        }

        /// <summary>
        /// Set the value for the families
        /// </summary>
        /// <param name="families">
        /// Set of product families supported by the hardware support package.
        /// 
        /// This property is optional but is required if the
        /// HostHardwareSpec.models and HostHardwareSpec.oemStrings properties
        /// are not specified.
        /// 
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareSpec.Builder SetFamilies(System.Collections.Generic.HashSet<string> families) {
            // Stored by reference. Chainable.
            this.families = families;
            return this;
        }

        /// <summary>
        /// Set the value for the oemStrings
        /// </summary>
        /// <param name="oemStrings">
        /// Set of OEM strings supported by the hardware support package.
        /// 
        /// This property is optional but is required if the
        /// HostHardwareSpec.models and HostHardwareSpec.families properties
        /// are not specified.
        /// 
        /// ESX Upgradeability and Compability Settings Checker (UCSChecker)
        /// </param>
        /// <remarks>
        /// This is an optional property.
        /// </remark>
        public HostHardwareSpec.Builder SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
            // Stored by reference. Chainable.
            this.oemStrings = oemStrings;
            return this;
        }

        /// <summary>
        /// Build a new instance of
        /// {@link com.evteto.esx.settings_daemon.HostHardwareSpec}
        /// </summary>
        /// <returns>
        /// com.evteto.esx.settings_daemon.HostHardwareSpec instance
        /// </returns>
        public HostHardwareSpec Build() {
            // Build does not check that at least one of models, families or oemStrings was given.
            var obj = new HostHardwareSpec();
            obj.SetVendor(vendor);
            obj.SetModels(models);
            obj.SetFamilies(families);
            obj.SetOemStrings(oemStrings);
            return obj;
        }
    }

    /// <summary>
    /// Empty struct carrying only the hostHardwareSpec type name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hostHardwareSpec.Value.Name);
    }
}

} // evteto.esx.settings_daemon
