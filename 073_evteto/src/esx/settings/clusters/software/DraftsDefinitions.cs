/*
 * Builds the type descriptors for cluster software drafts on demand: the draft structs (validation
 * result, metadata, info, summary, filter, commit and import specs) and the input and output types
 * of the draft operations. Each descriptor is a static Lazy whose factory runs on first Value
 * access. A field that points at another struct wraps a TypeReferenceImpl around a further Lazy,
 * so the target is resolved only when the reference is followed. That lets info and summary share
 * metadata, and lets fields reach StructDefinitions, without depending on static initialization
 * order. Operation inputs are StructTypes named "operation-input" bound to the generic
 * StructValue; outputs are plain ITypes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.esx.settings.clusters.software {
public class DraftsDefinitions {


public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
// The notifications field's type lives in StructDefinitions and is reached through a deferred
// reference instead of being read at definition time.
var structFields = new Dictionary<String, IType> {{"notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
return StructDefinitions.notifications.Value;
}))}};
// No constraint validators are attached here; null is passed straight to the StructType
// constructor, as in every struct in this class except importSpec.
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.validate_result", 
structFields,
typeof(DraftsTypes.ValidateResult),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
// Status is an EnumType bound to DraftsTypes.StatusType, so its values follow that enum;
// creation_time uses the binding's DateTimeType.
var structFields = new Dictionary<String, IType> {{"owner", new StringType()},{"status", new EnumType(typeof(DraftsTypes.StatusType))},{"creation_time", new DateTimeType()}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.metadata", 
structFields,
typeof(DraftsTypes.Metadata),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> info = new Lazy<StructType>(() => {
// Both info and summary reference the same metadata descriptor, so a change to metadata's fields
// shows up in both.
var structFields = new Dictionary<String, IType> {{"metadata", new TypeReferenceImpl(new Lazy<IType>(() => {
return metadata.Value;
}))},{"software", new TypeReferenceImpl(new Lazy<IType>(() => {
return StructDefinitions.softwareInfo.Value;
}))}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.info", 
structFields,
typeof(DraftsTypes.Info),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> summary = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"metadata", new TypeReferenceImpl(new Lazy<IType>(() => {
return metadata.Value;
}))}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.summary", 
structFields,
typeof(DraftsTypes.Summary),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
// Owners is an optional set of strings, so a filter spec may leave it out entirely.
var structFields = new Dictionary<String, IType> {{"owners", new OptionalType(new SetType(new StringType()))}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.filter_spec", 
structFields,
typeof(DraftsTypes.FilterSpec),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> commitSpec = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"message", new OptionalType(new StringType())}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.commit_spec", 
structFields,
typeof(DraftsTypes.CommitSpec),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> importSpec = new Lazy<StructType>(() => {
// Source_type is required, while location, file_id and software_spec are all optional; which of
// them belongs to which source type is declared by the validator below.
var structFields = new Dictionary<String, IType> {{"source_type", new EnumType(typeof(DraftsTypes.SourceType))},{"location", new OptionalType(new UriType())},{"file_id", new OptionalType(new StringType())},{"software_spec", new OptionalType(new StringType())}};
List<ConstraintValidator> structValidators = null;
// Capacity 1 matches the single UnionValidator added before the return.
structValidators = new System.Collections.Generic.List<ConstraintValidator>(1);

// Keys are SourceType case names, each listing the fields tied to that case: PULL goes with
// location, PUSH with file_id, JSON_STRING with software_spec, and the three recommendation cases
// list no field.
var unionFieldsVal = new Dictionary<String, List<UnionValidator.FieldData>> {
{"PULL", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("location", false)}},
{"PUSH", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("file_id", false)}},
{"JSON_STRING", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("software_spec", false)}},
{"LATEST_RECOMMENDATION", new List<UnionValidator.FieldData> {}},
{"CURRENT_SERIES_RECOMMENDATION", new List<UnionValidator.FieldData> {}},
{"SPECIFIED_BASE_IMAGE_RECOMMENDATION", new List<UnionValidator.FieldData> {}}
};
// The validator is keyed on the source_type field, so the table above is looked up by the value
// that field holds.
structValidators.Add(new UnionValidator("source_type", unionFieldsVal));
return new StructType(
"com.evteto.esx.settings.clusters.software.drafts.import_spec", 
structFields,
typeof(DraftsTypes.ImportSpec),
structValidators,
false,
new List<String>{});});

public static Lazy<StructType> commitInput = new Lazy<StructType>(() => {
// Cluster and draft are identifiers typed by resource name, while spec reaches commitSpec through
// a deferred reference.
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"draft", new IdType("com.evteto.esx.settings.draft")},{"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
return commitSpec.Value;
}))}};
List<ConstraintValidator> structValidators = null;
// Operation inputs pass null as the last constructor argument, where the named draft structs pass
// an empty list.
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

/// <summary>
/// Commit yields an identifier of resource type com.evteto.esx.settings.commit, not a struct.
/// </summary>
public static Lazy<IType> commitOutput = new Lazy<IType>(() => {
return new IdType("com.evteto.esx.settings.commit");});

public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
// Create takes only the cluster identifier; no draft identifier is supplied because one is
// returned.
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

public static Lazy<IType> createOutput = new Lazy<IType>(() => {
return new IdType("com.evteto.esx.settings.draft");});

public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"draft", new IdType("com.evteto.esx.settings.draft")}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
// Delete has no result value.
return new VoidType();});

public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"draft", new IdType("com.evteto.esx.settings.draft")}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

/// <summary>
/// Get returns the info struct, that is, metadata plus the software info from StructDefinitions.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => {
return info.Value;
}));});

public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
// Filter wraps the filterSpec reference in OptionalType, so list can be called with only a cluster
// identifier.
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return filterSpec.Value;
})))}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

public static Lazy<IType> listOutput = new Lazy<IType>(() => {
// List returns a map from draft identifier to summary, with one entry per draft.
return new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => {
return summary.Value;
})));});

public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"draft", new IdType("com.evteto.esx.settings.draft")}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
// Validate returns the validateResult struct, whose single field is the notifications type.
return new TypeReferenceImpl(new Lazy<IType>(() => {
return validateResult.Value;
}));});

public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"draft", new IdType("com.evteto.esx.settings.draft")}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

/// <summary>
/// Scan reuses the cluster compliance struct from StructDefinitions rather than a draft-specific
/// type.
/// </summary>
public static Lazy<IType> scanOutput = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => {
return StructDefinitions.clusterCompliance.Value;
}));});

public static Lazy<StructType> importSoftwareSpecInput = new Lazy<StructType>(() => {
// The spec field points at importSpec, so the source type rules checked by its UnionValidator
// travel with this input.
var structFields = new Dictionary<String, IType> {{"cluster", new IdType("ClusterComputeResource")},{"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
return importSpec.Value;
}))}};
List<ConstraintValidator> structValidators = null;
return new StructType(
"operation-input", 
structFields,
typeof(StructValue),
structValidators,
false,
null);});

public static Lazy<IType> importSoftwareSpecOutput = new Lazy<IType>(() => {
// Import yields a draft identifier of the same resource type that create returns.
return new IdType("com.evteto.esx.settings.draft");});

}}
