/*
 * Describes the depot structures at run time: each public static Lazy field builds, the first time
 * its Value is read, a StructType holding the structure's dotted wire name, a dictionary from each
 * snake_case field name to its type, and the C# class bound to it. A structure that nests another
 * points to it through a TypeReferenceImpl wrapping a further Lazy, so filling the outer
 * dictionary does not itself read the inner definition. That keeps the textual order of these
 * static fields from mattering, even where an earlier one names a later one. Wrapper classes such
 * as SolutionVersion read their definition here in _GetType, for per-field lookups in
 * _GetDataValue, and when validating.
 */
#pragma warning disable 1587
#region Import section
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
#endregion

namespace evteto.esx.settings.depots {
/// <summary>
/// Every definition is a static field, so wrappers in this namespace reach them as
/// StructDefinitions.name.Value without making an instance.
/// </summary>
public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
    public StructDefinitions(){
    }

    /// <summary>
    /// Baseline entry: "baseline" and "id" are required, and "affected_updates" maps bulletin ids
    /// to update_summary values.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> affectedBaselineInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("baseline",new StringType());
            fields.Add("id",new IntegerType());
            // The nested Lazy means updateSummary, declared further down, is only read through the
            // reference and not while this dictionary is filled.
            fields.Add("affected_updates",new MapType(new IdType("com.evteto.esx.settings.depots.bulletin"), new TypeReferenceImpl(new Lazy<IType>(() => updateSummary.Value))));
            // Every definition in this class passes null here for its validator list.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The arguments are, in order, the wire name, the field map, the bound class, the
            // validators, a false flag and an empty string list; the other definitions pass them
            // in the same pattern.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.affected_baseline_info", fields, typeof(AffectedBaselineInfo), validators, false, new List<String>());
        });

    /// <summary>
    /// Per-cluster entry: only "cluster_name" and "cluster_id" are required, and the six
    /// OptionalType fields may be left unset.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> affectedDesiredStateInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster_name",new StringType());
            // IdType carries a resource type string, here "ClusterComputeResource", that qualifies
            // which kind of id the field holds.
            fields.Add("cluster_id",new IdType("ClusterComputeResource"));
            fields.Add("entity_name",new OptionalType(new StringType()));
            fields.Add("entity_id",new OptionalType(new IdType("ManagedEntity")));
            fields.Add("affected_base_image",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => baseImageVersion.Value))));
            // Add-ons, solutions, hardware support and independent components are each a map from
            // an id to the matching summary definition below.
            fields.Add("affected_addon",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.add_on"), new TypeReferenceImpl(new Lazy<IType>(() => addonSummary.Value)))));
            fields.Add("affected_solutions",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSummary.Value)))));
            // The key type string for hardware support managers is written the same way here, in
            // hardwareSupportManagerSummary's sibling map and in metadataInfo, so a change to it
            // has to be made in all three places.
            fields.Add("affected_hardware_support",new OptionalType(new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportManagerSummary.Value)))));
            fields.Add("affected_independent_components",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentSummary.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.affected_desired_state_info", fields, typeof(AffectedDesiredStateInfo), validators, false, new List<String>());
        });

    /// <summary>
    /// A single required "summary" string; it is the value type of the bulletin maps in
    /// affectedBaselineInfo and metadataInfo.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("summary",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.update_summary", fields, typeof(UpdateSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Base image versions need all three strings; metadataInfo lists them, and
    /// affectedDesiredStateInfo holds one.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> baseImageVersion =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version",new StringType());
            fields.Add("display_name",new StringType());
            fields.Add("display_version",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.base_image_version", fields, typeof(BaseImageVersion), validators, false, new List<String>());
        });

    /// <summary>
    /// Same two fields as solutionVersion and componentVersion, but under its own wire name and
    /// bound class, so the three are not interchangeable.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> addonVersion =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version",new StringType());
            fields.Add("display_version",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.addon_version", fields, typeof(AddonVersion), validators, false, new List<String>());
        });

    /// <summary>
    /// An add-on summary has a display name, a vendor id, and a list of addon_version entries.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> addonSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name",new StringType());
            fields.Add("vendor",new IdType("com.evteto.esx.settings.depots.vendor"));
            fields.Add("versions",new ListType(new TypeReferenceImpl(new Lazy<IType>(() => addonVersion.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.addon_summary", fields, typeof(AddonSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Backs the SolutionVersion wrapper: its _GetDataValue looks up "version" and
    /// "display_version" here, so these keys must match the names it writes. For example, a
    /// SolutionVersion built with Builder("1.0", "1.0 GA") has each string converted using the
    /// StringType found under its key.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> solutionVersion =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version",new StringType());
            fields.Add("display_version",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.solution_version", fields, typeof(SolutionVersion), validators, false, new List<String>());
        });

    /// <summary>
    /// A solution summary is a display name plus a list of solution_version entries.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> solutionSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name",new StringType());
            fields.Add("versions",new ListType(new TypeReferenceImpl(new Lazy<IType>(() => solutionVersion.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.solution_summary", fields, typeof(SolutionSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Innermost level of the hardware support chain, holding only a version string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageVersion =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.hardware_support_package_version", fields, typeof(HardwareSupportPackageVersion), validators, false, new List<String>());
        });

    /// <summary>
    /// A package summary is just its list of package versions.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("versions",new ListType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageVersion.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.hardware_support_package_summary", fields, typeof(HardwareSupportPackageSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Outer level of the chain: a manager summary maps package ids to package summaries, each
    /// listing versions, so a single manager entry nests three structure levels.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportManagerSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name",new StringType());
            // The package key type string uses the same "setting" spelling as the manager key type
            // above.
            fields.Add("packages",new MapType(new IdType("com.evteto.esx.setting.hardware_support.package"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageSummary.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.hardware_support_manager_summary", fields, typeof(HardwareSupportManagerSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Component versions pair a version string with a display version.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> componentVersion =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("version",new StringType());
            fields.Add("display_version",new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.component_version", fields, typeof(ComponentVersion), validators, false, new List<String>());
        });

    /// <summary>
    /// A component summary is a display name plus a list of component_version entries.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> componentSummary =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name",new StringType());
            fields.Add("versions",new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentVersion.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.component_summary", fields, typeof(ComponentSummary), validators, false, new List<String>());
        });

    /// <summary>
    /// Describes one metadata file: "file_name" is required, and every other field is optional and
    /// reuses the same summary definitions as affectedDesiredStateInfo and affectedBaselineInfo.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> metadataInfo =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("file_name",new StringType());
            // Base images are a plain list here, while in affectedDesiredStateInfo
            // "affected_base_image" is a single value.
            fields.Add("base_images",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => baseImageVersion.Value)))));
            fields.Add("addons",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.add_on"), new TypeReferenceImpl(new Lazy<IType>(() => addonSummary.Value)))));
            fields.Add("solutions",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() => solutionSummary.Value)))));
            fields.Add("hardware_support",new OptionalType(new MapType(new IdType("com.evteto.esx.setting.hardware_support.manager"), new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportManagerSummary.Value)))));
            fields.Add("independent_components",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => componentSummary.Value)))));
            // Updates use the bulletin key and update_summary value types of affectedBaselineInfo,
            // wrapped in OptionalType here.
            fields.Add("updates",new OptionalType(new MapType(new IdType("com.evteto.esx.settings.depots.bulletin"), new TypeReferenceImpl(new Lazy<IType>(() => updateSummary.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Like the others, this closure runs once, and later reads of metadataInfo.Value
            // return the same StructType.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.depots.metadata_info", fields, typeof(MetadataInfo), validators, false, new List<String>());
        });
}
}
