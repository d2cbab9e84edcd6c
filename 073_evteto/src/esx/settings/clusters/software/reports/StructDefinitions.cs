/*
 * Builds the type descriptors for a cluster software compliance report. Each public static field
 * lazily creates one StructType, which pairs a dotted struct name with a map from field name to
 * field type and with the .NET binding class for that struct. The descriptors nest. checkResult
 * points at the server, PCI device and storage device compliance structs. Those point at per-item
 * info structs, and those point down to leaf structs such as firmware, pciDevice and
 * storageDeviceInfo. Every reference from one struct to another goes through TypeReferenceImpl
 * over a Lazy lambda, including references to structs held by other StructDefinitions classes, so
 * the static fields need no particular initialization order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Holds only static descriptors and no instance state, so the empty constructor below does nothing
/// and callers read the static Lazy fields directly.
/// </summary>
public class StructDefinitions {
public StructDefinitions() {
}

        /// <summary>
        /// Leaf struct with a required version string and an optional vendor string. Both
        /// biosConstraint.bios and server.bios read firmware.Value, and Lazy caches the built
        /// value, so both get the same StructType instance.
        /// </summary>
        public static System.Lazy<StructType> firmware = new System.Lazy<StructType>(() => {
            // Field names are dictionary keys, so Dictionary.Add throws ArgumentException on a
            // repeated name. Thrown inside this factory, that exception would be cached by the
            // Lazy in its default mode and rethrown on every later Value read; this holds for
            // every factory in the class.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("vendor", new OptionalType(new StringType()));
            // The cast only gives the null literal a type, so the validators argument of the
            // StructType constructor is null; every factory here passes it the same way.
            var structValueValidators = (List<ConstraintValidator>) null;
            // The dotted string names the struct and typeof(Firmware) gives its binding class. The
            // trailing false and empty string list are passed unchanged by every factory in this
            // class.
            return new StructType("com.evteto.esx.settings.clusters.software.reports.firmware", fields, typeof(Firmware), structValueValidators, false, new List<string>());
        }
        );
        public static System.Lazy<StructType> biosConstraint = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The lambda reads firmware.Value only when this inner Lazy<IType> is evaluated, not
            // while biosConstraint itself is being built, so this reference does not depend on the
            // order in which the static fields are initialized.
            fields.Add("bios", new TypeReferenceImpl(new System.Lazy<IType>( () => firmware.Value)));
            // Fully qualified because an unqualified StructDefinitions in this namespace would
            // bind to this class. Unlike serverCompatibility.notes, this notes list is required
            // rather than wrapped in OptionalType.
            fields.Add("notes", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.bios_constraint", fields, typeof(BiosConstraint), structValueValidators, false, new List<string>());
        }
        );
        public static System.Lazy<StructType> serverCompatibility = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Optional list of biosConstraint structs; the serverCompatibility to biosConstraint
            // to firmware chain is reached only through this field.
            fields.Add("bios_constraints", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => biosConstraint.Value)))));
            fields.Add("cpu_series", new StringType());
            // EnumType is bound to the ComplianceStatus enum type; the same enum backs the status
            // fields across these report structs and serverComplianceInfo.model_compatibility.
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("compatible_versions", new OptionalType(new ListType(new StringType())));
            fields.Add("supported_releases", new OptionalType(new ListType(new StringType())));
            // IdType carries the resource type name "com.evteto.esx.settings.vcg_product", the
            // same one storageDeviceCompatibility.vcg_product uses.
            fields.Add("vcg", new IdType("com.evteto.esx.settings.vcg_product"));
            // vcg_link is a required URI here, while pciDeviceComplianceInfo keeps its
            // compatibility_guide_link optional.
            fields.Add("vcg_link", new UriType());
            fields.Add("partner", new StringType());
            fields.Add("model", new StringType());
            fields.Add("used_for_compliance", new BooleanType());
            fields.Add("user_selected", new BooleanType());
            // Same localizable message reference as biosConstraint.notes, but here the list is
            // optional.
            fields.Add("notes", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.server_compatibility", fields, typeof(ServerCompatibility), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Describes the server hardware itself: five required strings plus a required bios field
        /// that reuses the firmware struct.
        /// </summary>
        public static System.Lazy<StructType> server = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("model_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("cpu_series", new StringType());
            fields.Add("cpu_model", new StringType());
            fields.Add("cpu_features", new StringType());
            fields.Add("bios", new TypeReferenceImpl(new System.Lazy<IType>( () => firmware.Value)));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.server", fields, typeof(Server), structValueValidators, false, new List<string>());
        }
        );
        public static System.Lazy<StructType> serverComplianceInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Ties one server to its matches, a required list of serverCompatibility entries,
            // while each entry's own lists stay optional.
            fields.Add("server", new TypeReferenceImpl(new System.Lazy<IType>( () => server.Value)));
            fields.Add("matches", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => serverCompatibility.Value))));
            fields.Add("model_compatibility", new EnumType(typeof(ComplianceStatus)));
            fields.Add("status_detail", new EnumType(typeof(ComplianceStatusDetail)));
            // Map keyed by ids of resource type "HostSystem", with hostInfo structs from the
            // settings-level StructDefinitions class as values, resolved through the same deferred
            // reference pattern.
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            // notifications also comes from the settings-level class and is optional here, as in
            // most nested structs below.
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.server_compliance_info", fields, typeof(ServerComplianceInfo), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Groups serverComplianceInfo entries into three required lists: compliant, noncompliant
        /// and unknown. All three resolve to the one cached serverComplianceInfo descriptor, and
        /// this struct has no status field of its own.
        /// </summary>
        public static System.Lazy<StructType> serverCompliance = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("compliant_servers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => serverComplianceInfo.Value))));
            fields.Add("noncompliant_servers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => serverComplianceInfo.Value))));
            fields.Add("unknown_servers", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => serverComplianceInfo.Value))));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.server_compliance", fields, typeof(ServerCompliance), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Three required strings. Used in pciDeviceComplianceInfo both as the single target value
        /// and as each element of the supported list.
        /// </summary>
        public static System.Lazy<StructType> driverFirmwareVersion = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("driver_version", new StringType());
            fields.Add("firmware_version", new StringType());
            fields.Add("driver_name", new StringType());
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.driver_firmware_version", fields, typeof(DriverFirmwareVersion), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Has the same five field names as storageDeviceConstraint. The only difference is that
        /// supported_features is required here and optional there, so a PCI constraint value must
        /// carry the map.
        /// </summary>
        public static System.Lazy<StructType> pciDeviceConstraint = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("firmware_version", new OptionalType(new StringType()));
            // firmware_version_match takes a FirmwareVersionMatchingCriteria value and is optional
            // on its own. With no validators passed, nothing here ties it to firmware_version
            // being set.
            fields.Add("firmware_version_match", new OptionalType(new EnumType(typeof(FirmwareVersionMatchingCriteria))));
            fields.Add("driver_name", new OptionalType(new StringType()));
            fields.Add("driver_version", new OptionalType(new StringType()));
            // Map from Service enum values to sets of strings, one set per service.
            fields.Add("supported_features", new MapType(new EnumType(typeof(Service)), new SetType(new StringType())));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_constraint", fields, typeof(PciDeviceConstraint), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Mirrors pciDeviceConstraint field for field except for the optional supported_features;
        /// it is referenced only from storageDeviceCompatibility.constraints.
        /// </summary>
        public static System.Lazy<StructType> storageDeviceConstraint = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("firmware_version", new OptionalType(new StringType()));
            fields.Add("firmware_version_match", new OptionalType(new EnumType(typeof(FirmwareVersionMatchingCriteria))));
            fields.Add("driver_name", new OptionalType(new StringType()));
            fields.Add("driver_version", new OptionalType(new StringType()));
            fields.Add("supported_features", new OptionalType(new MapType(new EnumType(typeof(Service)), new SetType(new StringType()))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_constraint", fields, typeof(StorageDeviceConstraint), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Seven required strings describing a PCI device and its driver; vid, did, svid and ssid
        /// are kept as plain strings, not numbers.
        /// </summary>
        public static System.Lazy<StructType> pciDevice = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("driver_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("vid", new StringType());
            fields.Add("did", new StringType());
            fields.Add("svid", new StringType());
            fields.Add("ssid", new StringType());
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device", fields, typeof(PciDevice), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Per-device compliance entry. status is required but detail is optional, unlike
        /// storageDeviceComplianceInfo where detail is required.
        /// </summary>
        public static System.Lazy<StructType> pciDeviceComplianceInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("detail", new OptionalType(new EnumType(typeof(ComplianceStatusDetail))));
            fields.Add("device", new TypeReferenceImpl(new System.Lazy<IType>( () => pciDevice.Value)));
            // compatible_versions is a required list here, while the server and storage
            // compatibility structs hold it as optional.
            fields.Add("compatible_versions", new ListType(new StringType()));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            // target and supported both point at driverFirmwareVersion: target holds one struct
            // and supported holds a required list of them.
            fields.Add("target", new TypeReferenceImpl(new System.Lazy<IType>( () => driverFirmwareVersion.Value)));
            fields.Add("validated_features_in_use", new OptionalType(new MapType(new EnumType(typeof(Service)), new SetType(new StringType()))));
            fields.Add("supported", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => driverFirmwareVersion.Value))));
            // Optional list of pciDeviceConstraint; this is the only field that reaches that
            // struct.
            fields.Add("constraints", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => pciDeviceConstraint.Value)))));
            fields.Add("compatibility_guide_link", new OptionalType(new UriType()));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_compliance_info", fields, typeof(PciDeviceComplianceInfo), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Three required lists of the same pciDeviceComplianceInfo struct. Unlike serverCompliance
        /// it has its own status. Unlike storageDeviceCompliance it has no notifications field, and
        /// it groups by incompatible_driver_firmware instead of unknown devices.
        /// </summary>
        public static System.Lazy<StructType> pciDeviceCompliance = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("compatible_devices", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => pciDeviceComplianceInfo.Value))));
            fields.Add("incompatible_devices", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => pciDeviceComplianceInfo.Value))));
            fields.Add("incompatible_driver_firmware", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => pciDeviceComplianceInfo.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.pci_device_compliance", fields, typeof(PciDeviceCompliance), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// capacity is a required IntegerType and part_number is the only optional field; model and
        /// vendor are required strings.
        /// </summary>
        public static System.Lazy<StructType> storageDeviceInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("model", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("part_number", new OptionalType(new StringType()));
            fields.Add("capacity", new IntegerType());
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_info", fields, typeof(StorageDeviceInfo), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Storage counterpart of serverCompatibility, sharing the status, model, partner,
        /// used_for_compliance, user_selected and vcg_product identifier fields. It has a required
        /// compatibility_guide_link URI and optional storageDeviceConstraint entries instead of
        /// bios constraints, plus an optional supported_firmware_versions list.
        /// </summary>
        public static System.Lazy<StructType> storageDeviceCompatibility = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("compatible_versions", new OptionalType(new ListType(new StringType())));
            fields.Add("supported_firmware_versions", new OptionalType(new ListType(new StringType())));
            fields.Add("constraints", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceConstraint.Value)))));
            fields.Add("vcg_product", new IdType("com.evteto.esx.settings.vcg_product"));
            fields.Add("model", new StringType());
            fields.Add("partner", new StringType());
            fields.Add("compatibility_guide_link", new UriType());
            fields.Add("used_for_compliance", new BooleanType());
            fields.Add("user_selected", new BooleanType());
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compatibility", fields, typeof(StorageDeviceCompatibility), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Combines the storageDeviceInfo description, an optional device_count, required status
        /// and detail, per-host info and a required matches list of storageDeviceCompatibility.
        /// Driver, firmware and feature data are optional, while used_by_vsan is a required
        /// boolean.
        /// </summary>
        public static System.Lazy<StructType> storageDeviceComplianceInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("storage_device_info", new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceInfo.Value)));
            fields.Add("device_count", new OptionalType(new IntegerType()));
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("detail", new EnumType(typeof(ComplianceStatusDetail)));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
            fields.Add("firmware_version", new OptionalType(new StringType()));
            fields.Add("validated_features_in_use", new OptionalType(new MapType(new EnumType(typeof(Service)), new SetType(new StringType()))));
            fields.Add("driver_name", new OptionalType(new StringType()));
            fields.Add("driver_version", new OptionalType(new StringType()));
            fields.Add("matches", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceCompatibility.Value))));
            fields.Add("used_by_vsan", new BooleanType());
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compliance_info", fields, typeof(StorageDeviceComplianceInfo), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Required status plus three required lists of storageDeviceComplianceInfo (compatible,
        /// incompatible and unknown) and optional notifications.
        /// </summary>
        public static System.Lazy<StructType> storageDeviceCompliance = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            fields.Add("compatible_devices", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceComplianceInfo.Value))));
            fields.Add("incompatible_devices", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceComplianceInfo.Value))));
            fields.Add("unknown_devices", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceComplianceInfo.Value))));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value))));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.storage_device_compliance", fields, typeof(StorageDeviceCompliance), structValueValidators, false, new List<string>());
        }
        );
        /// <summary>
        /// Top of the report graph. Reading checkResult.Value builds only this StructType; each
        /// nested struct is built when its reference's lambda is first evaluated, for example
        /// serverCompliance, then serverComplianceInfo, then server and finally firmware.
        /// </summary>
        public static System.Lazy<StructType> checkResult = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(ComplianceStatus)));
            // scan_time is a required DateTimeType; the two booleans that follow are optional, so
            // they may be absent rather than false.
            fields.Add("scan_time", new DateTimeType());
            fields.Add("updated_since_last_check", new OptionalType(new BooleanType()));
            fields.Add("v_san_data_only", new OptionalType(new BooleanType()));
            // commit is an optional identifier of resource type
            // "com.evteto.esx.settings.commit".
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            // base_image_version is a required string, unlike the optional commit id above.
            fields.Add("base_image_version", new StringType());
            // All three compliance sections are optional, so a check result may carry any subset
            // of them.
            fields.Add("server_compliance", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => serverCompliance.Value))));
            fields.Add("pci_device_compliance", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => pciDeviceCompliance.Value))));
            fields.Add("storage_device_compliance", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>( () => storageDeviceCompliance.Value))));
            // notifications and note are required at this level, while the nested compliance
            // structs hold notifications as optional.
            fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.esx.settings.StructDefinitions.notifications.Value)));
            fields.Add("note", new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            var structValueValidators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.esx.settings.clusters.software.reports.check_result", fields, typeof(CheckResult), structValueValidators, false, new List<string>());
        }
        );
}


}
