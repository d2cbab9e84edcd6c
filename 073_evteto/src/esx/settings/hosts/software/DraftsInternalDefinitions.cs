/*
 * Describes the data shapes for a set of host software draft operations as binding types that are
 * built lazily: draft metadata, draft info, a create result and an import spec, plus the inputs
 * and outputs of three delete-and-recreate operations. Each public static field holds a Lazy whose
 * factory fills a field-name-to-type dictionary and wraps it in a StructType the first time Value
 * is read. Structures refer to each other through TypeReferenceImpl over nested Lazy values, so no
 * factory needs another field to have been built first. All three operations return the
 * create_result structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software
{

    public class DraftsInternalDefinitions {

        /// <summary>
        /// Draft metadata has three fields: an owner string, a status enum drawn from
        /// DraftsInternalTypes.StatusType, and a creation time. The validator list is null, and the
        /// struct is paired with DraftsInternalTypes.Metadata.
        /// </summary>
        public static System.Lazy<StructType> metadata = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("owner", new evteto.vapi.bindings.type.StringType());
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.StatusType)));
            fields.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.hosts.software.drafts_internal.metadata", fields, typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.Metadata), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference reads metadata.Value inside a nested lambda, so the metadata struct is
            // built only when this reference is resolved, not when info's factory runs.
            fields.Add("metadata", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
metadata.Value)));
            // The software field points to StructDefinitions.softwareInfo, a struct defined
            // outside this class, and resolves it lazily in the same way.
            fields.Add("software", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
StructDefinitions.softwareInfo.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.hosts.software.drafts_internal.info", fields, typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> createResult = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The draft id is typed as com.evteto.esx.settings.draft, which ties the returned
            // value to that resource kind rather than a plain string.
            fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            // Because info is itself a lazy reference, create_result nests info, which in turn
            // nests metadata. Each level is built only on demand.
            fields.Add("info", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
info.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.hosts.software.drafts_internal.create_result", fields, typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.CreateResult), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The import spec pairs a source_type enum with three optional payload fields. Which
        /// payload field belongs to which source is stated only in the union validator below.
        /// </summary>
        public static System.Lazy<StructType> importSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.SourceType)));
            // location, file_id and software_spec are all optional at the type level, so the field
            // types alone do not require any of them.
            fields.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            fields.Add("file_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("software_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The capacity of 1 matches the single UnionValidator added below.
            System.Collections.Generic.List<ConstraintValidator> validators = new System.Collections.Generic.List<ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> toCheck = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each key is a source_type value. For example, a spec whose source_type is PUSH is
            // checked against the PUSH list, which names only file_id, and a PULL spec is checked
            // against the list naming location.
            toCheck.Add("PULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> {
                            new evteto.vapi.data.UnionValidator.FieldData("location", false)});
            toCheck.Add("PUSH", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> {
                            new evteto.vapi.data.UnionValidator.FieldData("file_id", false)});
            // Like the other two cases, software_spec is passed false, so a JSON_STRING spec is
            // held to the same rule for its one field as PULL and PUSH are for theirs.
            toCheck.Add("JSON_STRING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData> {
                            new evteto.vapi.data.UnionValidator.FieldData("software_spec", false)});
            // The validator is keyed on the "source_type" field, and that field's enum value
            // chooses which toCheck entry applies.
            validators.Add(new UnionValidator("source_type", toCheck));
            return new StructType(
                "com.evteto.esx.settings.hosts.software.drafts_internal.import_spec", fields, typeof(evteto.esx.settings.hosts.software.DraftsInternalTypes.ImportSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Operation inputs are named "operation-input" and use the generic StructValue rather than
        /// a class from DraftsInternalTypes. Their last argument is null, whereas the named structs
        /// above pass an empty list.
        /// </summary>
        public static System.Lazy<StructType> deleteAndCreateInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });

        /// <summary>
        /// The output is a lazy reference to createResult, so the create_result struct is built
        /// only once the output type is resolved.
        /// </summary>
        public static System.Lazy<IType> deleteAndCreateOutput = new System.Lazy<IType>(() =>
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
createResult.Value)));

        public static System.Lazy<StructType> deleteAndImportInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            // Here spec refers to the import_spec struct, which carries the source_type union
            // validator defined above.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
importSpec.Value)));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });

        public static System.Lazy<IType> deleteAndImportOutput = new System.Lazy<IType>(() =>
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
createResult.Value)));

        public static System.Lazy<StructType> deleteAndCreateFromHostInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            // This is the only operation input whose spec is wrapped in OptionalType, so the spec
            // may be omitted. When present, it has the connectionSpec shape from
            // evteto.esx.settings.depots.OfflineDefinitions.
            fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
evteto.esx.settings.depots.OfflineDefinitions.connectionSpec.Value))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });

        /// <summary>
        /// Like the other two outputs, this wraps its own TypeReferenceImpl around the same shared
        /// createResult Lazy, so all three resolve to one create_result instance.
        /// </summary>
        public static System.Lazy<IType> deleteAndCreateFromHostOutput = new System.Lazy<IType>(() =>
new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
createResult.Value)));

    }
}
