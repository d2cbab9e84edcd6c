/*
 * Builds the runtime type descriptors for the settings daemon's data structures, one public static
 * Lazy<StructType> per struct. Each factory runs on the first read of .Value: it fills a fresh
 * name-to-IType dictionary, then returns a StructType that pairs those fields with a dotted
 * canonical name and a binding class. A nested struct is never embedded directly. It is named
 * through a TypeReferenceImpl over its own Lazy<IType>, so a definition can point at one declared
 * later in this class, or at shared ones in evteto.vapi.std and evteto.cis.task. The compliance
 * structs share a status, optional stage_status and notifications core and nest down through base
 * image, add-on, component, solution and hardware levels. Most *Info structs have a *Spec
 * counterpart with a simpler shape. Only three structs, the two image-selection structs and
 * task_info, carry a UnionValidator keyed on an enum field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon{


/// <summary>
/// Every descriptor is a public static field. The lambdas read those fields by name when they are
/// evaluated, not when they are written, so assigning a new Lazy to a field before any reference
/// resolves changes what every struct that points at it will get.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// An instance carries no state. All descriptors are reached through the class itself, and
    /// creating one has no effect on them.
    /// </summary>
    public StructDefinitions() {
       }
     /// <summary>
     /// Shows the shape every factory follows: a new Dictionary, one Add per field, a validator
     /// list, then the StructType. The Lazy is built with its default constructor, so concurrent
     /// first readers share one result and the factory body runs once. If it throws, for example
     /// because Dictionary.Add gets a repeated key, the exception is cached and rethrown on every
     /// later .Value of this field.
     /// </summary>
     public static Lazy<StructType> dataProcessingUnitInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("alias", new StringType());
        // Null stands for "no constraint validators". Only image_selection_info,
        // image_selection_spec and task_info replace it with a list, so the other structs pass no
        // cross-field rule to StructType.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit_info", fields, typeof(DataProcessingUnitInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// The only compliance struct whose current and target are not wrapped in OptionalType. Both
     /// are bare references to base_image_info, while the add-on, component, solution,
     /// hardware-module and hardware-support-package forms wrap theirs.
     /// </summary>
     public static Lazy<StructType> baseImageCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        // Status is a bare EnumType but stage_status is wrapped in OptionalType. This same
        // pairing, on the same two enum types, repeats in every compliance struct in the class.
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        // baseImageInfo is declared further down the class. The lambda reads it only when this
        // inner Lazy is evaluated, and by then the type initializer has assigned every static
        // field, so the forward reference does not see null. Reading baseImageInfo.Value directly
        // here would also build that struct as part of this one.
        fields.Add("current", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        // Notifications is a required reference in every compliance struct. The only place it is
        // wrapped in OptionalType is task_info.
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.base_image_compliance", fields, typeof(BaseImageCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Has the same field list as solution_compliance, differing only in the struct referenced by
     /// current and target and in the canonical name and binding class.
     /// </summary>
     public static Lazy<StructType> addOnCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        // OptionalType wraps the TypeReferenceImpl, not the other way round. The reference itself
        // always points at add_on_info; only its presence is optional.
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.add_on_compliance", fields, typeof(AddOnCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// The only compliance struct with current_source and target_source. Both use the
     /// ComponentSource enum and are optional, next to optional current and target values that
     /// reference component_info.
     /// </summary>
     public static Lazy<StructType> componentCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("current_source", new OptionalType(new EnumType(typeof(ComponentSource))));
        fields.Add("target_source", new OptionalType(new EnumType(typeof(ComponentSource))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.component_compliance", fields, typeof(ComponentCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// The solution_info reached through current and target brings in a list of
     /// solution_component_spec entries, so this struct depends on the spec side as well as the
     /// info side.
     /// </summary>
     public static Lazy<StructType> solutionCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_compliance", fields, typeof(SolutionCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Used only as the optional details block of hardware_module_firmware_compliance.
     /// Component_class is a required HardwareModuleClass enum and description is an optional
     /// string.
     /// </summary>
     public static Lazy<StructType> hardwareModuleDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component_class", new EnumType(typeof(HardwareModuleClass)));
        fields.Add("description", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_module_details", fields, typeof(HardwareModuleDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Holds a single required version string. It is referenced twice, as current and target, by
     /// hardware_module_firmware_compliance.
     /// </summary>
     public static Lazy<StructType> hardwareModuleFirmwareInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_module_firmware_info", fields, typeof(HardwareModuleFirmwareInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// This is the value type of the hardware_modules map below. On top of the common compliance
     /// core it has an optional details reference, and both its current and target firmware values
     /// are optional.
     /// </summary>
     public static Lazy<StructType> hardwareModuleFirmwareCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleDetails.Value))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_module_firmware_compliance", fields, typeof(HardwareModuleFirmwareCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Sits between the host or unit level and the per-module level: the outer hardware_support
     /// maps reach it by manager id, and it reaches each module's firmware compliance by module id.
     /// </summary>
     public static Lazy<StructType> hardwareSupportPackageCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        // The key is an IdType carrying a resource-type string, not a plain string. The map is not
        // wrapped in OptionalType, unlike the hardware_support maps one level up that hold this
        // struct.
        fields.Add("hardware_modules", new MapType(new IdType("com.evteto.esx.settings.hardware_module"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareCompliance.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_support_package_compliance", fields, typeof(HardwareSupportPackageCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Shares most fields with host_compliance: impact, status, stage_status, notifications,
     /// scan_time, base_image, add_on, hardware_support, components, solutions and
     /// removed_components. It has no commit, image, remediation_details, compliance_status_details
     /// or nested unit-set field. Impact_details is added second here but near the end in
     /// host_compliance.
     /// </summary>
     public static Lazy<StructType> dataProcessingUnitCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("impact", new EnumType(typeof(ComplianceImpact)));
        fields.Add("impact_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => impactDetails.Value))));
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        // Scan_time is a required DateTimeType here and in host_compliance. The code gives no rule
        // linking it to the time fields in the notifications it carries.
        fields.Add("scan_time", new DateTimeType());
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageCompliance.Value)));
        fields.Add("add_on", new TypeReferenceImpl(new Lazy<IType>(() => addOnCompliance.Value)));
        // The whole map is optional, but when present each value is a required
        // hardware_support_package_compliance. Keys use the hardware_support.manager id type, the
        // same one hardware_support_info and hardware_support_spec use.
        fields.Add("hardware_support", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageCompliance.Value)))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionCompliance.Value))));
        // Removed_components reuses component_compliance and the same component id type as
        // components, so a component id can appear as a key in either map. Nothing here prevents
        // it from appearing in both.
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit_compliance", fields, typeof(DataProcessingUnitCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Four sets of unit ids and two maps keyed by the same data_processing_unit id type. An id
     /// from any set therefore has the right type to look up in compliance or
     /// data_processing_unit_info. Validators stays null, so no rule is passed about the sets being
     /// disjoint or the maps covering them.
     /// </summary>
     public static Lazy<StructType> dataProcessingUnitsCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("compliant_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("non_compliant_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("incompatible_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("unavailable_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        // Each value is a full data_processing_unit_compliance. Through host_compliance this gives
        // three levels of nesting: host, then the unit set, then per-unit compliance with its own
        // base image, add-on and component maps.
        fields.Add("compliance", new MapType(new IdType("com.evteto.esx.settings.data_processing_unit"), new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitCompliance.Value))));
        fields.Add("data_processing_unit_info", new MapType(new IdType("com.evteto.esx.settings.data_processing_unit"), new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_units_compliance", fields, typeof(DataProcessingUnitsCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// The qualified name evteto.vapi.std.StructDefinitions is needed because this class has the
     /// same simple name. An unqualified StructDefinitions.localizableMessage would bind to this
     /// class, which declares no such member.
     /// </summary>
     public static Lazy<StructType> remediationAction = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("action", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.remediation_action", fields, typeof(RemediationAction), validators, false, new List<string>());
    });
     /// <summary>
     /// One required ListType field. Each element is a reference to remediation_action, resolved
     /// through its own Lazy, so building this struct does not build remediation_action.
     /// </summary>
     public static Lazy<StructType> remediationDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("remediation_actions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => remediationAction.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.remediation_details", fields, typeof(RemediationDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Pairs an id of resource type com.evteto.esx.settings.image with the image_info struct. That
     /// same id type keys the alternative_images maps in software_info and software_spec.
     /// </summary>
     public static Lazy<StructType> imageDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.esx.settings.image"));
        fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => imageInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.image_details", fields, typeof(ImageDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// The largest struct here. Of its seventeen fields, nine are bare, including the
     /// notifications bundle and the components and solutions maps, and eight are optional,
     /// including commit, image and every detail block added after removed_components.
     /// </summary>
     public static Lazy<StructType> hostCompliance = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("impact", new EnumType(typeof(ComplianceImpact)));
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        fields.Add("scan_time", new DateTimeType());
        // The commit id is optional. No other struct in this class carries a field of this id
        // type.
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageCompliance.Value)));
        fields.Add("add_on", new TypeReferenceImpl(new Lazy<IType>(() => addOnCompliance.Value)));
        fields.Add("hardware_support", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageCompliance.Value)))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionCompliance.Value))));
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value)))));
        fields.Add("impact_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => impactDetails.Value))));
        // Pulls in data_processing_units_compliance, which maps each unit id to its own
        // data_processing_unit_compliance. Those in turn point back at the same base-image,
        // add-on, component, solution and hardware-support compliance structs used at host level.
        fields.Add("data_processing_units_compliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitsCompliance.Value))));
        // Holds a single notification, not the notifications bundle of info, warnings and errors
        // that the notifications field above uses.
        fields.Add("compliance_status_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value))));
        fields.Add("remediation_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => remediationDetails.Value))));
        fields.Add("image", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.host_compliance", fields, typeof(HostCompliance), validators, false, new List<string>());
    });
     /// <summary>
     /// Both fields are required IntegerType values. The code gives no unit, range or sign rule,
     /// and no validator limits them.
     /// </summary>
     public static Lazy<StructType> memoryReservation = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("temporary_reservation", new IntegerType());
        fields.Add("permanent_reservation_increase", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.memory_reservation", fields, typeof(MemoryReservation), validators, false, new List<string>());
    });
     /// <summary>
     /// Three of the four fields are optional. Solution_impacts is a required map from solution id
     /// to string, so a value that omits it does not match this shape.
     /// </summary>
     public static Lazy<StructType> impactDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("memory_reservation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryReservation.Value))));
        fields.Add("partial_maintenance_mode_name", new OptionalType(new StringType()));
        // An optional ListType of plain strings. It stays unset when absent, which is different
        // from being present as an empty list.
        fields.Add("partial_maintenance_mode_upgrade_actions", new OptionalType(new ListType(new StringType())));
        fields.Add("solution_impacts", new MapType(new IdType("com.evteto.esx.settings.solution"), new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.impact_details", fields, typeof(ImpactDetails), validators, false, new List<string>());
    });
     public static Lazy<StructType> imageInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.image_info", fields, typeof(ImageInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Type uses the enum nested in the Notification binding class, not a top-level enum. Id, time
     /// and message are required, while resolution and originator are optional.
     /// </summary>
     public static Lazy<StructType> notification = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new OptionalType(new EnumType(typeof(Notification.Type))));
        fields.Add("id", new StringType());
        fields.Add("time", new DateTimeType());
        // Message and resolution both resolve to the shared localizable_message struct from
        // evteto.vapi.std, through separate Lazy instances that yield the same StructType.
        fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fields.Add("originator", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.notification", fields, typeof(Notification), validators, false, new List<string>());
    });
     /// <summary>
     /// Three optional lists with the same element type. Each list builds its own TypeReferenceImpl
     /// and Lazy, but all three evaluate notification.Value and so get one shared StructType.
     /// </summary>
     public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.notifications", fields, typeof(Notifications), validators, false, new List<string>());
    });
     /// <summary>
     /// Quick_patch_compatible_versions is keyed by base_image id and maps to a plain string. The
     /// whole map is optional, while display_name, display_version and release_date are required.
     /// </summary>
     public static Lazy<StructType> baseImageDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("release_date", new DateTimeType());
        fields.Add("quick_patch_compatible_versions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.base_image"), new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.base_image_details", fields, typeof(BaseImageDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Version is required and details is optional. Base_image_spec below keeps only the version
     /// string and drops the details reference.
     /// </summary>
     public static Lazy<StructType> baseImageInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => baseImageDetails.Value))));
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.base_image_info", fields, typeof(BaseImageInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// All three strings are required. Component_details has the same fields, but its
     /// display_version is optional.
     /// </summary>
     public static Lazy<StructType> addOnDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("display_version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.add_on_details", fields, typeof(AddOnDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Name and version are required and match the two fields of add_on_spec. Details adds the
     /// optional add_on_details block on top of them.
     /// </summary>
     public static Lazy<StructType> addOnInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnDetails.Value))));
        fields.Add("name", new StringType());
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.add_on_info", fields, typeof(AddOnInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Display_version is optional here, unlike add_on_details and solution_details where it is
     /// required.
     /// </summary>
     public static Lazy<StructType> componentDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("display_version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.component_details", fields, typeof(ComponentDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Both fields are wrapped in OptionalType, so this is the only *Info struct in the class with
     /// no required field.
     /// </summary>
     public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new OptionalType(new StringType()));
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.component_info", fields, typeof(ComponentInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Same fields as component_details plus a required component id. The id has the same type as
     /// the keys of the components maps.
     /// </summary>
     public static Lazy<StructType> solutionComponentDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.settings.component"));
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new OptionalType(new StringType()));
        fields.Add("vendor", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_component_details", fields, typeof(SolutionComponentDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Components is a required list of solution_component_details, while solution_info's own
     /// components list holds solution_component_spec entries.
     /// </summary>
     public static Lazy<StructType> solutionDetails = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_details", fields, typeof(SolutionDetails), validators, false, new List<string>());
    });
     /// <summary>
     /// Combines an optional details block with a required version and a required list of component
     /// specs. That list has the same type as solution_spec's components list.
     /// </summary>
     public static Lazy<StructType> solutionInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionDetails.Value))));
        fields.Add("version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_info", fields, typeof(SolutionInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Pkg and version are both required here. Hardware_support_package_spec below wraps both
     /// fields in OptionalType.
     /// </summary>
     public static Lazy<StructType> hardwareSupportPackageInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("pkg", new IdType("com.evteto.esx.settings.hardware_support.package"));
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_support_package_info", fields, typeof(HardwareSupportPackageInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// The packages map is required and keyed by hardware_support.manager id. Each value is one
     /// hardware_support_package_info.
     /// </summary>
     public static Lazy<StructType> hardwareSupportInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_support_info", fields, typeof(HardwareSupportInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Same four fields and types as host_hardware_spec, only with a different canonical name and
     /// binding class. Vendor is the only required field, and the three string sets are optional.
     /// </summary>
     public static Lazy<StructType> hostHardwareInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vendor", new StringType());
        fields.Add("models", new OptionalType(new SetType(new StringType())));
        fields.Add("families", new OptionalType(new SetType(new StringType())));
        fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.host_hardware_info", fields, typeof(HostHardwareInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Selection_type decides which of the two optional fields belongs with the value, through the
     /// UnionValidator added below. Its enum is the one nested in the ImageSelectionInfo binding
     /// class.
     /// </summary>
     public static Lazy<StructType> imageSelectionInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("selection_type", new EnumType(typeof(ImageSelectionInfo.SelectionType)));
        fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
        fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostHardwareInfo.Value))));
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added. Replacing null with a list is what
        // attaches a validator to this StructType.
        validators = new List<ConstraintValidator>(1);
        // The keys are the names of selection_type values. Each case lists exactly one field with
        // flag false, the same flag task_info gives progress and start_time under RUNNING.
        Dictionary<string, List<UnionValidator.FieldData>> hmap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
        hmap0.Add("HOST_UUID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_uuids", false), });
        hmap0.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_hardware_spec", false), });
        // The discriminator is named by the string "selection_type", which must equal a key added
        // to fields above. A mismatch is a runtime concern, not a compile error.
        validators.Add(new UnionValidator("selection_type",hmap0));
        return new StructType("com.evteto.esx.settings_daemon.image_selection_info", fields, typeof(ImageSelectionInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Has the same base_image, add_on, components, solutions and hardware_support fields as
     /// software_info, plus display_name and selection_criteria. Removed_components is a required
     /// map here but optional in software_info.
     /// </summary>
     public static Lazy<StructType> alternativeImageInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportInfo.Value))));
        fields.Add("removed_components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("display_name", new StringType());
        // Selection_criteria is required and resolves to image_selection_info, so the union rule
        // on selection_type applies to each alternative image through that struct.
        fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => imageSelectionInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.alternative_image_info", fields, typeof(AlternativeImageInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Alternative_images maps image ids to alternative_image_info, which has no
     /// alternative_images field of its own, so alternatives nest only one level deep.
     /// </summary>
     public static Lazy<StructType> softwareInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportInfo.Value))));
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value)))));
        fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => alternativeImageInfo.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software_info", fields, typeof(SoftwareInfo), validators, false, new List<string>());
    });
     /// <summary>
     /// Keeps only the version string of base_image_info and drops its details block.
     /// </summary>
     public static Lazy<StructType> baseImageSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.base_image_spec", fields, typeof(BaseImageSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Keeps add_on_info's required name and version and drops the details reference.
     /// </summary>
     public static Lazy<StructType> addOnSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.add_on_spec", fields, typeof(AddOnSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// A single required component id. Both solution_info and solution_spec list this struct, so
     /// the two share one element type.
     /// </summary>
     public static Lazy<StructType> solutionComponentSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.settings.component"));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_component_spec", fields, typeof(SolutionComponentSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Unlike solution_info, this struct has no details field. Version and the components list are
     /// both required.
     /// </summary>
     public static Lazy<StructType> solutionSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.solution_spec", fields, typeof(SolutionSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Both fields are wrapped in OptionalType, while hardware_support_package_info requires both.
     /// </summary>
     public static Lazy<StructType> hardwareSupportPackageSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("pkg", new OptionalType(new IdType("com.evteto.esx.settings.hardware_support.package")));
        fields.Add("version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_support_package_spec", fields, typeof(HardwareSupportPackageSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Same map shape as hardware_support_info: keyed by manager id but with package specs as
     /// values. The map itself is required.
     /// </summary>
     public static Lazy<StructType> hardwareSupportSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("packages", new MapType(new IdType("com.evteto.esx.settings.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.hardware_support_spec", fields, typeof(HardwareSupportSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Mirrors host_hardware_info field for field. It is referenced only by image_selection_spec.
     /// </summary>
     public static Lazy<StructType> hostHardwareSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vendor", new StringType());
        fields.Add("models", new OptionalType(new SetType(new StringType())));
        fields.Add("families", new OptionalType(new SetType(new StringType())));
        fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.host_hardware_spec", fields, typeof(HostHardwareSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Carries the same two-case union as image_selection_info. It is tied to the
     /// ImageSelectionSpec.SelectionType enum and points at host_hardware_spec instead of
     /// host_hardware_info.
     /// </summary>
     public static Lazy<StructType> imageSelectionSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("selection_type", new EnumType(typeof(ImageSelectionSpec.SelectionType)));
        fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
        fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostHardwareSpec.Value))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> hmap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
        hmap0.Add("HOST_UUID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_uuids", false), });
        hmap0.Add("HOST_HARDWARE_SPEC", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_hardware_spec", false), });
        validators.Add(new UnionValidator("selection_type",hmap0));
        return new StructType("com.evteto.esx.settings_daemon.image_selection_spec", fields, typeof(ImageSelectionSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Components maps each component id to an optional string rather than to component_info.
     /// Removed_components is a set of ids, not a map. Apart from the specs it uses, the rest
     /// matches alternative_image_info.
     /// </summary>
     public static Lazy<StructType> alternativeImageSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageSpec.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnSpec.Value))));
        fields.Add("components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
        fields.Add("solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSpec.Value)))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSpec.Value))));
        fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
        fields.Add("display_name", new StringType());
        // Selection_criteria is required and resolves to image_selection_spec, which carries the
        // union rule.
        fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => imageSelectionSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.alternative_image_spec", fields, typeof(AlternativeImageSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// The spec counterpart of software_info. Every field except base_image is optional, and
     /// components and removed_components take the simpler shapes used in alternative_image_spec.
     /// </summary>
     public static Lazy<StructType> softwareSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageSpec.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnSpec.Value))));
        fields.Add("components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
        fields.Add("solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSpec.Value)))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSpec.Value))));
        fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
        fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => alternativeImageSpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software_spec", fields, typeof(SoftwareSpec), validators, false, new List<string>());
    });
     /// <summary>
     /// Reuses structs from two other places, progress from evteto.cis.task and localizable_message
     /// and dynamic_id from evteto.vapi.std, each reached through its qualified StructDefinitions
     /// class.
     /// </summary>
     public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
        // Result is an optional OpaqueType, so this descriptor gives no inner shape for a task's
        // result.
        fields.Add("result", new OptionalType(new OpaqueType()));
        fields.Add("last_update_time", new DateTimeType());
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value))));
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("service", new IdType("com.evteto.vapi.service"));
        fields.Add("operation", new IdType("com.evteto.vapi.operation"));
        fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        // Target is an optional reference to the shared dynamic_id struct, resolved lazily like
        // the other cross-namespace references.
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        // Status uses the shared evteto.cis.task.Status enum, and its value names are the keys of
        // the union below.
        fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
        // Cancelable is a required BooleanType. No union case lists it, so it does not depend on
        // status.
        fields.Add("cancelable", new BooleanType());
        // Error is an optional AnyErrorType. The union below lists it only under FAILED.
        fields.Add("error", new OptionalType(new AnyErrorType()));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("end_time", new OptionalType(new DateTimeType()));
        fields.Add("user", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> hmap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
        // For RUNNING, progress and start_time are required and result may be set or left out.
        // Error and end_time are not listed for this case, so they are expected to be unset while
        // the task runs. The key strings are compared with the status value's name, so renaming a
        // evteto.cis.task.Status member without renaming the key stops this case from applying.
        hmap0.Add("RUNNING", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), });
        // BLOCKED lists the same three entries with the same flags as RUNNING, so the two statuses
        // accept the same field pattern.
        hmap0.Add("BLOCKED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), });
        // SUCCEEDED adds end_time with flag false to the RUNNING set. A finished task therefore
        // carries both start_time and end_time.
        hmap0.Add("SUCCEEDED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false), });
        // FAILED lists error with flag true, the same flag result has, next to progress,
        // start_time and end_time with flag false.
        hmap0.Add("FAILED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false), });
        // PENDING maps to an empty list, so no union field is listed for a task that has not
        // started.
        hmap0.Add("PENDING", new List<UnionValidator.FieldData>{});
        // The union is keyed on the status field, the same string used for the EnumType field
        // above. This is the only validator attached to task_info.
        validators.Add(new UnionValidator("status",hmap0));
        return new StructType("com.evteto.esx.settings_daemon.task_info", fields, typeof(TaskInfo), validators, false, new List<string>());
    });
}
}
