/*
 * Builds the binding type descriptors for cluster-enablement transition structures and for the
 * input and output of each operation on a cluster. Each public static field is a Lazy that
 * assembles its descriptor on first access from a dictionary mapping wire field names to binding
 * types. References to other descriptors, whether in this class or in StructDefinitions of this or
 * another namespace, are wrapped in TypeReferenceImpl over a further Lazy, so the target is
 * resolved only when the reference is followed. Several structures attach a UnionValidator that
 * ties an enum field's value to the fields belonging to that case. Operation inputs are all named
 * "operation-input" and bound to StructValue, while outputs are references to result structures or
 * VoidType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.enablement.configuration{
    /// <summary>
    /// Holds no instance state: every member is a static Lazy, and each Lazy created with only a
    /// factory delegate runs that delegate once, thread-safely, on the first read of Value and
    /// caches the result (or the exception, if the factory throws) for every later read.
    /// </summary>
    public class TransitionDefinitions {
        /// <summary>
        /// Descriptor for the transition hints structure, which has one field, an optional boolean
        /// under "requires_reference_host"; info refers to it through its optional "hints" field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hints =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            // Keys are the field names used on the wire in snake_case, not the C# property names;
            // Dictionary.Add throws on a duplicate key, so each name may appear once per
            // structure.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("requires_reference_host", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.BooleanType())));

            // A null validator list means this structure attaches no constraint validators, unlike
            // state, info, validateResult and enableResult below.
            List<ConstraintValidator> lstValidators = null;
            // Binds the qualified structure name to the TransitionTypes.Hints class, so values of
            // that name convert to and from that class; the final argument here is an empty list,
            // whereas the operation inputs further down pass null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.hints", fields, typeof(TransitionTypes.Hints), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for a reference host: a required host identifier plus host details taken from
        /// StructDefinitions.hostInfo; state uses it as the type of its optional "host" field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> referenceHost =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            // IdType with resource type "HostSystem" marks the value as an identifier of that
            // resource kind rather than free text, as also in importFromHostInput.
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            // The hostInfo descriptor is fetched only when this reference is first resolved, not
            // when referenceHost itself is built, so building this structure does not force
            // StructDefinitions to initialize.
            fields.Add("host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return StructDefinitions.hostInfo.Value;})));

            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.reference_host", fields, typeof(TransitionTypes.ReferenceHost), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the state of a transition: who started it, when it began and was last
        /// changed, where its configuration comes from, and the optional host or file behind that
        /// source.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> state =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("author", new evteto.vapi.bindings.type.StringType());
            fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("modified_time", new evteto.vapi.bindings.type.DateTimeType());
            // The allowed values are those of the TransitionTypes.Source enum; the validator below
            // reads this field as its discriminator, using the values HOST and FILE.
            fields.Add("source", new evteto.vapi.bindings.type.EnumType(typeof(TransitionTypes.Source)));
            // Optional, and resolved lazily to referenceHost.Value, so the descriptor is shared
            // with any other user of referenceHost rather than rebuilt.
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return referenceHost.Value;})))));
            fields.Add("filename", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.StringType())));

            // Starts null and is replaced in the block below, so the structure gets exactly one
            // validator.
            List<ConstraintValidator> lstValidators = null;
            {
                // Capacity 1 matches the single UnionValidator added in this block.
                lstValidators = new List<ConstraintValidator>(1);

                // Maps each value of "source" to the fields that belong to that case: for example
                // source HOST is paired with "host" and FILE with "filename"; the second FieldData
                // argument is false in every entry of this file.
                Dictionary<string, List<UnionValidator.FieldData>> fieldsMap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldsMap0.Add("HOST", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host", false)});
                fieldsMap0.Add("FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("filename", false)});
                // The first argument names the discriminator field, which must match a key added
                // to fields above, here "source".
                lstValidators.Add(new UnionValidator("source", fieldsMap0));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.state", fields, typeof(TransitionTypes.State), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the transition info returned by the get operation: a status, plus
        /// optional state, fast-track flag and hints.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            // Status values come from the TransitionTypes.Info.Status enum and drive the validator
            // below.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransitionTypes.Info.Status)));
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return state.Value;})))));
            // fast_track is optional at the type level; the union map below pairs it only with the
            // NOT_STARTED case.
            fields.Add("fast_track", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.BooleanType())));
            // "hints" appears in no case of the union map, so the validator pairs it with no
            // status value.
            fields.Add("hints", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return hints.Value;})))));

            List<ConstraintValidator> lstValidators = null;
            {
                lstValidators = new List<ConstraintValidator>(1);

                // Traced by status: STARTED and NOT_ALLOWED_IN_CURRENT_STATE both pair with
                // "state", NOT_STARTED pairs with "fast_track", and ENABLED, ENABLE_IN_PROGRESS
                // and SOFTWARE_SPECIFICATION_NOT_SET carry empty lists, naming no field for those
                // cases.
                Dictionary<string, List<UnionValidator.FieldData>> fieldsMap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldsMap0.Add("STARTED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("state", false)});
                fieldsMap0.Add("NOT_ALLOWED_IN_CURRENT_STATE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("state", false)});
                fieldsMap0.Add("NOT_STARTED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("fast_track", false)});
                // An empty list still registers the status as a known case; it simply associates
                // no optional field with it.
                fieldsMap0.Add("ENABLED", new List<UnionValidator.FieldData>{});
                fieldsMap0.Add("ENABLE_IN_PROGRESS", new List<UnionValidator.FieldData>{});
                fieldsMap0.Add("SOFTWARE_SPECIFICATION_NOT_SET", new List<UnionValidator.FieldData>{});
                lstValidators.Add(new UnionValidator("status", fieldsMap0));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.info", fields, typeof(TransitionTypes.Info), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the result of checkEligibility: a status from
        /// TransitionTypes.EligibilityResult.Status and optional notifications drawn from
        /// StructDefinitions.notifications; no validator links the two.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> eligibilityResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransitionTypes.EligibilityResult.Status)));
            fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return StructDefinitions.notifications.Value;})))));

            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.eligibility_result", fields, typeof(TransitionTypes.EligibilityResult), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the file specification passed to importFromFile; both strings are
        /// required because neither is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> fileSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("filename", new evteto.vapi.bindings.type.StringType());
            fields.Add("config", new evteto.vapi.bindings.type.StringType());

            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.file_spec", fields, typeof(TransitionTypes.FileSpec), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the result of validateConfig, whose "errors" and "compliance" fields
        /// reuse structures from the clusters.configuration namespace rather than this one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransitionTypes.ValidateResult.Status)));
            // An optional list whose elements resolve lazily to that namespace's validationError
            // descriptor; the list wrapper is built now, the element type only when first
            // resolved.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.ListType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;})))))));
            fields.Add("compliance", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.clusterCompliance.Value;})))));

            List<ConstraintValidator> lstValidators = null;
            {
                lstValidators = new List<ConstraintValidator>(1);

                // INVALID pairs with "errors" and VALID with "compliance", so each status names
                // exactly one of the two optional fields.
                Dictionary<string, List<UnionValidator.FieldData>> fieldsMap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldsMap0.Add("INVALID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("errors", false)});
                fieldsMap0.Add("VALID", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("compliance", false)});
                lstValidators.Add(new UnionValidator("status", fieldsMap0));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.validate_result", fields, typeof(TransitionTypes.ValidateResult), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Descriptor for the result of the enable operation, pairing a status with either error
        /// notifications or the ID of the apply task.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enableResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransitionTypes.EnableResult.Status)));
            // Unlike validateResult, these errors are a list of this namespace's
            // StructDefinitions.notification, not validation errors.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.ListType((new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return StructDefinitions.notification.Value;})))))));
            // The ID is typed against "com.evteto.cis.task", so it identifies a task resource
            // rather than a free-form string.
            fields.Add("apply_task_ID", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"))));

            List<ConstraintValidator> lstValidators = null;
            {
                lstValidators = new List<ConstraintValidator>(1);

                // ERROR pairs with "errors" and SUCCESS_APPLY_INITIATED with "apply_task_ID";
                // RUNNING and SUCCESS carry empty lists and name neither field.
                Dictionary<string, List<UnionValidator.FieldData>> fieldsMap0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldsMap0.Add("ERROR", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("errors", false)});
                fieldsMap0.Add("SUCCESS_APPLY_INITIATED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("apply_task_ID", false)});
                fieldsMap0.Add("RUNNING", new List<UnionValidator.FieldData>{});
                fieldsMap0.Add("SUCCESS", new List<UnionValidator.FieldData>{});
                lstValidators.Add(new UnionValidator("status", fieldsMap0));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.enablement.configuration.transition.enable_result", fields, typeof(TransitionTypes.EnableResult), lstValidators, false, new List<String>());
        });

        /// <summary>
        /// Input structure of the get operation: a single required cluster identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            // Every operation input in this class has this same "cluster" field typed as a
            // ClusterComputeResource identifier.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            // Inputs share the name "operation-input" and bind to the generic StructValue instead
            // of a generated class; the last argument is null here, while the named structures
            // above pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Output of get is a lazy reference to info, so get_Output can be read without building
        /// info until the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return info.Value;}));});

        /// <summary>
        /// Input for checkEligibility, with the same single cluster field as the other operation
        /// inputs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkEligibilityInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// checkEligibility returns the eligibilityResult structure defined above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkEligibilityOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return eligibilityResult.Value;}));});

        /// <summary>
        /// Input for cancel, again only the cluster identifier.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// VoidType marks that cancel returns no value, the only output here that is not a
        /// structure reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> cancelOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.VoidType();});

        /// <summary>
        /// Input for importFromFile: the cluster plus a "spec" field that resolves lazily to
        /// fileSpec, so callers supply a filename and config string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> importFromFileInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return fileSpec.Value;})));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to draftImportResult in the clusters.configuration namespace, the same target
        /// as importFromHostOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> importFromFileOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.draftImportResult.Value;}));});

        /// <summary>
        /// Input for importFromHost: the cluster plus a required host identifier of the same
        /// HostSystem kind used in referenceHost.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> importFromHostInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Both import operations share this result type, so code reading either output can handle
        /// them alike.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> importFromHostOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.draftImportResult.Value;}));});

        /// <summary>
        /// Input for exportConfig, carrying only the cluster.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exportConfigInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to exportResult from the clusters.configuration namespace.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> exportConfigOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.exportResult.Value;}));});

        /// <summary>
        /// Input for exportSchema, carrying only the cluster.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exportSchemaInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to schemaResult from the clusters.configuration namespace.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> exportSchemaOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.schemaResult.Value;}));});

        /// <summary>
        /// Input for validateConfig, carrying only the cluster.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateConfigInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to validateResult from this class, whose validator pairs INVALID with errors
        /// and VALID with compliance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> validateConfigOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return validateResult.Value;}));});

        /// <summary>
        /// Input for precheck, carrying only the cluster.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> precheckInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to clusterPrecheckResult from the clusters.configuration namespace.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> precheckOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return evteto.esx.settings.clusters.configuration.StructDefinitions.clusterPrecheckResult.Value;}));});

        /// <summary>
        /// Input for enable, carrying only the cluster.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> enableInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> lstValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), lstValidators, false, null);});

        /// <summary>
        /// Resolves to enableResult from this class, whose SUCCESS_APPLY_INITIATED case pairs with
        /// the apply task ID.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> enableOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return enableResult.Value;}));});

    }
}
