using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {

    /// <summary>NOTE: This class is a part of common namespace and is reused by
    /// plugins. Any new changes to this type will result in the change in
    /// namespace for all these types</summary>
    public class VcgEntriesTypes {
        #region PciDeviceIdentifier
        /// <summary>
        /// Four-part PCI identifier (vid, did, svid, ssid) held as strings; nothing here parses or
        /// range-checks them, so any format rule comes from the definition type when _Validate
        /// runs.
        /// </summary>
        public sealed class PciDeviceIdentifier
                : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// These plain fields are the live state; the backing StructValue catches up only when
            /// _GetDataValue copies them across.
            /// </summary>
            private string vid;
            private string did;
            private string svid;
            private string ssid;

            /// <summary>Type field used to determine the actual structure type when
            /// instance of a base type <see cref="evteto.vapi.data.StructValue"/> is
            /// deserialized.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Each new instance gets its own empty StructValue named after the pciDeviceIdentifier
            /// definition, so no two instances share backing state.
            /// </summary>
            public PciDeviceIdentifier() : this(
                    CreateEmptyStructValue()) {
            }

            private PciDeviceIdentifier(
                    evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused at once, so the SetField, HasTypeNameOf and
                // ConvertToString calls can always rely on __origStructValue being present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Return vid field. When vmodl type is not available, this would
            /// return .</summary>
            public string GetVid() {
                return this.vid;
            }

            /// <summary>Set vid field. When vmodl is not available, this would accept
            /// .</summary>
            public void SetVid(string vid) {
                // Stores the value as given; null or empty strings are kept without any check
                // until _Validate.
                this.vid = vid;
            }

            /// <summary>Return did field. When vmodl type is not available, this would
            /// return .</summary>
            public string GetDid() {
                return this.did;
            }

            /// <summary>Set did field. When vmodl is not available, this would accept
            /// .</summary>
            public void SetDid(string did) {
                this.did = did;
            }

            /// <summary>Return svid field. When vmodl type is not available, this
            /// would return .</summary>
            public string GetSvid() {
                return this.svid;
            }

            /// <summary>Set svid field. When vmodl is not available, this would accept
            /// .</summary>
            public void SetSvid(string svid) {
                this.svid = svid;
            }

            /// <summary>Return ssid field. When vmodl type is not available, this
            /// would return .</summary>
            public string GetSsid() {
                return this.ssid;
            }

            /// <summary>Set ssid field. When vmodl is not available, this would accept
            /// .</summary>
            public void SetSsid(string ssid) {
                this.ssid = ssid;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.pciDeviceIdentifier.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies every C# field into the backing StructValue and returns that same object,
                // not a snapshot, so a caller holding an earlier result sees it overwritten on the
                // next call. Setters never touch the backing value; only this method does. The
                // string keys are wire names and must match the names declared in
                // VcgEntriesDefinitions, because GetField looks each one up by that exact name.
                __origStructValue.SetField("vid",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                vid, _GetType().GetField("vid")));
                __origStructValue.SetField("did",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                did, _GetType().GetField("did")));
                __origStructValue.SetField("svid",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                svid, _GetType().GetField("svid")));
                __origStructValue.SetField("ssid",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                ssid, _GetType().GetField("ssid")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue first so validation checks the current field values rather
                // than whatever the backing value last held. Running validation therefore also
                // refreshes the backing value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The answer comes from the backing StructValue passed here, not from the C#
                // fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil so the two stay consistent;
            /// replace them together or objects that compare equal may hash differently.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because it runs as the argument of the this(...) chain, before any instance
            /// member can be used.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VcgEntriesDefinitions.pciDeviceIdentifier.Value.Name);
            }

            /// <summary>Builder class for </summary>
            public sealed class Builder {

                private string vid;
                private string did;
                private string svid;
                private string ssid;

                /// <summary>Initialize Builder</summary>
                /// <param name="vid">Vendor ID.</param>
                /// <param name="did">Device ID.</param>
                /// <param name="svid">Sub-Vendor ID.</param>
                /// <param name="ssid">Sub-Device ID.</param>
                public Builder(string vid, string did, string svid, string ssid) {
                    this.vid = vid;
                    this.did = did;
                    this.svid = svid;
                    this.ssid = ssid;
                }

                /// <summary>Build PciDeviceIdentifier using attribute values set in
                /// this Builder.</summary>
                /// <returns> PciDeviceIdentifier built with attribute values set in
                /// this Builder. </returns>
                public VcgEntriesTypes.PciDeviceIdentifier Build() {
                    // Each Build returns a new instance with its own backing value, so one builder
                    // can produce several equal but independent identifiers.
                    VcgEntriesTypes.PciDeviceIdentifier v = new VcgEntriesTypes.PciDeviceIdentifier();
                    v.SetVid(this.vid);
                    v.SetDid(this.did);
                    v.SetSvid(this.svid);
                    v.SetSsid(this.ssid);
                    return v;
                }

            }

        }
        #endregion

        #region Key
        /// <summary>
        /// One device entry for an override: the PCI identifier plus optional firmware, part
        /// number, driver, product and capacity details.
        /// </summary>
        public sealed class Key
                : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private VcgEntriesTypes.PciDeviceIdentifier device;
            private string firmwareVersion;
            private string partNumber;
            private string driverName;
            private string driverVersion;
            private string productId;
            /// <summary>
            /// Nullable so that no capacity given (null) stays distinct from a capacity of zero.
            /// </summary>
            private long? capacity;

            /// <summary>Type field used to determine the actual structure type when
            /// instance of a base type <see cref="evteto.vapi.data.StructValue"/> is
            /// deserialized.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Key() : this(
                    CreateEmptyStructValue()) {
            }

            private Key(
                    evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Return device field. When vmodl type is not available, this
            /// would return .</summary>
            public VcgEntriesTypes.PciDeviceIdentifier GetDevice() {
                return this.device;
            }

            /// <summary>Set device field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetDevice(VcgEntriesTypes.PciDeviceIdentifier device) {
                this.device = device;
            }

            /// <summary>Return firmwareVersion field. When vmodl type is not
            /// available, this would return .</summary>
            public string GetFirmwareVersion() {
                return this.firmwareVersion;
            }

            /// <summary>Set firmwareVersion field. When vmodl is not available, this
            /// would accept .</summary>
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }

            /// <summary>Return partNumber field. When vmodl type is not available,
            /// this would return .</summary>
            public string GetPartNumber() {
                return this.partNumber;
            }

            /// <summary>Set partNumber field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetPartNumber(string partNumber) {
                this.partNumber = partNumber;
            }

            /// <summary>Return driverName field. When vmodl type is not available,
            /// this would return .</summary>
            public string GetDriverName() {
                return this.driverName;
            }

            /// <summary>Set driverName field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetDriverName(string driverName) {
                this.driverName = driverName;
            }

            /// <summary>Return driverVersion field. When vmodl type is not available,
            /// this would return .</summary>
            public string GetDriverVersion() {
                return this.driverVersion;
            }

            /// <summary>Set driverVersion field. When vmodl is not available, this
            /// would accept .</summary>
            public void SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
            }

            /// <summary>Return productId field. When vmodl type is not available,
            /// this would return .</summary>
            public string GetProductId() {
                return this.productId;
            }

            /// <summary>Set productId field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetProductId(string productId) {
                this.productId = productId;
            }

            /// <summary>Return capacity field. When vmodl type is not available, this
            /// would return .</summary>
            public long? GetCapacity() {
                return this.capacity;
            }

            /// <summary>Set capacity field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetCapacity(long? capacity) {
                this.capacity = capacity;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.key.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // C# names map to snake_case wire names, for example firmwareVersion to
                // firmware_version; renaming a key here without the same rename in
                // VcgEntriesDefinitions breaks the field lookup.
                __origStructValue.SetField("device",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                device, _GetType().GetField("device")));
                __origStructValue.SetField("firmware_version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                firmwareVersion, _GetType().GetField("firmware_version")));
                __origStructValue.SetField("part_number",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                partNumber, _GetType().GetField("part_number")));
                __origStructValue.SetField("driver_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                driverName, _GetType().GetField("driver_name")));
                __origStructValue.SetField("driver_version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                driverVersion, _GetType().GetField("driver_version")));
                __origStructValue.SetField("product_id",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                productId, _GetType().GetField("product_id")));
                __origStructValue.SetField("capacity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                capacity, _GetType().GetField("capacity")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VcgEntriesDefinitions.key.Value.Name);
            }

            /// <summary>Builder class for </summary>
            public sealed class Builder {

                private VcgEntriesTypes.PciDeviceIdentifier device;
                private string firmwareVersion;
                private string partNumber;
                private string driverName;
                private string driverVersion;
                private string productId;
                private long? capacity;

                /// <summary>Initialize Builder</summary>
                /// <param name="device">Representation of a pcipassthrough device.
                /// EsxDevice.identifier from the Hardware Compatibility API or
                /// IdfDevice.identifier_string from the HclDb API.</param>
                public Builder(VcgEntriesTypes.PciDeviceIdentifier device) {
                    // Only the device is required up front; every other field stays null unless
                    // its setter is called, and that null reaches the built Key unchanged.
                    this.device = device;
                }

                /// <summary>Represents the device's firmware version, if any.</summary>
                /// <param name="firmwareVersion">The firmware version.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetFirmwareVersion()"/>
                public VcgEntriesTypes.Key.Builder SetFirmwareVersion(string firmwareVersion) {
                    // Returns the builder so calls can be chained; calling the same setter twice
                    // keeps only the last value.
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }

                /// <summary>Represents the device's part number, if any.</summary>
                /// <param name="partNumber">The part number.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetPartNumber()"/>
                public VcgEntriesTypes.Key.Builder SetPartNumber(string partNumber) {
                    this.partNumber = partNumber;
                    return this;
                }

                /// <summary>Represents the device's driver name, if any.</summary>
                /// <param name="driverName">The driver name.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetDriverName()"/>
                public VcgEntriesTypes.Key.Builder SetDriverName(string driverName) {
                    this.driverName = driverName;
                    return this;
                }

                /// <summary>Represents the device's driver version, if any.</summary>
                /// <param name="driverVersion">The driver version.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetDriverVersion()"/>
                public VcgEntriesTypes.Key.Builder SetDriverVersion(string driverVersion) {
                    this.driverVersion = driverVersion;
                    return this;
                }

                /// <summary>Represents the device's product identifier.</summary>
                /// <param name="productId">The product identifier.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetProductId()"/>
                public VcgEntriesTypes.Key.Builder SetProductId(string productId) {
                    this.productId = productId;
                    return this;
                }

                /// <summary>VCG capacity entry. Holds the value from EsxIoDevice
                /// SizeOfMemory and EsxStorageDevice</summary>
                /// <param name="capacity">VCG capacity.</param>
                /// <seealso cref="VcgEntriesTypes.Key.GetCapacity()"/>
                public VcgEntriesTypes.Key.Builder SetCapacity(long? capacity) {
                    this.capacity = capacity;
                    return this;
                }

                /// <summary>Build Key using attribute values set in this Builder.</summary>
                /// <returns> Key built with attribute values set in this Builder.
                /// </returns>
                public VcgEntriesTypes.Key Build() {
                    // The device is handed over by reference, so every Key built from one builder
                    // shares a single PciDeviceIdentifier; changing that identifier later changes
                    // all of them.
                    VcgEntriesTypes.Key v = new VcgEntriesTypes.Key();
                    v.SetDevice(this.device);
                    v.SetFirmwareVersion(this.firmwareVersion);
                    v.SetPartNumber(this.partNumber);
                    v.SetDriverName(this.driverName);
                    v.SetDriverVersion(this.driverVersion);
                    v.SetProductId(this.productId);
                    v.SetCapacity(this.capacity);
                    return v;
                }

            }

        }
        #endregion

        #region ProductSelectionSpec
        /// <summary>
        /// Pairs a device Key with the VCG product chosen for it, forming one override entry.
        /// </summary>
        public sealed class ProductSelectionSpec
                : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private VcgEntriesTypes.Key target;
            private string vcgProduct;

            /// <summary>Type field used to determine the actual structure type when
            /// instance of a base type <see cref="evteto.vapi.data.StructValue"/> is
            /// deserialized.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ProductSelectionSpec() : this(
                    CreateEmptyStructValue()) {
            }

            private ProductSelectionSpec(
                    evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Return target field. When vmodl type is not available, this
            /// would return .</summary>
            public VcgEntriesTypes.Key GetTarget() {
                return this.target;
            }

            /// <summary>Set target field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetTarget(VcgEntriesTypes.Key target) {
                this.target = target;
            }

            /// <summary>Return vcgProduct field. When vmodl type is not available,
            /// this would return .</summary>
            public string GetVcgProduct() {
                return this.vcgProduct;
            }

            /// <summary>Set vcgProduct field. When vmodl is not available, this would
            /// accept .</summary>
            public void SetVcgProduct(string vcgProduct) {
                this.vcgProduct = vcgProduct;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.productSelectionSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("target",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                target, _GetType().GetField("target")));
                __origStructValue.SetField("vcg_product",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                vcgProduct, _GetType().GetField("vcg_product")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VcgEntriesDefinitions.productSelectionSpec.Value.Name);
            }

            /// <summary>Builder class for </summary>
            public sealed class Builder {

                private VcgEntriesTypes.Key target;
                private string vcgProduct;

                /// <summary>Initialize Builder</summary>
                /// <param name="target">An unique number that identifies the device.
                /// </param>
                public Builder(VcgEntriesTypes.Key target) {
                    // The target is required; vcgProduct stays null unless its setter is called.
                    this.target = target;
                }

                /// <summary>A VCG product is a 'device type' and depending on the
                /// target a user would have to specify a set of VCG product numbers
                /// describing a generic device type that can span across same device
                /// types across different vendors or a particular set of VCG product
                /// numbers describing the particular device. For example: Network
                /// Controller, NIC (Network Interface Controller), NIC Embedded@Pci
                /// Card, Raid Controller, SASHBA, Pci Card etc identify device
                /// types. The constant set of supported VCG products in CIS defined in
                /// HCL DB as part of vcg_product table defines this product to device
                /// mapping. This is the standard way to associate VCG products for
                /// IODevices.</summary>
                /// <param name="vcgProduct">The list of VCG product numbers.</param>
                public VcgEntriesTypes.ProductSelectionSpec.Builder SetVcgProduct(string vcgProduct) {
                    this.vcgProduct = vcgProduct;
                    return this;
                }

                /// <summary>Build ProductSelectionSpec using attribute values set in
                /// this Builder.</summary>
                /// <returns> ProductSelectionSpec built with attribute values set in
                /// this Builder. </returns>
                public VcgEntriesTypes.ProductSelectionSpec Build() {
                    VcgEntriesTypes.ProductSelectionSpec v = new VcgEntriesTypes.ProductSelectionSpec();
                    // Each Build makes a new spec, but the target Key is shared with the builder
                    // and with any other spec built from it.
                    v.SetTarget(this.target);
                    v.SetVcgProduct(this.vcgProduct);
                    return v;
                }

            }

        }
        #endregion

        #region UpdateSpec
        /// <summary>
        /// Carries the product selections sent together in one update.
        /// </summary>
        public sealed class UpdateSpec
                : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The list is held by reference: neither SetProductSelections nor the builder copies
            /// it, so adding or removing elements in the caller's list after Build changes what
            /// _GetDataValue later sends.
            /// </summary>
            private List<VcgEntriesTypes.ProductSelectionSpec> productSelections;

            /// <summary>Type field used to determine the actual structure type when
            /// instance of a base type <see cref="evteto.vapi.data.StructValue"/> is
            /// deserialized.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(
                    CreateEmptyStructValue()) {
            }

            private UpdateSpec(
                    evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Return productSelections field. When vmodl type is not
            /// available, this would return .</summary>
            public List<VcgEntriesTypes.ProductSelectionSpec> GetProductSelections() {
                // Returns the stored list itself, so changes made through the result alter this
                // spec directly.
                return this.productSelections;
            }

            /// <summary>Set productSelections field. When vmodl is not available,
            /// this would accept .</summary>
            public void SetProductSelections(List<VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                this.productSelections = productSelections;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted on every call, and a null list is passed to
                // ToDataValue as it is.
                __origStructValue.SetField("product_selections",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                productSelections, _GetType().GetField("product_selections")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        VcgEntriesDefinitions.updateSpec.Value.Name);
            }

            /// <summary>Builder class for </summary>
            public sealed class Builder {

                private List<VcgEntriesTypes.ProductSelectionSpec> productSelections;

                /// <summary>Initialize Builder</summary>
                /// <param name="productSelections">List of Product selections to be
                /// modified. Only the fields specified in each element of list will be
                /// modifed.</param>
                public Builder(List<VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                    // The same list object the caller passed is what the built UpdateSpec holds.
                    this.productSelections = productSelections;
                }

                /// <summary>Build UpdateSpec using attribute values set in this
                /// Builder.</summary>
                /// <returns> UpdateSpec built with attribute values set in this
                /// Builder. </returns>
                public VcgEntriesTypes.UpdateSpec Build() {
                    VcgEntriesTypes.UpdateSpec v = new VcgEntriesTypes.UpdateSpec();
                    v.SetProductSelections(this.productSelections);
                    return v;
                }

            }

        }
        #endregion

    }

}
