/*
 * Builds runtime type descriptors for the settings data structures, each one a public static
 * Lazy<StructType> whose factory runs on the first read of Value. A factory fills a dictionary
 * mapping wire field names to type descriptors, optionally attaches union validators, and returns
 * a StructType that pairs a dotted canonical name with a binding class. Structs point at one
 * another through TypeReferenceImpl around a Lazy<IType> lambda that reads the other static field,
 * so building one struct does not itself build the ones it names, and the self-reference in
 * taskInfo is deferred. The compliance structs nest from cluster to host to data processing unit
 * to per-item results, while the info and spec structs mirror each other for reported and desired
 * software. Four structs carry a union validator: notification, the two image selection structs
 * and taskInfo.
 */
using System.Collections.Generic;
using System;

using evteto.vapi.bindings.type;

using evteto.vapi.data;


namespace evteto.esx.settings
{
  /// <summary>
  /// Holds no instance state, only static lazy fields. Each field uses the
  /// Lazy&lt;T&gt;(Func&lt;T&gt;) constructor, whose default mode is ExecutionAndPublication, so
  /// concurrent first reads run a factory once and every caller sees the same StructType. The
  /// lambdas read the static fields when they run, not when they are created, so a field declared
  /// further down, such as notifications, is already initialized by the time any Value is read.
  /// </summary>
  public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions 
  {
    /// <summary>
    /// Root of the cluster compliance tree. Four sets of "HostSystem" ids group hosts by outcome,
    /// and two maps keyed by the same id type carry per-host compliance and per-host name data. The
    /// validator list stays null here, so nothing at this level ties the four sets to the map keys.
    /// For example, a host id can sit in compliant_hosts and also be a key in hosts.
    /// </summary>
    public static System.Lazy<StructType> clusterCompliance =
      new Lazy<StructType>(() => {
        // Dictionary.Add throws ArgumentException on a duplicate key, so adding a field name twice
        // makes this factory throw on the first Value read. Lazy created with a factory caches
        // that exception and rethrows it on every later read. The same holds in every factory
        // below.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("impact", new EnumType(typeof(ComplianceImpact)));
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        // Unlike status, stage_status is wrapped in OptionalType, so a cluster result may omit it;
        // the same pattern recurs in every per-item compliance struct below.
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        // The inner lambda reads notifications.Value only when the reference is resolved, not
        // while this dictionary is being filled, so building clusterCompliance does not by itself
        // build notifications or notification.
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        fields.Add("scan_time", new DateTimeType());
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        fields.Add("compliant_hosts", new SetType(new IdType("HostSystem")));
        fields.Add("non_compliant_hosts", new SetType(new IdType("HostSystem")));
        fields.Add("incompatible_hosts", new SetType(new IdType("HostSystem")));
        fields.Add("unavailable_hosts", new SetType(new IdType("HostSystem")));
        // Values are hostCompliance structs, the largest struct in the class, reached through a
        // deferred reference. Resolving one pulls in the base image, add-on, component, solution,
        // hardware and data processing unit compliance structs behind it.
        fields.Add("hosts", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostCompliance.Value))));
        // Shares its key id type with the hosts map, and its values are hostInfo structs holding a
        // required name and an optional witness flag.
        fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostInfo.Value))));
        // Null here means no constraint validators. Only four factories in this class replace it
        // with a list: notification, imageSelectionInfo, imageSelectionSpec and taskInfo.
        List<ConstraintValidator> validators = null;
        // Arguments are the canonical name, the field map, the binding class, the validators, a
        // boolean and a string list. Every factory in this class passes false and an empty list
        // for the last two.
        return new StructType(
          "com.evteto.esx.settings.cluster_compliance",
          fields,
          typeof(ClusterCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-unit descriptive data with one required string, alias. It is the value type of the
    /// data_processing_unit_info map in dataProcessingUnitsCompliance, keyed by the data processing
    /// unit id type.
    /// </summary>
    public static System.Lazy<StructType> dataProcessingUnitInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("alias", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.data_processing_unit_info",
          fields,
          typeof(DataProcessingUnitInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Pairs a check identifier string with a name and a description, both resolved to
    /// localizableMessage from evteto.vapi.std.StructDefinitions. That is a different class from
    /// the evteto.vapi.std.errors base class of this one, which is why the name is fully qualified.
    /// </summary>
    public static System.Lazy<StructType> checkDescription =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("check", new StringType());
        fields.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.check_description",
          fields,
          typeof(CheckDescription),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Describes a single check failure. The description is required and the resolution is
    /// optional, so a consumer must handle an error with no suggested resolution. checkStatus lists
    /// these in its errors field.
    /// </summary>
    public static System.Lazy<StructType> checkError =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.check_error",
          fields,
          typeof(CheckError),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Combines a checkDescription, a Status value, an optional originator string and an optional
    /// list of checkError structs. Because errors is OptionalType around ListType, an absent list
    /// and an empty list are two distinct shapes.
    /// </summary>
    public static System.Lazy<StructType> checkStatus =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("check", new TypeReferenceImpl(new Lazy<IType>(() => checkDescription.Value)));
        fields.Add("status", new EnumType(typeof(Status)));
        fields.Add("originator", new OptionalType(new StringType()));
        fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => checkError.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.check_status",
          fields,
          typeof(CheckStatus),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Holds an overall Status and the per-check results. check_statuses is declared without
    /// OptionalType, so the list is required even when it holds no entries, unlike errors inside
    /// checkStatus.
    /// </summary>
    public static System.Lazy<StructType> statusInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(Status)));
        fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => checkStatus.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.status_info",
          fields,
          typeof(StatusInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Base image compliance requires both current and target baseImageInfo values, whereas the
    /// add-on, component, solution and hardware package structs below wrap current and target in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<StructType> baseImageCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("target", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.base_image_compliance",
          fields,
          typeof(BaseImageCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Same shape as baseImageCompliance except current and target are optional, so an add-on can
    /// be absent on one side. For example, a result with target set and current absent is a valid
    /// shape here.
    /// </summary>
    public static System.Lazy<StructType> addOnCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.add_on_compliance",
          fields,
          typeof(AddOnCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Adds current_source and target_source, both optional ComponentSource values, beside the
    /// optional current and target componentInfo. This struct is the value type of the components
    /// and removed_components maps in both hostCompliance and dataProcessingUnitCompliance.
    /// </summary>
    public static System.Lazy<StructType> componentCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("current_source", new OptionalType(new EnumType(typeof(ComponentSource))));
        fields.Add("target_source", new OptionalType(new EnumType(typeof(ComponentSource))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.component_compliance",
          fields,
          typeof(ComponentCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-solution compliance with optional current and target solutionInfo values and the shared
    /// notifications struct; it is the value type of the solutions maps in hostCompliance and
    /// dataProcessingUnitCompliance.
    /// </summary>
    public static System.Lazy<StructType> solutionCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_compliance",
          fields,
          typeof(SolutionCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Describes one hardware module through a required HardwareModuleClass value and an optional
    /// free-text description string.
    /// </summary>
    public static System.Lazy<StructType> hardwareModuleDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component_class", new EnumType(typeof(HardwareModuleClass)));
        fields.Add("description", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_module_details",
          fields,
          typeof(HardwareModuleDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Holds a single required firmware version string; hardwareModuleFirmwareCompliance uses it
    /// for both its current and target fields.
    /// </summary>
    public static System.Lazy<StructType> hardwareModuleFirmwareInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_module_firmware_info",
          fields,
          typeof(HardwareModuleFirmwareInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-module firmware result. details, current and target are all optional, while status and
    /// notifications are required. It is the value type of the hardware_modules map in
    /// hardwareSupportPackageCompliance.
    /// </summary>
    public static System.Lazy<StructType> hardwareModuleFirmwareCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleDetails.Value))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareInfo.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_module_firmware_compliance",
          fields,
          typeof(HardwareModuleFirmwareCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-package result with optional current and target hardwareSupportPackageInfo values and a
    /// required map from module id to hardwareModuleFirmwareCompliance. The map itself is required,
    /// so a package result always carries it, even when it has no entries.
    /// </summary>
    public static System.Lazy<StructType> hardwareSupportPackageCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("current", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        fields.Add("hardware_modules", new MapType(new IdType("com.evteto.esx.setting.hardware_module"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareModuleFirmwareCompliance.Value))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_support_package_compliance",
          fields,
          typeof(HardwareSupportPackageCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-unit compliance with the same impact, status, stage, notification, scan time and
    /// software breakdown as hostCompliance. It lacks the commit, remediation, image and status
    /// detail fields and cannot nest further units.
    /// </summary>
    public static System.Lazy<StructType> dataProcessingUnitCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("impact", new EnumType(typeof(ComplianceImpact)));
        fields.Add("impact_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => impactDetails.Value))));
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        fields.Add("scan_time", new DateTimeType());
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageCompliance.Value)));
        fields.Add("add_on", new TypeReferenceImpl(new Lazy<IType>(() => addOnCompliance.Value)));
        // hardware_support is an OptionalType around a map, so the whole map may be absent. When
        // it is present, each value is a hardwareSupportPackageCompliance.
        fields.Add("hardware_support", new OptionalType(new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageCompliance.Value)))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionCompliance.Value))));
        // removed_components reuses componentCompliance as its value type, the same as components,
        // but the map itself is optional while components is required.
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.data_processing_unit_compliance",
          fields,
          typeof(DataProcessingUnitCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Groups per-unit results the way clusterCompliance groups hosts: four id sets by outcome plus
    /// a compliance map and an info map. All six fields key on the same data processing unit id
    /// type. Validators stay null, so set membership and map keys are not checked against each
    /// other here.
    /// </summary>
    public static System.Lazy<StructType> dataProcessingUnitsCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("compliant_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("non_compliant_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("incompatible_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("unavailable_data_processing_units", new SetType(new IdType("com.evteto.esx.settings.data_processing_unit")));
        fields.Add("compliance", new MapType(new IdType("com.evteto.esx.settings.data_processing_unit"), new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitCompliance.Value))));
        fields.Add("data_processing_unit_info", new MapType(new IdType("com.evteto.esx.settings.data_processing_unit"), new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.data_processing_units_compliance",
          fields,
          typeof(DataProcessingUnitsCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Wraps a single localizableMessage naming one remediation step; remediationDetails holds a
    /// required list of these.
    /// </summary>
    public static System.Lazy<StructType> remediationAction =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("action", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.remediation_action",
          fields,
          typeof(RemediationAction),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// The remediation_actions list is required, so a present remediationDetails always carries the
    /// list, possibly with no entries. hostCompliance holds remediationDetails as an optional
    /// field.
    /// </summary>
    public static System.Lazy<StructType> remediationDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("remediation_actions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => remediationAction.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.remediation_details",
          fields,
          typeof(RemediationDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Pairs an image id with its imageInfo, which carries only a display name. hostCompliance
    /// exposes this struct through its optional image field.
    /// </summary>
    public static System.Lazy<StructType> imageDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.esx.settings.image"));
        fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => imageInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.image_details",
          fields,
          typeof(ImageDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-host compliance, and the widest struct in the class. Required fields cover impact,
    /// status, notifications, scan time, base image, add-on, components and solutions. Everything
    /// else is optional, including the commit id, hardware support, removed components, impact
    /// details, unit compliance, status details, remediation and image.
    /// </summary>
    public static System.Lazy<StructType> hostCompliance =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("impact", new EnumType(typeof(ComplianceImpact)));
        fields.Add("status", new EnumType(typeof(ComplianceStatus)));
        fields.Add("stage_status", new OptionalType(new EnumType(typeof(StageStatus))));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value)));
        fields.Add("scan_time", new DateTimeType());
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageCompliance.Value)));
        fields.Add("add_on", new TypeReferenceImpl(new Lazy<IType>(() => addOnCompliance.Value)));
        fields.Add("hardware_support", new OptionalType(new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageCompliance.Value)))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionCompliance.Value))));
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentCompliance.Value)))));
        fields.Add("impact_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => impactDetails.Value))));
        // Links hosts to data processing units: resolving it reaches
        // dataProcessingUnitsCompliance, then dataProcessingUnitCompliance, and from there the
        // same componentCompliance and solutionCompliance types used by the host itself.
        fields.Add("data_processing_units_compliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataProcessingUnitsCompliance.Value))));
        // Refers to a single notification struct rather than the notifications container, so when
        // this field is present the union validator attached to notification applies to its value.
        fields.Add("compliance_status_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value))));
        fields.Add("remediation_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => remediationDetails.Value))));
        fields.Add("image", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => imageDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.host_compliance",
          fields,
          typeof(HostCompliance),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Two required IntegerType fields. With validators left null, no range or sign check is
    /// attached at this level. impactDetails holds this struct as an optional field.
    /// </summary>
    public static System.Lazy<StructType> memoryReservation =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("temporary_reservation", new IntegerType());
        fields.Add("permanent_reservation_increase", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.memory_reservation",
          fields,
          typeof(MemoryReservation),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// solution_impacts is a required map from solution id to a plain string, while the memory
    /// reservation and the partial maintenance mode name and actions are all optional.
    /// </summary>
    public static System.Lazy<StructType> impactDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("memory_reservation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryReservation.Value))));
        fields.Add("partial_maintenance_mode_name", new OptionalType(new StringType()));
        fields.Add("partial_maintenance_mode_upgrade_actions", new OptionalType(new ListType(new StringType())));
        fields.Add("solution_impacts", new MapType(new IdType("com.evteto.esx.settings.solution"), new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.impact_details",
          fields,
          typeof(ImpactDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Per-host descriptive data: a required name and an optional boolean witness flag, so
    /// consumers must handle three states (true, false, absent) for that flag.
    /// </summary>
    public static System.Lazy<StructType> hostInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        fields.Add("is_vsan_witness", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.host_info",
          fields,
          typeof(HostInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Holds only a required display_name string; imageDetails pairs it with an image id.
    /// </summary>
    public static System.Lazy<StructType> imageInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.image_info",
          fields,
          typeof(ImageInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// A single notice. type is optional and drives the union validator below, while id, time and
    /// message are required, and resolution, originator and retriable are optional.
    /// </summary>
    public static System.Lazy<StructType> notification =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new OptionalType(new EnumType(typeof(Notification.Type))));
        fields.Add("id", new StringType());
        fields.Add("time", new DateTimeType());
        fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fields.Add("originator", new OptionalType(new StringType()));
        fields.Add("retriable", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        // The capacity argument is an initial size hint of one; the list would still grow if more
        // validators were added.
        validators = new List<ConstraintValidator>(1);
        // Maps each discriminator value to the list of fields tied to that value. Each FieldData
        // pairs a field name with a boolean.
        Dictionary<string, List<UnionValidator.FieldData>> fieldsPresenceMap =
          new Dictionary<string, List<UnionValidator.FieldData>>();
        // The ERROR entry names retriable with the flag true. For example, a notification whose
        // type is ERROR is checked against this one-field list, while INFO and WARNING are checked
        // against the empty lists that follow.
        fieldsPresenceMap.Add("ERROR", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("retriable", true),
          });
        // INFO and WARNING have empty lists, so a notification of either type ties no field to its
        // type through this validator.
        fieldsPresenceMap.Add("INFO", 
          new List<UnionValidator.FieldData>()
          {
          });
        fieldsPresenceMap.Add("WARNING", 
          new List<UnionValidator.FieldData>()
          {
          });
        // The discriminator is the type field declared above, which is itself optional. The keys
        // ERROR, INFO and WARNING are plain strings with no compile-time link to
        // Notification.Type, so they must be kept in step with that enum's values by hand.
        validators.Add(new UnionValidator("type", fieldsPresenceMap));
        return new StructType(
          "com.evteto.esx.settings.notification",
          fields,
          typeof(Notification),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// A container of three optional lists, each holding the same notification struct. No validator
    /// here ties the list a notification sits in to that notification's own type field. Nearly
    /// every compliance struct in this class, and taskInfo, refers to this container.
    /// </summary>
    public static System.Lazy<StructType> notifications =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.notifications",
          fields,
          typeof(Notifications),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Records a component version that was overridden: a version, a display version, a required
    /// ComponentSource, and a required note. The note is optional in effectiveComponentDetails but
    /// required here.
    /// </summary>
    public static System.Lazy<StructType> componentOverrideInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("source", new EnumType(typeof(ComponentSource)));
        fields.Add("note", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.component_override_info",
          fields,
          typeof(ComponentOverrideInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Extended component metadata. overridden_components is a required list of
    /// componentOverrideInfo, while removable and both image customization fields are optional.
    /// </summary>
    public static System.Lazy<StructType> effectiveComponentDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("source", new EnumType(typeof(ComponentSource)));
        fields.Add("note", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fields.Add("overridden_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentOverrideInfo.Value))));
        fields.Add("removable", new OptionalType(new BooleanType()));
        fields.Add("image_customization_action", new OptionalType(new EnumType(typeof(ImageCustomizationAction))));
        fields.Add("image_customization_description", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.effective_component_details",
          fields,
          typeof(EffectiveComponentDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// version is required here, unlike in componentInfo where it is optional; details points at
    /// effectiveComponentDetails rather than componentDetails.
    /// </summary>
    public static System.Lazy<StructType> effectiveComponentInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => effectiveComponentDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.effective_component_info",
          fields,
          typeof(EffectiveComponentInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// display_name and vendor are required, and display_version is optional; componentInfo refers
    /// to this struct through its optional details field.
    /// </summary>
    public static System.Lazy<StructType> componentDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("display_version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.component_details",
          fields,
          typeof(ComponentDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Both fields are optional, so an empty componentInfo is a valid shape. It is the value type
    /// of the component maps in softwareInfo and alternativeImageInfo, and of current and target in
    /// componentCompliance.
    /// </summary>
    public static System.Lazy<StructType> componentInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new OptionalType(new StringType()));
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => componentDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.component_info",
          fields,
          typeof(ComponentInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Names a member component of a solution by id, with display data. display_version is
    /// optional, while vendor and display_name are required.
    /// </summary>
    public static System.Lazy<StructType> solutionComponentDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.settings.component"));
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new OptionalType(new StringType()));
        fields.Add("vendor", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_component_details",
          fields,
          typeof(SolutionComponentDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Solution display data plus a required list of solutionComponentDetails, one per member
    /// component.
    /// </summary>
    public static System.Lazy<StructType> solutionDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentDetails.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_details",
          fields,
          typeof(SolutionDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// components uses solutionComponentSpec, which carries only a component id, while the optional
    /// details field lists the fuller solutionComponentDetails. So the same solution can list its
    /// members twice in different shapes.
    /// </summary>
    public static System.Lazy<StructType> solutionInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => solutionDetails.Value))));
        fields.Add("version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_info",
          fields,
          typeof(SolutionInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// quick_patch_compatible_versions is an optional map from base image id to a string, alongside
    /// a required DateTimeType release_date.
    /// </summary>
    public static System.Lazy<StructType> baseImageDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("display_version", new StringType());
        fields.Add("release_date", new DateTimeType());
        fields.Add("quick_patch_compatible_versions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.base_image"), new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.base_image_details",
          fields,
          typeof(BaseImageDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// A required version string and optional baseImageDetails; baseImageCompliance requires this
    /// struct for both current and target.
    /// </summary>
    public static System.Lazy<StructType> baseImageInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => baseImageDetails.Value))));
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.base_image_info",
          fields,
          typeof(BaseImageInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Add-on display data with three required strings; addOnInfo refers to it through its optional
    /// details field.
    /// </summary>
    public static System.Lazy<StructType> addOnDetails =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("display_name", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("display_version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.add_on_details",
          fields,
          typeof(AddOnDetails),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Identifies an add-on by a required name and version, with optional addOnDetails. addOnSpec
    /// carries the same name and version pair without details.
    /// </summary>
    public static System.Lazy<StructType> addOnInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnDetails.Value))));
        fields.Add("name", new StringType());
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.add_on_info",
          fields,
          typeof(AddOnInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Unlike hardwareSupportPackageSpec, both pkg and version are required here.
    /// </summary>
    public static System.Lazy<StructType> hardwareSupportPackageInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_support_package_info",
          fields,
          typeof(HardwareSupportPackageInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// The required packages map is keyed by the hardware support manager id type, and each value
    /// is a hardwareSupportPackageInfo.
    /// </summary>
    public static System.Lazy<StructType> hardwareSupportInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("packages", new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_support_info",
          fields,
          typeof(HardwareSupportInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Field for field the same as hostHardwareSpec further down: a required vendor and three
    /// optional string sets. The two differ only in canonical name and binding class, so a change
    /// to one does not carry over to the other.
    /// </summary>
    public static System.Lazy<StructType> hostHardwareInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vendor", new StringType());
        fields.Add("models", new OptionalType(new SetType(new StringType())));
        fields.Add("families", new OptionalType(new SetType(new StringType())));
        fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.host_hardware_info",
          fields,
          typeof(HostHardwareInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Says how an alternative image is matched to hosts. selection_type comes from the nested
    /// ImageSelectionInfo.SelectionType enum and is the discriminator for the union validator,
    /// while both selector fields are optional at the field level.
    /// </summary>
    public static System.Lazy<StructType> imageSelectionInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("selection_type", new EnumType(typeof(ImageSelectionInfo.SelectionType)));
        fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
        fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostHardwareInfo.Value))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldsPresenceMap =
          new Dictionary<string, List<UnionValidator.FieldData>>();
        // HOST_UUID ties host_uuids with the flag false. For example, selection_type HOST_UUID is
        // checked against this entry, and HOST_HARDWARE_SPEC against the next.
        fieldsPresenceMap.Add("HOST_UUID", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("host_uuids", false),
          });
        // Each discriminator value names exactly one selector field, and the two entries name
        // different fields.
        fieldsPresenceMap.Add("HOST_HARDWARE_SPEC", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("host_hardware_spec", false),
          });
        // The keys HOST_UUID and HOST_HARDWARE_SPEC are string literals, so they must match the
        // values of ImageSelectionInfo.SelectionType by hand.
        validators.Add(new UnionValidator("selection_type", fieldsPresenceMap));
        return new StructType(
          "com.evteto.esx.settings.image_selection_info",
          fields,
          typeof(ImageSelectionInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Close to softwareInfo but with display_name and selection_criteria added, removed_components
    /// required, and no alternative_images field. An alternative image therefore cannot hold
    /// further alternatives.
    /// </summary>
    public static System.Lazy<StructType> alternativeImageInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportInfo.Value))));
        fields.Add("removed_components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("display_name", new StringType());
        fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => imageSelectionInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.alternative_image_info",
          fields,
          typeof(AlternativeImageInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Reported software for a host or image. base_image, components and solutions are required,
    /// and the rest is optional. alternative_images maps image ids to alternativeImageInfo, which
    /// has no alternative_images of its own, so nesting stops at one level.
    /// </summary>
    public static System.Lazy<StructType> softwareInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageInfo.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnInfo.Value))));
        fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
        fields.Add("solutions", new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionInfo.Value))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportInfo.Value))));
        fields.Add("removed_components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value)))));
        fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => alternativeImageInfo.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.software_info",
          fields,
          typeof(SoftwareInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Holds only a component id; solutionSpec and solutionInfo both list it.
    /// </summary>
    public static System.Lazy<StructType> solutionComponentSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("component", new IdType("com.evteto.esx.settings.component"));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_component_spec",
          fields,
          typeof(SolutionComponentSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// A required version and a required list of solutionComponentSpec; this is the value type of
    /// the solutions maps in softwareSpec and alternativeImageSpec.
    /// </summary>
    public static System.Lazy<StructType> solutionSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionComponentSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.solution_spec",
          fields,
          typeof(SolutionSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Desired base image, given only as a version string; softwareSpec and alternativeImageSpec
    /// require it.
    /// </summary>
    public static System.Lazy<StructType> baseImageSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.base_image_spec",
          fields,
          typeof(BaseImageSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Desired add-on as a required name and version; softwareSpec and alternativeImageSpec hold it
    /// as an optional field.
    /// </summary>
    public static System.Lazy<StructType> addOnSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        fields.Add("version", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.add_on_spec",
          fields,
          typeof(AddOnSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Both pkg and version are optional, so an empty entry is a valid shape, in contrast with
    /// hardwareSupportPackageInfo where both are required.
    /// </summary>
    public static System.Lazy<StructType> hardwareSupportPackageSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("pkg", new OptionalType(new IdType("com.evteto.esx.setting.hardware_support.package")));
        fields.Add("version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_support_package_spec",
          fields,
          typeof(HardwareSupportPackageSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// The required packages map is keyed by the hardware support manager id type, with values of
    /// hardwareSupportPackageSpec.
    /// </summary>
    public static System.Lazy<StructType> hardwareSupportSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("packages", new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.hardware_support_spec",
          fields,
          typeof(HardwareSupportSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Same four fields as hostHardwareInfo above; imageSelectionSpec refers to this one rather
    /// than to the info variant.
    /// </summary>
    public static System.Lazy<StructType> hostHardwareSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vendor", new StringType());
        fields.Add("models", new OptionalType(new SetType(new StringType())));
        fields.Add("families", new OptionalType(new SetType(new StringType())));
        fields.Add("oem_strings", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.host_hardware_spec",
          fields,
          typeof(HostHardwareSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Spec-side counterpart of imageSelectionInfo, with the same union shape but the discriminator
    /// type taken from ImageSelectionSpec.SelectionType and host_hardware_spec pointing at
    /// hostHardwareSpec.
    /// </summary>
    public static System.Lazy<StructType> imageSelectionSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("selection_type", new EnumType(typeof(ImageSelectionSpec.SelectionType)));
        fields.Add("host_uuids", new OptionalType(new SetType(new StringType())));
        fields.Add("host_hardware_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostHardwareSpec.Value))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldsPresenceMap =
          new Dictionary<string, List<UnionValidator.FieldData>>();
        // HOST_UUID names host_uuids with the flag false, matching the entry in
        // imageSelectionInfo.
        fieldsPresenceMap.Add("HOST_UUID", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("host_uuids", false),
          });
        // HOST_HARDWARE_SPEC names host_hardware_spec with the flag false, matching the entry in
        // imageSelectionInfo.
        fieldsPresenceMap.Add("HOST_HARDWARE_SPEC", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("host_hardware_spec", false),
          });
        // As in imageSelectionInfo, the discriminator is selection_type, and its string keys must
        // be kept in step with the nested enum by hand.
        validators.Add(new UnionValidator("selection_type", fieldsPresenceMap));
        return new StructType(
          "com.evteto.esx.settings.image_selection_spec",
          fields,
          typeof(ImageSelectionSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// components maps component ids to OptionalType strings, so a key may be present with no
    /// version value. removed_components is a set of ids rather than a map of info. As with
    /// alternativeImageInfo, there is no alternative_images field.
    /// </summary>
    public static System.Lazy<StructType> alternativeImageSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageSpec.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnSpec.Value))));
        fields.Add("components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
        fields.Add("solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSpec.Value)))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSpec.Value))));
        fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
        fields.Add("display_name", new StringType());
        fields.Add("selection_criteria", new TypeReferenceImpl(new Lazy<IType>(() => imageSelectionSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.alternative_image_spec",
          fields,
          typeof(AlternativeImageSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Desired-state counterpart of softwareInfo. Only base_image is required, and
    /// alternative_images maps image ids to alternativeImageSpec, which cannot nest further
    /// alternatives.
    /// </summary>
    public static System.Lazy<StructType> softwareSpec =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("base_image", new TypeReferenceImpl(new Lazy<IType>(() => baseImageSpec.Value)));
        fields.Add("add_on", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => addOnSpec.Value))));
        fields.Add("components", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))));
        fields.Add("solutions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSpec.Value)))));
        fields.Add("hardware_support", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSpec.Value))));
        fields.Add("removed_components", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))));
        fields.Add("alternative_images", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new Lazy<IType>(() => alternativeImageSpec.Value)))));
        List<ConstraintValidator> validators = null;
        return new StructType(
          "com.evteto.esx.settings.software_spec",
          fields,
          typeof(SoftwareSpec),
          validators,
          false,
          new List<string>() {}
        );
      });
    /// <summary>
    /// Describes a task and its subtasks. Most fields are optional at the field level, and the
    /// union validator below ties some of them to the status value. Required fields are
    /// description, service, operation, status and cancelable.
    /// </summary>
    public static System.Lazy<StructType> taskInfo =
      new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // progress comes from evteto.cis.task.StructDefinitions, a third class of definitions
        // besides this one and evteto.vapi.std.StructDefinitions.
        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
        // A self-reference: subtask values are taskInfo itself. The inner lambda reads
        // taskInfo.Value only when the reference is resolved. If it ran while this factory was
        // still running, Lazy would detect the recursive Value read and throw
        // InvalidOperationException.
        fields.Add("subtasks", new OptionalType(new MapType(new IdType("com.evteto.cis.task"), new TypeReferenceImpl(new Lazy<IType>(() => taskInfo.Value)))));
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value))));
        // result is an OpaqueType wrapped in OptionalType, so its shape is not fixed by this
        // struct.
        fields.Add("result", new OptionalType(new OpaqueType()));
        fields.Add("last_update_time", new OptionalType(new DateTimeType()));
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("service", new IdType("com.evteto.vapi.service"));
        fields.Add("operation", new IdType("com.evteto.vapi.operation"));
        fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        // target refers to dynamicID from evteto.vapi.std.StructDefinitions, wrapped as optional.
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
        fields.Add("cancelable", new BooleanType());
        // error uses AnyErrorType in OptionalType; the FAILED entry below is the only union entry
        // that names it.
        fields.Add("error", new OptionalType(new AnyErrorType()));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("end_time", new OptionalType(new DateTimeType()));
        fields.Add("user", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldsPresenceMap =
          new Dictionary<string, List<UnionValidator.FieldData>>();
        // RUNNING names progress, result and start_time, with only result flagged true. The
        // BLOCKED entry that follows is identical.
        fieldsPresenceMap.Add("RUNNING", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false),
          });
        // Same three fields and flags as RUNNING, so a change to one of these two entries usually
        // needs the same change in the other.
        fieldsPresenceMap.Add("BLOCKED", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false),
          });
        // SUCCEEDED adds end_time, flagged false, to the RUNNING list, giving four fields.
        fieldsPresenceMap.Add("SUCCEEDED", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false),
          });
        // FAILED is the largest entry at five fields: the SUCCEEDED list plus error, which like
        // result is flagged true. For example, a task with status FAILED is checked against
        // progress, result, error, start_time and end_time.
        fieldsPresenceMap.Add("FAILED", 
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("progress", false),
            new UnionValidator.FieldData("result", true),
            new UnionValidator.FieldData("error", true),
            new UnionValidator.FieldData("start_time", false),
            new UnionValidator.FieldData("end_time", false),
          });
        // PENDING has an empty list, so a pending task ties none of progress, result, error,
        // start_time or end_time to its status through this validator.
        fieldsPresenceMap.Add("PENDING", 
          new List<UnionValidator.FieldData>()
          {
          });
        // The union is keyed on the "status" field. Each dictionary key must spell a value of
        // evteto.cis.task.Status exactly as it appears on the wire. A status with no entry here
        // has no field list to check against.
        validators.Add(new UnionValidator("status", fieldsPresenceMap));
        // The binding class for the task info is TaskInfo in this namespace, while the status enum
        // comes from evteto.cis.task.
        return new StructType(
          "com.evteto.esx.settings.task_info",
          fields,
          typeof(TaskInfo),
          validators,
          false,
          new List<string>() {}
        );
      });
    
  }
}
