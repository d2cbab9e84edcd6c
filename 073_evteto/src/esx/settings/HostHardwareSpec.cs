using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.hardware_spec} structure represents the hardware
/// information of given host.
///
/// This can be used when filtering hosts based on hardware information for
/// given image.
/// </summary>
public sealed class HostHardwareSpec : IStaticStructure {

    /// <summary>
    /// The four filter fields start as null and stay null until a setter or the builder fills them.
    /// They reach the data value only when _GetDataValue copies them into the held struct value.
    /// </summary>
    private String vendor;
    /// <summary>
    /// The set is kept by reference, not copied. Changes the caller makes to it later show up here
    /// and in the next _GetDataValue result.
    /// </summary>
    private HashSet<String> models;
    private HashSet<String> families;
    private HashSet<String> oemStrings;
    /// <summary>
    /// This struct value is created once per instance and reused. Each _GetDataValue call writes
    /// its fields in place instead of building a new value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link HostHardwareSpec} instance with default values
    /// </summary>
    public HostHardwareSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected because _GetDataValue, _HasTypeNameOf and ToString all read the held struct
    /// value without a check. The public constructor always passes a fresh value named after this
    /// structure type.
    /// </summary>
    private HostHardwareSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of <c>vendor</c> field. Vendor information for given
    /// host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public String GetVendor() {
        return this.vendor;
    }

    /// <summary>
    /// Sets the value of <c>vendor</c> field. Vendor information for given
    /// host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public void SetVendor(String vendor) {
        this.vendor = vendor;
    }

    /// <summary>
    /// Gets the value of <c>models</c> field. List of hardware models to
    /// compare for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public HashSet<String> GetModels() {
        return this.models;
    }

    /// <summary>
    /// Sets the value of <c>models</c> field. List of hardware models to
    /// compare for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public void SetModels(HashSet<String> models) {
        // Only the reference is stored, so this instance and the caller share one set from here
        // on.
        this.models = models;
    }

    /// <summary>
    /// Gets the value of <c>families</c> field. List of hardware families to
    /// compare for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public HashSet<String> GetFamilies() {
        return this.families;
    }

    /// <summary>
    /// Sets the value of <c>families</c> field. List of hardware families to
    /// compare for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public void SetFamilies(HashSet<String> families) {
        this.families = families;
    }

    /// <summary>
    /// Gets the value of <c>oemStrings</c> field. List of OEM strings to compare
    /// for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public HashSet<String> GetOemStrings() {
        return this.oemStrings;
    }

    /// <summary>
    /// Sets the value of <c>oemStrings</c> field. List of OEM strings to compare
    /// for compatibility with given host.
    ///
    /// This information will be considered when filtering hosts.
    ///
    /// When creating desired state in source image, only specified hardware
    /// parameters are compared with hardware parameters of fetched host
    /// from Vconfig. For example:
    /// &lt;p&gt;
    /// Example 1:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Vendor is specified but Models, Families and OemStrings are not
    /// specified. In such case, host would be compatible if its Vendor field
    /// matches.
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// Example 2:
    /// &lt;/p&gt;
    /// &lt;p&gt;
    /// If OemStrings are not compatible, the host would not be considered
    /// compatible.
    /// &lt;/p&gt;
    /// </summary>
    public void SetOemStrings(HashSet<String> oemStrings) {
        this.oemStrings = oemStrings;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link HostHardwareSpec} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        // The definition comes from the shared StructDefinitions holder, so every instance and
        // every _GetDataValue call works against the same field list.
        return StructDefinitions.hostHardwareSpec.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link HostHardwareSpec}. </return>
    public StructValue _GetDataValue() {
        // These strings are the field names of the structure definition and must match it exactly.
        // They are in snake case, so the name for oemStrings is "oem_strings", not the C# name.
        // Every call writes all four fields again, so the struct value follows the latest setter
        // calls.
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("models", BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
        __origStructValue.SetField("families", BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
        __origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
        // The same object is returned on every call. A caller holding an earlier result sees later
        // writes as well.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link HostHardwareSpec} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // Validation runs _GetDataValue first, so it checks the current field values. As a side
        // effect it also leaves those values written into the held struct value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link HostHardwareSpec} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the held struct value without refreshing it first. The answer depends on the
        // type name, which is set when the value is created in CreateEmptyStructValue.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link HostHardwareSpec} to the representation of the data using the
    /// generated binding specific to the given type definition.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// Converted structure specific to the given type </return>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj"> object to compare </param>
    /// <return> true if <c>obj</c> is equal to this object </return>
    public override bool Equals(Object obj) {
        // Equality and GetHashCode both go through BindingsUtil. Change them together, so that
        // objects that compare equal keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for the object.
    /// </summary>
    /// <return> hash code for this object </return>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    /// <return> a string representation of the object. </return>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the name set to the name of the structure type. This is required for construction of
    /// StructValue in subsequent steps to avoid chicken and egg problem.
    /// </summary>
    /// <return>
    /// StructValue with name or id set to the identifier of the corresponding structure type. </return>
    private static StructValue CreateEmptyStructValue() {
        // Only the type name is set here. The fields are filled in later, each time _GetDataValue
        // runs.
        return new StructValue(StructDefinitions.hostHardwareSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link HostHardwareSpec} instances.
    ///
    /// @see HostHardwareSpec
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// The builder keeps its own references and hands them to a new instance on each Build
        /// call.
        /// </summary>
        private String vendor;
        private HashSet<String> models;
        private HashSet<String> families;
        private HashSet<String> oemStrings;

        /// <summary>
        /// Set the mandatory fields of {@link HostHardwareSpec}.
        /// </summary>
        /// <param name="vendor"> Vendor information for given host.
        ///
        /// This information will be considered when filtering hosts.
        ///
        /// When creating desired state in source image, only specified hardware
        /// parameters are compared with hardware parameters of fetched host
        /// from Vconfig. For example:
        /// &lt;p&gt;
        /// Example 1:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Vendor is specified but Models, Families and OemStrings are not
        /// specified. In such case, host would be compatible if its Vendor field
        /// matches.
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Example 2:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// If OemStrings are not compatible, the host would not be considered
        /// compatible.
        /// &lt;/p&gt; </param>
        public Builder(String vendor) {
            // The vendor is called mandatory but is not checked here, so null passes straight
            // through to the built instance.
            this.vendor = vendor;
        }

        /// <summary>
        /// Set the value of {@link HostHardwareSpec#models} field.
        /// </summary>
        /// <param name="models"> List of hardware models to compare for compatibility with given
        ///     host.
        ///
        /// This information will be considered when filtering hosts.
        ///
        /// When creating desired state in source image, only specified hardware
        /// parameters are compared with hardware parameters of fetched host
        /// from Vconfig. For example:
        /// &lt;p&gt;
        /// Example 1:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Vendor is specified but Models, Families and OemStrings are not
        /// specified. In such case, host would be compatible if its Vendor field
        /// matches.
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Example 2:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// If OemStrings are not compatible, the host would not be considered
        /// compatible.
        /// &lt;/p&gt; </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetModels(HashSet<String> models) {
            // The set is stored by reference. Changing it after Build also changes every instance
            // built from this builder.
            this.models = models;
            return this;
        }

        /// <summary>
        /// Set the value of {@link HostHardwareSpec#families} field.
        /// </summary>
        /// <param name="families"> List of hardware families to compare for compatibility with
        ///     given host.
        ///
        /// This information will be considered when filtering hosts.
        ///
        /// When creating desired state in source image, only specified hardware
        /// parameters are compared with hardware parameters of fetched host
        /// from Vconfig. For example:
        /// &lt;p&gt;
        /// Example 1:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Vendor is specified but Models, Families and OemStrings are not
        /// specified. In such case, host would be compatible if its Vendor field
        /// matches.
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Example 2:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// If OemStrings are not compatible, the host would not be considered
        /// compatible.
        /// &lt;/p&gt; </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetFamilies(HashSet<String> families) {
            this.families = families;
            return this;
        }

        /// <summary>
        /// Set the value of {@link HostHardwareSpec#oemStrings} field.
        /// </summary>
        /// <param name="oemStrings"> List of OEM strings to compare for compatibility with given host.
        ///
        /// This information will be considered when filtering hosts.
        ///
        /// When creating desired state in source image, only specified hardware
        /// parameters are compared with hardware parameters of fetched host
        /// from Vconfig. For example:
        /// &lt;p&gt;
        /// Example 1:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Vendor is specified but Models, Families and OemStrings are not
        /// specified. In such case, host would be compatible if its Vendor field
        /// matches.
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// Example 2:
        /// &lt;/p&gt;
        /// &lt;p&gt;
        /// If OemStrings are not compatible, the host would not be considered
        /// compatible.
        /// &lt;/p&gt; </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetOemStrings(HashSet<String> oemStrings) {
            this.oemStrings = oemStrings;
            return this;
        }

        /// <summary>
        /// Build the instance of type {@link HostHardwareSpec} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link HostHardwareSpec} instance set with the properties of {@link Builder}.
        /// </return>
        public HostHardwareSpec Build() {
            // Each Build makes a new instance, so one builder can yield several. Those instances
            // share any sets passed to the builder, because only references are copied.
            HostHardwareSpec var = new HostHardwareSpec();
            var.SetVendor(this.vendor);
            var.SetModels(this.models);
            var.SetFamilies(this.families);
            var.SetOemStrings(this.oemStrings);
            return var;
        }
    }
}
}
