/*
 * Builds the runtime type descriptions for a cluster configuration service: named structs for
 * apply specs and results, commit metadata, configuration info and import specs, plus an input
 * struct and an output type for each operation. Each description sits in a static Lazy, so its
 * field dictionary and StructType are built only on the first Value access and then reused. Fields
 * that point at another struct go through a TypeReferenceImpl over a further Lazy, so the target
 * is built only when that reference is resolved. This lets definitions refer to each other, or to
 * other definition classes, in any order without forcing them all at class initialization.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

#pragma warning disable 1591
namespace evteto.esx.settings.clusters {
    public class ConfigurationDefinitions {

        /// <summary>
        /// All three fields are optional, so an empty apply spec is valid at the type level; the
        /// hosts field is a set of HostSystem ids rather than a list.
        /// </summary>
        public static System.Lazy<StructType> applySpec = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
    fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
    // The policy spec lives in another definitions class; wrapping it in a reference means that
    // class is not touched until this field's type is resolved.
    fields.Add("apply_policy_spec", new OptionalType((new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value)))));
    return new StructType("com.evteto.esx.settings.clusters.configuration.apply_spec", fields, typeof( ConfigurationTypes.ApplySpec), null,false,new List<String>());
});
        /// <summary>
        /// Only status is optional here; commit and software_commit are both required and both use
        /// the settings commit id type, and the three host sets are required even when they may be
        /// empty.
        /// </summary>
        public static System.Lazy<StructType> applyResult = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("status", new OptionalType((new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.hostStatus.Value)))));
    fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
    fields.Add("software_commit", new IdType("com.evteto.esx.settings.commit"));
    // Per-host info and per-host status are maps keyed by HostSystem id, so both maps can hold an
    // entry for the same host.
    fields.Add("host_info", new MapType(new IdType("HostSystem"), (new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.hostInfo.Value)))));
    fields.Add("host_status", new MapType(new IdType("HostSystem"), (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.hostStatus.Value)))));
    fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
    fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
    fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
    return new StructType("com.evteto.esx.settings.clusters.configuration.apply_result", fields, typeof( ConfigurationTypes.ApplyResult), null,false,new List<String>());
});
        /// <summary>
        /// Every field is required: the commit id, the author as a plain string, and the creation
        /// time as a DateTimeType.
        /// </summary>
        public static System.Lazy<StructType> metadata = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("id", new IdType("com.evteto.esx.settings.commit"));
    fields.Add("author", new StringType());
    fields.Add("creation_time", new DateTimeType());
    return new StructType("com.evteto.esx.settings.clusters.configuration.metadata", fields, typeof( ConfigurationTypes.Metadata), null,false,new List<String>());
});
        /// <summary>
        /// metadata is referenced through its own Lazy, so building info does not build metadata
        /// until that field's type is resolved.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("metadata", (new TypeReferenceImpl(new System.Lazy<IType>(() => metadata.Value))));
    // Unlike the apply result, this map is keyed by a plain string rather than a HostSystem id.
    fields.Add("host_info", new MapType(new StringType(), (new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.hostInfo.Value)))));
    fields.Add("config", new StringType());
    return new StructType("com.evteto.esx.settings.clusters.configuration.info", fields, typeof( ConfigurationTypes.Info), null,false,new List<String>());
});
        /// <summary>
        /// The configuration text is required, while the description may be left out.
        /// </summary>
        public static System.Lazy<StructType> importSpec = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("config", new StringType());
    fields.Add("description", new OptionalType(new StringType()));
    return new StructType("com.evteto.esx.settings.clusters.configuration.import_spec", fields, typeof( ConfigurationTypes.ImportSpec), null,false,new List<String>());
});
        /// <summary>
        /// Operation inputs are all named "operation-input" and map to the generic StructValue
        /// instead of a ConfigurationTypes class; their fields are the operation's parameters.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    // This commit id uses the settings commit id type, like the commit fields in the structs above.
    fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
    // The optional document structure is an enum whose values come from the DocumentStructure type
    // passed here.
    fields.Add("doc_structure", new OptionalType(new EnumType(typeof(evteto.esx.settings.clusters.configuration.DocumentStructure))));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        /// <summary>
        /// Reading get_Output.Value only creates the reference; the info struct is built when that
        /// reference is resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))));
        /// <summary>
        /// Apply takes the cluster id plus a required spec, though every field inside that spec is
        /// optional.
        /// </summary>
        public static System.Lazy<StructType> applyInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    fields.Add("spec", (new TypeReferenceImpl(new System.Lazy<IType>(() => applySpec.Value))));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> applyOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => applyResult.Value))));
        /// <summary>
        /// Check compliance takes only the cluster id; its result type comes from
        /// StructDefinitions.clusterCompliance.
        /// </summary>
        public static System.Lazy<StructType> checkComplianceInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> checkComplianceOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.clusterCompliance.Value))));
        /// <summary>
        /// Validate follows the same cluster-only input shape, returning the validationResult
        /// struct.
        /// </summary>
        public static System.Lazy<StructType> validateInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> validateOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationResult.Value))));
        /// <summary>
        /// Precheck also takes just the cluster id and returns the clusterPrecheckResult struct.
        /// </summary>
        public static System.Lazy<StructType> precheckInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> precheckOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.clusterPrecheckResult.Value))));
        /// <summary>
        /// Import pairs the cluster id with the import spec, so the configuration text travels
        /// inside spec rather than as a separate parameter.
        /// </summary>
        public static System.Lazy<StructType> importConfigInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    fields.Add("spec", (new TypeReferenceImpl(new System.Lazy<IType>(() => importSpec.Value))));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> importConfigOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.importResult.Value))));
        /// <summary>
        /// Export needs only the cluster id; its output is the exportResult struct.
        /// </summary>
        public static System.Lazy<StructType> exportConfigInput = new System.Lazy<StructType>(() =>
{
    var fields = new System.Collections.Generic.Dictionary<String, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    return new StructType("operation-input", fields, typeof(StructValue),null,false,null);
});
        public static System.Lazy<IType> exportConfigOutput = new System.Lazy<IType>(() => (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.exportResult.Value))));
    }
    
}
