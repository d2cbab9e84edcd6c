/*
 * Describes a draft-configuration API as lazily built type descriptions: struct types for the
 * records it exchanges, plus an input struct and an output type for each operation. Each public
 * static field holds a Lazy whose factory fills a dictionary that maps field names to types, then
 * wraps it in a StructType with a qualified name and a bound .NET type. Links between structs go
 * through TypeReferenceImpl over a nested Lazy, so one definition can name another, here or in
 * another namespace, without forcing it to be built first. Field declaration order therefore
 * doesn't matter, and each factory runs at most once, on the first read of its Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using ArrayList = System.Collections.ArrayList;

namespace evteto.esx.settings.clusters.configuration {
/// <summary>
/// Holds only static fields, so it is used through the class name and never needs an instance.
/// </summary>
public class DraftsDefinitions {
/// <summary>
/// The record both listOutput and info expose for a draft. The id fields are typed by resource-type
/// strings, and state is bound to the DraftsTypes.State enum. Only precheck_task and
/// image_reference_host are wrapped in OptionalType, so every other field here is required.
/// </summary>
public static Lazy<StructType> metadata = new Lazy<StructType>(() =>{
     // Keys are the wire field names. Dictionary.Add throws on a duplicate key, so adding the same
     // name twice fails when Value is first read, not at startup. A factory-based Lazy in its
     // default mode then caches that exception and rethrows it on every later read.
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("id", new IdType("com.evteto.esx.settings.draft"));
structFields.Add("parent_id", new IdType("com.evteto.esx.settings.commit"));
structFields.Add("owner", new StringType());
structFields.Add("state", new EnumType(typeof(DraftsTypes.State)));
structFields.Add("revision", new IntegerType());
structFields.Add("creation_time", new DateTimeType());
structFields.Add("modified_time", new DateTimeType());
structFields.Add("precheck_task", new OptionalType(new IdType("com.evteto.cis.task")));
structFields.Add("image_reference_host", new OptionalType(new IdType("HostSystem")));
// Validators stay null in every definition here. Data structs pass false and an empty list as the
// last two arguments, while operation inputs pass false and null.
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.metadata", structFields, typeof(DraftsTypes.Metadata), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Pairs a display path with a list of detailed errors. validationDetails uses this struct as its
/// map value type.
/// </summary>
public static Lazy<StructType> validationErrors = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("display_path", new ListType(new StringType()));
// The unqualified StructDefinitions resolves through the enclosing namespaces, nearest first.
// Within this namespace that means the configuration-level StructDefinitions, unlike the fully
// qualified reference in info.
structFields.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.detailedValidationError.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.validation_errors", structFields, typeof(DraftsTypes.ValidationErrors), validators, false, new System.Collections.Generic.List<string>());
});
public static Lazy<StructType> validationDetails = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
// A string-keyed map whose values are validationErrors, reached through a nested Lazy. Building
// validationDetails therefore doesn't run validationErrors' factory at the same moment.
structFields.Add("errors", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType> (() => validationErrors.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.validation_details", structFields, typeof(DraftsTypes.ValidationDetails), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Only original_path is optional here; display_path is always required.
/// </summary>
public static Lazy<StructType> modificationInfo = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("display_path", new ListType(new StringType()));
structFields.Add("original_path", new OptionalType(new StringType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.modification_info", structFields, typeof(DraftsTypes.ModificationInfo), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Carries only a display path. It serves as the value type of the deleted_properties map in
/// changeDetails.
/// </summary>
public static Lazy<StructType> deletionInfo = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("display_path", new ListType(new StringType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.deletion_info", structFields, typeof(DraftsTypes.DeletionInfo), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Two string-keyed maps, one valued by modificationInfo and one by deletionInfo. Both are reached
/// lazily, so neither factory runs when this one does.
/// </summary>
public static Lazy<StructType> changeDetails = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("modified_properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType> (() => modificationInfo.Value))));
structFields.Add("deleted_properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType> (() => deletionInfo.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.change_details", structFields, typeof(DraftsTypes.ChangeDetails), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Carries only a required property path. It is the value type of the properties map in
/// conflictDetails.
/// </summary>
public static Lazy<StructType> conflictPropertyInfo = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("property_path", new StringType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.conflict_property_info", structFields, typeof(DraftsTypes.ConflictPropertyInfo), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Wraps conflict entries in a single string-keyed map.
/// </summary>
public static Lazy<StructType> conflictDetails = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType> (() => conflictPropertyInfo.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.conflict_details", structFields, typeof(DraftsTypes.ConflictDetails), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// The full draft view that get_Output returns. metadata and config are required, while errors,
/// changes and conflicts may each be absent. The two host maps are required fields but may still
/// hold no entries.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType> (() => metadata.Value)));
structFields.Add("errors", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => validationDetails.Value))));
structFields.Add("changes", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => changeDetails.Value))));
structFields.Add("conflicts", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => conflictDetails.Value))));
// Refers to hostInfo in the evteto.esx.settings namespace by its full name, not to the
// StructDefinitions of this namespace.
structFields.Add("host_info", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType> (() => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
// The keys here are HostSystem ids rather than plain strings, unlike every other map in this
// class.
structFields.Add("host_id_to_UUID", new MapType(new IdType("HostSystem"), new StringType()));
structFields.Add("config", new StringType());
// This is the only data struct that draws on both the settings-level and the configuration-level
// StructDefinitions.
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.info", structFields, typeof(DraftsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Both fields are optional, and createInput also makes spec itself optional. A create request may
/// therefore carry no spec, a spec with no fields set, or either field alone.
/// </summary>
public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("config", new OptionalType(new StringType()));
structFields.Add("image_reference_host", new OptionalType(new IdType("HostSystem")));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.create_spec", structFields, typeof(DraftsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// config is required on update, while create makes it optional. expected_revision may be left out.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("expected_revision", new OptionalType(new IntegerType()));
structFields.Add("config", new StringType());
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.update_spec", structFields, typeof(DraftsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// The policy spec comes from the policies.apply namespace by its full name and is optional, like
/// message. An apply request can thus omit the whole spec or any part of it.
/// </summary>
public static Lazy<StructType> applySpec = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("message", new OptionalType(new StringType()));
structFields.Add("apply_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => evteto.esx.settings.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.apply_spec", structFields, typeof(DraftsTypes.ApplySpec), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// commit is always present in the result, while apply_task is optional.
/// </summary>
public static Lazy<StructType> applyResult = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
structFields.Add("apply_task", new OptionalType(new IdType("com.evteto.cis.task")));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.apply_result", structFields, typeof(DraftsTypes.ApplyResult), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Only path is required. current and draft are each optional, so an entry can leave out either
/// side.
/// </summary>
public static Lazy<StructType> changedProperty = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("path", new StringType());
structFields.Add("current", new OptionalType(new StringType()));
structFields.Add("draft", new OptionalType(new StringType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.changed_property", structFields, typeof(DraftsTypes.ChangedProperty), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// The three lists share one element type. Each has its own TypeReferenceImpl, but every one
/// resolves to the single cached changedProperty.Value. The lists are optional, so an absent list
/// is a different case from an empty one.
/// </summary>
public static Lazy<StructType> changesResult = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("sets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType> (() => changedProperty.Value)))));
structFields.Add("adds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType> (() => changedProperty.Value)))));
structFields.Add("deletes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType> (() => changedProperty.Value)))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("com.evteto.esx.settings.clusters.configuration.drafts.changes_result", structFields, typeof(DraftsTypes.ChangesResult), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// Every operation input is a struct named "operation-input" and bound to the generic StructValue
/// rather than a DraftsTypes class. Every input carries the cluster id, and list needs nothing
/// else.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Lists drafts as a map from draft id to metadata. Each draft then appears at most once, keyed by
/// its id.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType> (() => metadata.Value))));
/// <summary>
/// Unlike every other input, create has neither a draft id nor a host id, only the cluster and an
/// optional spec.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => createSpec.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Create returns only the new draft's id, not its metadata or info.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.esx.settings.draft"));
/// <summary>
/// The only input carrying a host id, with all three ids required.
/// </summary>
public static Lazy<StructType> importFromHostInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
structFields.Add("host", new IdType("HostSystem"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// The result struct for this operation is defined in the configuration-level StructDefinitions.
/// </summary>
public static Lazy<IType> importFromHostOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.draftImportResult.Value)));
/// <summary>
/// Same cluster-and-draft pair as get, exportConfig, showChanges, checkCompliance, precheck and
/// delete. These inputs differ only in the operation they belong to.
/// </summary>
public static Lazy<StructType> getSchemaInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
public static Lazy<IType> getSchemaOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.schemaResult.Value)));
/// <summary>
/// The trailing underscore keeps these names apart from the get accessor keyword and from the other
/// operation prefixes.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Building get_Output only creates a TypeReferenceImpl. The info factory runs when the inner Lazy
/// is read, and info's own links to metadata and the detail structs are deferred the same way.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => info.Value)));
/// <summary>
/// Export takes the same two ids as get but returns a separate export result struct.
/// </summary>
public static Lazy<StructType> exportConfigInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Points at exportResult in the configuration-level StructDefinitions.
/// </summary>
public static Lazy<IType> exportConfigOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.exportResult.Value)));
/// <summary>
/// Update is the only operation whose spec is required: spec is not wrapped in OptionalType here.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType> (() => updateSpec.Value)));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Update returns no value, which VoidType expresses.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
/// <summary>
/// The input for showChanges, whose output is changesResult.
/// </summary>
public static Lazy<StructType> showChangesInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Resolves to changesResult, the three optional lists of changedProperty entries.
/// </summary>
public static Lazy<IType> showChangesOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => changesResult.Value)));
/// <summary>
/// Compliance is checked against one draft of one cluster.
/// </summary>
public static Lazy<StructType> checkComplianceInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// The result type is clusterCompliance from the configuration-level StructDefinitions.
/// </summary>
public static Lazy<IType> checkComplianceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.clusterCompliance.Value)));
/// <summary>
/// Precheck needs the same two ids as compliance checking, and nothing more.
/// </summary>
public static Lazy<StructType> precheckInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Resolves to clusterPrecheckResult, not to metadata's precheck_task id.
/// </summary>
public static Lazy<IType> precheckOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.clusterPrecheckResult.Value)));
/// <summary>
/// Delete names the draft by cluster and draft id.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// Like update, delete returns no value.
/// </summary>
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
/// <summary>
/// Apply takes the cluster and draft ids plus an applySpec that may be left out.
/// </summary>
public static Lazy<StructType> applyInput = new Lazy<StructType>(() =>{
     Dictionary<string, IType> structFields = new System.Collections.Generic.Dictionary<string,IType>();
structFields.Add("cluster", new IdType("ClusterComputeResource"));
structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
// Both the spec and each of its fields are optional, so an apply request can carry as little as
// the two ids.
structFields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => applySpec.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
});
/// <summary>
/// The result gives the commit id and, optionally, an apply task id.
/// </summary>
public static Lazy<IType> applyOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType> (() => applyResult.Value)));
}
}
