using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
/// <summary>
/// Groups the structures used by the vcg_entries update: Key identifies a storage device,
/// ProductSelectionSpec pairs a Key with a product, and UpdateSpec carries the list of pairs.
/// </summary>
public class VcgEntriesTypes {

    /// <summary>
    /// <c>class Key</c> defines the different fields used to uniquely identify LSI-VCG entries.
    /// </summary>
    public sealed class Key : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the identifier of the  type
            /// <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </summary>
            /// <returns>
            /// Type identifier of the <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.key.Value;
            }

            /// <summary>
            /// Return the  <c>com.evteto.vapi.data.StructValue</c> representing this structure.
            /// </summary>
            /// <returns>
            /// Returns <c>com.evteto.vapi.data.StructValue</c> containing the data for this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into the one backing StructValue on every call,
                // using the snake_case wire names. Unset string fields are written as null.
                __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("part_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(partNumber, _GetType().GetField("part_number")));
                __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
                // Returns the backing StructValue itself, not a copy. A later setter call followed
                // by another _GetDataValue call changes a value handed out earlier.
                return __origStructValue;
            }
            private string model;
            /// <summary>
            /// Returns the value of field <c>model</c>.
            /// </summary>
            public string GetModel() {
                return model;
            }
            /// <summary>
            /// Sets the value of field <c>model</c>.
            /// </summary>
            public void SetModel(string model) {
                this.model = model;
            }
            private string vendor;
            /// <summary>
            /// Returns the value of field <c>vendor</c>.
            /// </summary>
            public string GetVendor() {
                return vendor;
            }
            /// <summary>
            /// Sets the value of field <c>vendor</c>.
            /// </summary>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
            /// <summary>
            /// A long cannot be null, so a capacity that was never set is sent as 0 rather than
            /// omitted. The Builder requires it for that reason.
            /// </summary>
            private long capacity;
            /// <summary>
            /// Returns the value of field <c>capacity</c>.
            /// </summary>
            public long GetCapacity() {
                return capacity;
            }
            /// <summary>
            /// Sets the value of field <c>capacity</c>.
            /// </summary>
            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }
            /// <summary>
            /// A null part number means any part number matches. A non-null value must be a
            /// non-empty string.
            /// </summary>
            private string partNumber;
            /// <summary>
            /// Returns the value of field <c>partNumber</c>.
            /// </summary>
            public string GetPartNumber() {
                return partNumber;
            }
            /// <summary>
            /// Sets the value of field <c>partNumber</c>.
            /// </summary>
            public void SetPartNumber(string partNumber) {
                this.partNumber = partNumber;
            }
            /// <summary>
            /// A null firmware version means any firmware version matches. A non-null value must be
            /// a non-empty string.
            /// </summary>
            private string firmwareVersion;
            /// <summary>
            /// Returns the value of field <c>firmwareVersion</c>.
            /// </summary>
            public string GetFirmwareVersion() {
                return firmwareVersion;
            }
            /// <summary>
            /// Sets the value of field <c>firmwareVersion</c>.
            /// </summary>
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }
            /// <summary>
            /// Created once per instance, holding only the struct type name until _GetDataValue
            /// fills in the fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Constructor for empty instance
            /// </summary>
            public Key() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Constructor to create instance from an existing
            /// #com.evteto.vapi.data.StructValue.
            /// </summary>
            /// <param name="origStructValue">#com.evteto.vapi.data.StructValue instance</param>
            private Key(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null here so that later SetField calls always have a target. The only
                // caller passes a freshly created value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for structure #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current field values and
                // also overwrites the backing StructValue with them.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for the provided structure type
            /// </summary>
            /// <typeparam name="T">Structure class to check if type names match</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares only the type name of the backing value, so the field values do not
                // need to be refreshed first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts the structure to another structure type. Copies all the defined fields into the provided output data type.
            /// </summary>
            /// <typeparam name="T">Structure class to convert to. The type should be a class that implements #com.evteto.vapi.bindings.IStructure</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so that they stay consistent.
            /// Override both or neither.
            /// </summary>
            public override bool Equals(object obj)  {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()  {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()  {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the name from the Key definition, so _HasTypeNameOf and validation see the
                // expected type name.
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.key.Value.Name);
            }
   
            /// <summary>
            /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
            /// builder class to instantiate the properties of the Key.
            /// </summary>
            public sealed class Builder {
                    private string model;
                    private string vendor;
                    private long capacity;
                    /// <summary>
                    /// partNumber and firmwareVersion stay null unless their setters are called.
                    /// Build then produces a key that matches any value for them.
                    /// </summary>
                    private string partNumber;
                    private string firmwareVersion;
                        /// <summary>
                        /// Constructor of the #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key builder
                        /// </summary>
                        /// <param name="model">Model name of a storage device for which override is specified. This attribute
                        /// is required.</param>
                        /// <param name="vendor">Vendor name of a storage device for which override is specified. This attribute
                        /// is required.</param>
                        /// <param name="capacity">Capacity of a storage device for which override is specified. This attribute is
                        /// required.</param>
                    public Builder(string model, string vendor, long capacity) {
                        // The three required fields are stored without null checks. A null model
                        // or vendor passes through Build unchanged.
                        this.model = model;
                        this.vendor = vendor;
                        this.capacity = capacity;
                    }
                    /// <summary>
                    /// Set the value for field <c>partNumber</c>
                    /// </summary>
                    /// <param name="partNumber">Part number of a storage device for which override is specified.
                    /// Value <c>null</c> specifies that any part number can be used. If specified the part
                    /// number must be a non-empty string. This attribute is optional.</param>
                    public VcgEntriesTypes.Key.Builder SetPartNumber(string partNumber) {
                        // Returns the builder itself so that optional setters can be chained
                        // before Build.
                        this.partNumber = partNumber;
                        return this;
                    }
                    /// <summary>
                    /// Set the value for field <c>firmwareVersion</c>
                    /// </summary>
                    /// <param name="firmwareVersion">Firmware version of a storage device for which override is specified.
                    /// Value <c>null</c> specifies that any firmware version can be used.
                    /// If specified the firmware version must be a non-empty string. This attribute is
                    /// optional.</param>
                    public VcgEntriesTypes.Key.Builder SetFirmwareVersion(string firmwareVersion) {
                        this.firmwareVersion = firmwareVersion;
                        return this;
                    }
                    /// <summary>
                    /// Build the instance of #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key from the
                    /// attributes set on this builder
                    /// </summary>
                    public VcgEntriesTypes.Key Build() {
                        // Each Build call creates a new Key, so one builder can produce several
                        // independent keys.
                        VcgEntriesTypes.Key instance = new VcgEntriesTypes.Key();
                            instance.SetModel(this.model);
                            instance.SetVendor(this.vendor);
                            instance.SetCapacity(this.capacity);
                            // Optional fields are copied even when null, which keeps the "any part
                            // number / any firmware" meaning.
                            instance.SetPartNumber(this.partNumber);
                            instance.SetFirmwareVersion(this.firmwareVersion);
                        return instance;
                    }
            }
    };
    /// <summary>
    /// <c>class ProductSelectionSpec</c> defines specification of product to be VCG
    /// certified on a LSI hardware key.
    /// </summary>
    public sealed class ProductSelectionSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the identifier of the  type
            /// <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </summary>
            /// <returns>
            /// Type identifier of the <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.productSelectionSpec.Value;
            }

            /// <summary>
            /// Return the  <c>com.evteto.vapi.data.StructValue</c> representing this structure.
            /// </summary>
            /// <returns>
            /// Returns <c>com.evteto.vapi.data.StructValue</c> containing the data for this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key is converted as a nested structure through the Key definition's field
                // type.
                __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                // A null vcg_product is meaningful. In an update it removes the entry with this
                // key, instead of setting a product.
                __origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcgProduct, _GetType().GetField("vcg_product")));
                return __origStructValue;
            }
            /// <summary>
            /// Held by reference. Changing the Key after it is set here also changes this spec.
            /// </summary>
            private evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.Key key;
            /// <summary>
            /// Returns the value of field <c>key</c>.
            /// </summary>
            /// <return>com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key</return>
            public evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.Key GetKey() {
                return key;
            }
            /// <summary>
            /// Sets the value of field <c>key</c>.
            /// </summary>
            /// <param name="key">com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key</param>
            public void SetKey(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.Key key) {
                this.key = key;
            }
            /// <summary>
            /// Null means no product is certified for the key. In an update this removes the
            /// override entry.
            /// </summary>
            private string vcgProduct;
            /// <summary>
            /// Returns the value of field <c>vcgProduct</c>.
            /// </summary>
            public string GetVcgProduct() {
                return vcgProduct;
            }
            /// <summary>
            /// Sets the value of field <c>vcgProduct</c>.
            /// </summary>
            public void SetVcgProduct(string vcgProduct) {
                this.vcgProduct = vcgProduct;
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Constructor for empty instance
            /// </summary>
            public ProductSelectionSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Constructor to create instance from an existing
            /// #com.evteto.vapi.data.StructValue.
            /// </summary>
            /// <param name="origStructValue">#com.evteto.vapi.data.StructValue instance</param>
            private ProductSelectionSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null here so that later SetField calls always have a target. The only
                // caller passes a freshly created value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for structure #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current fields and also
                // rewrites the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for the provided structure type
            /// </summary>
            /// <typeparam name="T">Structure class to check if type names match</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts the structure to another structure type. Copies all the defined fields into the provided output data type.
            /// </summary>
            /// <typeparam name="T">Structure class to convert to. The type should be a class that implements #com.evteto.vapi.bindings.IStructure</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so that they stay consistent.
            /// Override both or neither.
            /// </summary>
            public override bool Equals(object obj)  {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()  {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()  {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the name from the ProductSelectionSpec definition, so type-name checks
                // match.
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.productSelectionSpec.Value.Name);
            }
   
            /// <summary>
            /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec
            /// builder class to instantiate the properties of the ProductSelectionSpec.
            /// </summary>
            public sealed class Builder {
                    private evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.Key key;
                    private string vcgProduct;
                        /// <summary>
                        /// Constructor of the #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec builder
                        /// </summary>
                        /// <param name="key">LSI hardware key on which the provided product should be VCG certified.</param>
                    public Builder(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.Key key) {
                        // The constructor takes only the key. If SetVcgProduct is never called,
                        // Build yields a null product, which acts as a removal in an update.
                        this.key = key;
                    }
                    /// <summary>
                    /// Set the value for field <c>vcgProduct</c>
                    /// </summary>
                    /// <param name="vcgProduct">Product that should be VCG certified on the provided LSI hardware
                    /// key. Value <c>null</c> can be specified to indicate that no product has been
                    /// VCG certified for the provided hardware key.</param>
                    public VcgEntriesTypes.ProductSelectionSpec.Builder SetVcgProduct(string vcgProduct) {
                        // Returns the builder itself so that the call can be chained before Build.
                        this.vcgProduct = vcgProduct;
                        return this;
                    }
                    /// <summary>
                    /// Build the instance of #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec from the
                    /// attributes set on this builder
                    /// </summary>
                    public VcgEntriesTypes.ProductSelectionSpec Build() {
                        VcgEntriesTypes.ProductSelectionSpec instance = new VcgEntriesTypes.ProductSelectionSpec();
                            // Shares the caller's Key instance instead of copying it. Later
                            // changes to that Key show through in the built spec.
                            instance.SetKey(this.key);
                            instance.SetVcgProduct(this.vcgProduct);
                        return instance;
                    }
            }
    };
    /// <summary>
    /// <c>class UpdateSpec</c> holds the list of product selections to apply to
    /// LSI hardware keys.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Return the identifier of the  type
            /// <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </summary>
            /// <returns>
            /// Type identifier of the <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Return the  <c>com.evteto.vapi.data.StructValue</c> representing this structure.
            /// </summary>
            /// <returns>
            /// Returns <c>com.evteto.vapi.data.StructValue</c> containing the data for this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted in its current state each time this is called, in
                // list order.
                __origStructValue.SetField("product_selections", evteto.vapi.bindings.BindingsUtil.ToDataValue(productSelections, _GetType().GetField("product_selections")));
                return __origStructValue;
            }
            /// <summary>
            /// Stores the caller's list by reference, with no copy. It stays null until it is set.
            /// </summary>
            private System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.ProductSelectionSpec> productSelections;
            /// <summary>
            /// Returns the live list. Adding or removing items through it changes what the next
            /// _GetDataValue call sends.
            /// </summary>
            public System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.ProductSelectionSpec> GetProductSelections() {
                return productSelections;
            }
            /// <summary>
            /// Keeps the given list instance. Later changes made by the caller to that list are
            /// sent with this spec.
            /// </summary>
            public void SetProductSelections(System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                this.productSelections = productSelections;
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Constructor for empty instance
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Constructor to create instance from an existing
            /// #com.evteto.vapi.data.StructValue.
            /// </summary>
            /// <param name="origStructValue">#com.evteto.vapi.data.StructValue instance</param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null here so that later SetField calls always have a target. The only
                // caller passes a freshly created value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for structure #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.UpdateSpec
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current list and
                // rewrites the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Verifies if the underlying <see cref="evteto.vapi.data.StructValue"/> has a type name that
            /// is compatible with the IDL specified type name for the provided structure type
            /// </summary>
            /// <typeparam name="T">Structure class to check if type names match</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts the structure to another structure type. Copies all the defined fields into the provided output data type.
            /// </summary>
            /// <typeparam name="T">Structure class to convert to. The type should be a class that implements #com.evteto.vapi.bindings.IStructure</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so that they stay consistent.
            /// Override both or neither.
            /// </summary>
            public override bool Equals(object obj)  {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()  {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()  {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the name from the UpdateSpec definition, so type-name checks match.
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.updateSpec.Value.Name);
            }
   
            /// <summary>
            /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.UpdateSpec
            /// builder class to instantiate the properties of the UpdateSpec.
            /// </summary>
            public sealed class Builder {
                    private System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.ProductSelectionSpec> productSelections;
                        /// <summary>
                        /// Constructor of the #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.UpdateSpec builder
                        /// </summary>
                        /// <param name="productSelections">Contains a list of key and product which should be VCG certified on
                        /// the hardware key.</param>
                    public Builder(System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                        // Keeps a reference to the caller's list. Every UpdateSpec built from this
                        // builder shares that same list.
                        this.productSelections = productSelections;
                    }
                    /// <summary>
                    /// Build the instance of #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.UpdateSpec from the
                    /// attributes set on this builder
                    /// </summary>
                    public VcgEntriesTypes.UpdateSpec Build() {
                        VcgEntriesTypes.UpdateSpec instance = new VcgEntriesTypes.UpdateSpec();
                            // Passes the same list instance on, so building twice yields two specs
                            // backed by one list.
                            instance.SetProductSelections(this.productSelections);
                        return instance;
                    }
            }
    };
}
}
