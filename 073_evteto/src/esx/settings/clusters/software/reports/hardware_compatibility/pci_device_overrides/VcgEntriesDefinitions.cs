/*
 * Builds, on first use, the data-type descriptors that the bindings layer uses to convert and
 * validate the vcg_entries structures and the input and output of their update operation. Each
 * public field is a Lazy that builds its StructType when Value is first read. Fields that point at
 * another structure wrap that structure's Lazy in a TypeReferenceImpl, so the referenced
 * descriptor is only built when the reference itself is resolved. The chain runs from updateInput
 * to updateSpec, then productSelectionSpec, then key, then pciDeviceIdentifier.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {

    public class VcgEntriesDefinitions {

        /// <summary>
        /// All four identifier fields are plain StringType, not OptionalType, so validation through
        /// this descriptor expects every one of them to be set.
        /// </summary>
        public static Lazy<StructType> pciDeviceIdentifier = new Lazy<StructType>(() => {
            var fields_ = new Dictionary<String, IType>();
            fields_.Add("vid", new StringType());
            fields_.Add("did", new StringType());
            fields_.Add("svid", new StringType());
            fields_.Add("ssid", new StringType());
            var structName = "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.pci_device_identifier";
            List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            var structValueType = typeof(VcgEntriesTypes.PciDeviceIdentifier);
            var structType = new StructType(structName, fields_, structValueType, validators_, false, new List<string>());
            return structType;
        });
        /// <summary>
        /// Only device is required here. Every other field, including the integer capacity, is
        /// wrapped in OptionalType and may be left unset.
        /// </summary>
        public static Lazy<StructType> key = new Lazy<StructType>(() => {
            var fields_ = new Dictionary<String, IType>();
            // The device type is resolved through a lazy reference to pciDeviceIdentifier rather
            // than read directly, which keeps that descriptor unbuilt until this field is actually
            // resolved.
            fields_.Add("device", new TypeReferenceImpl(new Lazy<IType>(() => pciDeviceIdentifier.Value)));
            fields_.Add("firmware_version", new OptionalType(new StringType()));
            fields_.Add("part_number", new OptionalType(new StringType()));
            fields_.Add("driver_name", new OptionalType(new StringType()));
            fields_.Add("driver_version", new OptionalType(new StringType()));
            fields_.Add("product_id", new OptionalType(new StringType()));
            fields_.Add("capacity", new OptionalType(new IntegerType()));
            var structName = "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.key";
            List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            var structValueType = typeof(VcgEntriesTypes.Key);
            var structType = new StructType(structName, fields_, structValueType, validators_, false, new List<string>());
            return structType;
        });
        public static Lazy<StructType> productSelectionSpec = new Lazy<StructType>(() => {
            var fields_ = new Dictionary<String, IType>();
            // target is a required nested key structure, reached through the same lazy-reference
            // pattern as device.
            fields_.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => key.Value)));
            // Optional. When set, it must be an identifier of the
            // com.evteto.esx.settings.vcg_product resource type.
            fields_.Add("vcg_product", new OptionalType(new IdType("com.evteto.esx.settings.vcg_product")));
            var structName = "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.product_selection_spec";
            List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            var structValueType = typeof(VcgEntriesTypes.ProductSelectionSpec);
            var structType = new StructType(structName, fields_, structValueType, validators_, false, new List<string>());
            return structType;
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields_ = new Dictionary<String, IType>();
            // product_selections is a list of productSelectionSpec entries and is not wrapped in
            // OptionalType.
            fields_.Add("product_selections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => productSelectionSpec.Value))));
            var structName = "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries.update_spec";
            List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            var structValueType = typeof(VcgEntriesTypes.UpdateSpec);
            var structType = new StructType(structName, fields_, structValueType, validators_, false, new List<string>());
            return structType;
        });
        /// <summary>
        /// Describes the update call's parameters rather than a bindings class. This is why its
        /// value type is the generic StructValue and its name is the fixed "operation-input". It
        /// also passes null as the last constructor argument where the other descriptors pass an
        /// empty list.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields_ = new Dictionary<String, IType>();
            // cluster is an identifier of the ClusterComputeResource resource type.
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            fields_.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            var structName = "operation-input";
            List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            var structValueType = typeof(evteto.vapi.data.StructValue);
            var structType = new StructType(structName, fields_, structValueType, validators_, false, null);
            return structType;
        });
        /// <summary>
        /// The update operation returns no value, so its result type is VoidType.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => { return new VoidType();});

    }
}
