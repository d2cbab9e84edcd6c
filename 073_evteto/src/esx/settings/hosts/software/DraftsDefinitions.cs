/*
 * Builds the runtime type descriptors for a draft API on host software settings. One group is
 * named structs bound to DraftsTypes classes: validate result, metadata, info, summary, filter,
 * commit and import specs. The other is an input struct and output type for each operation:
 * commit, create, delete, get, list, validate, scan and importSoftwareSpec. Every input carries a
 * HostSystem id, and all but create, list and importSoftwareSpec also carry a draft id.
 * Descriptors point to one another through TypeReferenceImpl over a Lazy, so no call order is
 * needed to resolve them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts.software {
    public class DraftsDefinitions {
        /// <summary>
        /// Each member is a static Lazy, so its descriptor is built once, on the first read of
        /// .Value, and then shared. The reference lambdas run only when resolved, so a field can
        /// name another field declared below it, or one in StructDefinitions, without depending on
        /// the order in which static initializers run.
        /// </summary>
        public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)) },
            };
            // A null validator list means this struct adds no cross-field rule beyond the types of
            // its fields. The other structs use the same pattern unless they replace the list.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.validate_result", fields, typeof(DraftsTypes.ValidateResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Both info and summary reach this descriptor through references rather than copies of its
        /// fields. A change to owner, status or creation_time therefore shows up in both.
        /// </summary>
        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"owner", new StringType() },
                {"status", new EnumType(typeof(DraftsTypes.StatusType)) },
                {"creation_time", new DateTimeType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.metadata", fields, typeof(DraftsTypes.Metadata), validators, false, new List<string>());
        });
        /// <summary>
        /// This is the full view of one draft, metadata plus software content, and get_Output
        /// resolves to it.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)) },
                {"software", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareInfo.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.info", fields, typeof(DraftsTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// This is the reduced view, metadata only, used as the value type of the list result.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.summary", fields, typeof(DraftsTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// owners is optional as a whole: a filter may omit it, or carry a set of owner strings.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"owners", new OptionalType(new SetType(new StringType())) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.filter_spec", fields, typeof(DraftsTypes.FilterSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// The commit message is optional, so an empty commitSpec struct is still a valid value.
        /// </summary>
        public static Lazy<StructType> commitSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"message", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.commit_spec", fields, typeof(DraftsTypes.CommitSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// All three data fields are optional at the field level. Which one is relevant is decided
        /// by source_type through the union validator attached below.
        /// </summary>
        public static Lazy<StructType> importSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"source_type", new EnumType(typeof(DraftsTypes.SourceType)) },
                {"location", new OptionalType(new UriType()) },
                {"file_id", new OptionalType(new StringType()) },
                {"software_spec", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            // The capacity of one matches the single validator added.
            validators = new List<ConstraintValidator>(1);
            // Keys are enum constant names held as plain strings. Renaming a SourceType constant
            // will not update them, so they must be edited by hand to stay in step.
            var sourceTypeFieldValidators = new Dictionary<string, List<UnionValidator.FieldData>>();
            // For example, a PULL import is paired with location. PUSH is paired with file_id, and
            // JSON_STRING with software_spec.
            sourceTypeFieldValidators.Add("PULL", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("location", false)});
            sourceTypeFieldValidators.Add("PUSH", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("file_id", false)});
            sourceTypeFieldValidators.Add("JSON_STRING", new List<UnionValidator.FieldData>{ new UnionValidator.FieldData("software_spec", false)});
            // The two recommendation sources list no fields, so none of location, file_id or
            // software_spec is tied to them.
            sourceTypeFieldValidators.Add("LATEST_RECOMMENDATION", new List<UnionValidator.FieldData>{ });
            sourceTypeFieldValidators.Add("CURRENT_SERIES_RECOMMENDATION", new List<UnionValidator.FieldData>{ });
            // The validator uses source_type as its discriminator. It replaces the null list,
            // making importSpec the only struct here with a cross-field rule.
            validators.Add(new UnionValidator("source_type", sourceTypeFieldValidators));
            return new StructType("com.evteto.esx.settings.hosts.software.drafts.import_spec", fields, typeof(DraftsTypes.ImportSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Every operation input uses the shared name "operation-input" and is bound to the generic
        /// StructValue instead of a DraftsTypes class. It also passes null where the named structs
        /// pass an empty list.
        /// </summary>
        public static Lazy<StructType> commitInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"draft", new IdType("com.evteto.esx.settings.draft") },
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => commitSpec.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The commit output is an id of the commit resource type, not a draft id. Callers get back
        /// a different kind of identifier from the one they passed in.
        /// </summary>
        public static Lazy<IType> commitOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.esx.settings.commit");
        });
        /// <summary>
        /// Only the host is needed here; the result is the id of the new draft.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.esx.settings.draft");
        });
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"draft", new IdType("com.evteto.esx.settings.draft") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete returns nothing, so success is signalled only by the call completing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"draft", new IdType("com.evteto.esx.settings.draft") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The reference defers building info, and therefore metadata and softwareInfo, until this
        /// output is first resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The result maps each draft id to its summary. Several drafts for one host come back
            // keyed by id.
            return new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"draft", new IdType("com.evteto.esx.settings.draft") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
            // Validate returns the notifications struct defined at the top of this class.
            return new TypeReferenceImpl(new Lazy<IType>(() => validateResult.Value));
        });
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"draft", new IdType("com.evteto.esx.settings.draft") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => {
            // Scan borrows its result type, hostCompliance, from StructDefinitions instead of
            // defining one here.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostCompliance.Value));
        });
        public static Lazy<StructType> importSoftwareSpecInput = new Lazy<StructType>(() => {
            // Import takes the host and an importSpec but no draft id. Like create, it returns a
            // draft identifier.
            var fields = new Dictionary<string, IType> {
                {"host", new IdType("HostSystem") },
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> importSoftwareSpecOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.esx.settings.draft");
        });
    }
}
