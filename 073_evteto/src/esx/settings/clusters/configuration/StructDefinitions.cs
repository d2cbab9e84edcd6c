/*
 * Builds, on first use, the binding descriptions of the cluster configuration structures: their
 * result, compliance, precheck, validation, import, export and schema records. Each public static
 * field holds a Lazy<StructType> whose factory fills a field-name-to-IType dictionary, optionally
 * adds a UnionValidator, and returns a StructType that pairs a dotted canonical name with the CLR
 * type bound to it. A definition points to another one through a TypeReferenceImpl wrapping a
 * Lazy<IType> lambda, including definitions in the settings and std classes under the
 * SettingsDefinitions and StdDefinitions aliases. Because every factory runs only when its Value
 * is first read, and at most once per field under the default Lazy<T> thread-safety mode, the
 * order in which the fields are declared does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using SettingsDefinitions = evteto.esx.settings.StructDefinitions;
using StdDefinitions = evteto.vapi.std.StructDefinitions;

namespace evteto.esx.settings.clusters.configuration {

	/// <remarks>
	/// Lazily built binding type descriptions of the cluster configuration
	/// structures.
	/// </remarks>
	public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

		/// <summary>
		/// Host-level run status: a required status enum, two optional integer counters, and two
		/// required timestamps.
		/// </summary>
		public static Lazy<StructType> hostStatus = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			// The enum is taken from the nested HostStatus.Status type, so the allowed status
			// values come from that CLR enum and not from this dictionary.
			fields.Add("status", new EnumType(typeof(HostStatus.Status)));
			fields.Add("attempts", new OptionalType(new IntegerType()));
			fields.Add("remaining_retries", new OptionalType(new IntegerType()));
			fields.Add("start_time", new DateTimeType());
			fields.Add("end_time", new DateTimeType());
			// SettingsDefinitions aliases a different class that is also named StructDefinitions,
			// one namespace up. The lambda reads its notifications field only when the Lazy passed
			// here is evaluated, not while this factory runs.
			fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => SettingsDefinitions.notifications.Value)));
			// A null list passes no constraint validators. No combination of these fields is
			// checked at the binding level.
			List<ConstraintValidator> validators = null;
			// Dictionary.Add throws on a repeated key. Such an exception would surface on the
			// first read of Value, and the Lazy would cache it and rethrow it on every later read.
			return new StructType("com.evteto.esx.settings.clusters.configuration.host_status", fields, typeof(HostStatus), validators, false, new List<string>());
		});

		/// <summary>
		/// One compared setting: a required path plus current and target strings, either of which
		/// may be absent.
		/// </summary>
		public static Lazy<StructType> settingCompliance = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("path", new StringType());
			fields.Add("current", new OptionalType(new StringType()));
			fields.Add("target", new OptionalType(new StringType()));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.setting_compliance", fields, typeof(SettingCompliance), validators, false, new List<string>());
		});

		/// <summary>
		/// Groups setting differences into three optional lists. Each field gets its own
		/// TypeReferenceImpl, but every one of them reads the same cached settingCompliance.Value.
		/// </summary>
		public static Lazy<StructType> complianceInfo = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("sets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
			fields.Add("adds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
			fields.Add("deletes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value)))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.compliance_info", fields, typeof(ComplianceInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// Compliance of one host, with a union validator that ties compliance_info to the status
		/// value.
		/// </summary>
		public static Lazy<StructType> hostCompliance = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new EnumType(typeof(ComplianceStatus)));
			fields.Add("compliance_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => complianceInfo.Value))));
			var validators = new List<ConstraintValidator>(1);
			// The cases map each discriminator value to the fields tied to it. Here NON_COMPLIANT
			// ties compliance_info and COMPLIANT ties none.
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			cases.Add("NON_COMPLIANT", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("compliance_info", false) });
			cases.Add("COMPLIANT", new List<UnionValidator.FieldData>());
			// The string "status" must match the key added above; renaming the field in only one
			// place would break the link between the validator and its discriminator.
			validators.Add(new UnionValidator("status", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.host_compliance", fields, typeof(HostCompliance), validators, false, new List<string>());
		});

		/// <summary>
		/// Per-host outcome that nests hostStatus, a localizable summary, optional validation
		/// errors and an optional hostCompliance.
		/// </summary>
		public static Lazy<StructType> hostResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("host_status", new TypeReferenceImpl(new Lazy<IType>(() => hostStatus.Value)));
			fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			// validationError is declared further down and is still null while the static
			// initializers run. This works because the field is read inside the lambda at
			// evaluation time and not at initialization.
			fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			fields.Add("host_compliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hostCompliance.Value))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.host_result", fields, typeof(HostResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Cluster-wide compliance. commit is optional but software_commit is required, and both
		/// are ids of the same resource type.
		/// </summary>
		public static Lazy<StructType> clusterCompliance = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("cluster_status", new EnumType(typeof(ClusterCompliance.Status)));
			fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
			fields.Add("software_commit", new IdType("com.evteto.esx.settings.commit"));
			fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			fields.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			// Both maps are keyed by HostSystem ids. host_info uses the settings hostInfo
			// definition and hosts uses this class's hostResult.
			fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => SettingsDefinitions.hostInfo.Value))));
			fields.Add("hosts", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostResult.Value))));
			// Four id sets split the hosts by outcome. Nothing at the binding level checks that
			// they agree with the keys of the maps above.
			fields.Add("compliant_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("non_compliant_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("end_time", new DateTimeType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.cluster_compliance", fields, typeof(ClusterCompliance), validators, false, new List<string>());
		});

		/// <summary>
		/// Details of a dependency failure. possible_values is a single required string, not a
		/// list.
		/// </summary>
		public static Lazy<StructType> dependencyError = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("required_value", new StringType());
			fields.Add("current_value", new OptionalType(new StringType()));
			fields.Add("possible_values", new StringType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.dependency_error", fields, typeof(DependencyError), validators, false, new List<string>());
		});

		/// <summary>
		/// The richest error record. Only message and type are required; every other field is
		/// optional and is tied to particular type values by the union validator below.
		/// </summary>
		public static Lazy<StructType> detailedValidationError = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("hosts", new OptionalType(new ListType(new IdType("HostSystem"))));
			fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			fields.Add("type", new EnumType(typeof(DetailedValidationError.ErrorType)));
			fields.Add("pattern", new OptionalType(new StringType()));
			fields.Add("expected_type", new OptionalType(new StringType()));
			fields.Add("instance_id", new OptionalType(new StringType()));
			fields.Add("property_name", new OptionalType(new StringType()));
			fields.Add("maximum_length", new OptionalType(new IntegerType()));
			fields.Add("minimum_length", new OptionalType(new IntegerType()));
			fields.Add("maximum_value", new OptionalType(new IntegerType()));
			fields.Add("minimum_value", new OptionalType(new IntegerType()));
			fields.Add("dependency_error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dependencyError.Value))));
			fields.Add("component", new OptionalType(new StringType()));
			fields.Add("group", new OptionalType(new StringType()));
			fields.Add("key", new OptionalType(new StringType()));
			fields.Add("path", new OptionalType(new StringType()));
			fields.Add("required_property", new OptionalType(new StringType()));
			// Capacity 1 matches the single validator added to this list.
			var validators = new List<ConstraintValidator>(1);
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			// Each case names the optional fields that go with that error type. For example,
			// PATTERN_MISMATCH ties pattern and INVALID_TYPE ties expected_type.
			cases.Add("PATTERN_MISMATCH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("pattern", false) });
			cases.Add("PROPERTY_NAME_MISMATCH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("pattern", false) });
			cases.Add("INVALID_TYPE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("expected_type", false) });
			cases.Add("DUPLICATE_INSTANCE_ID", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("instance_id", false) });
			// This case ties three fields at once, so it carries an instance id together with a
			// path and a required property.
			cases.Add("MISSING_REQUIRED_PROFILE_INSTANCE", new List<UnionValidator.FieldData> {
				new UnionValidator.FieldData("instance_id", false),
				new UnionValidator.FieldData("path", false),
				new UnionValidator.FieldData("required_property", false)
			});
			cases.Add("MISSING_INSTANCE_ID", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("property_name", false) });
			// The string and array length cases share one field per bound: both MAX cases use
			// maximum_length, and both MIN cases below use minimum_length.
			cases.Add("MAX_STRING_LENGTH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("maximum_length", false) });
			cases.Add("MAX_ARRAY_LENGTH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("maximum_length", false) });
			cases.Add("MIN_STRING_LENGTH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("minimum_length", false) });
			cases.Add("MIN_ARRAY_LENGTH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("minimum_length", false) });
			cases.Add("MAX_VALUE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("maximum_value", false) });
			cases.Add("MIN_VALUE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("minimum_value", false) });
			// Both union-tag errors tie the same nested dependency_error struct.
			cases.Add("INVALID_UNION_TAG", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("dependency_error", false) });
			cases.Add("UNION_CASE_WITHOUT_UNION_TAG", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("dependency_error", false) });
			// A missing schema is reported with the component, group and key fields all tied.
			cases.Add("SCHEMA_NOT_FOUND", new List<UnionValidator.FieldData> {
				new UnionValidator.FieldData("component", false),
				new UnionValidator.FieldData("group", false),
				new UnionValidator.FieldData("key", false)
			});
			cases.Add("MISSING_REQUIRED_PROFILE_KEY", new List<UnionValidator.FieldData> {
				new UnionValidator.FieldData("path", false),
				new UnionValidator.FieldData("required_property", false)
			});
			// This case and the ones that follow tie none of the optional fields; only the
			// always-present fields come with them.
			cases.Add("GENERIC", new List<UnionValidator.FieldData>());
			cases.Add("ADDITIONAL_PROPERTY", new List<UnionValidator.FieldData>());
			cases.Add("INVALID_ENUM_OPTION", new List<UnionValidator.FieldData>());
			cases.Add("MISSING_REQUIRED", new List<UnionValidator.FieldData>());
			cases.Add("NULL_VALUE", new List<UnionValidator.FieldData>());
			cases.Add("INVALID_DELETE_DEFAULT", new List<UnionValidator.FieldData>());
			cases.Add("HOST_SPECIFIC_IN_PROFILE", new List<UnionValidator.FieldData>());
			cases.Add("NOT_HOST_SPECIFIC", new List<UnionValidator.FieldData>());
			cases.Add("EMPTY_PROPERTY", new List<UnionValidator.FieldData>());
			cases.Add("KEY_IN_HOST_OVERRIDE", new List<UnionValidator.FieldData>());
			cases.Add("PLACEHOLDER_FOUND", new List<UnionValidator.FieldData>());
			cases.Add("HOST_SPECIFIC_KEY_IN_OVERRIDE", new List<UnionValidator.FieldData>());
			// The validator is keyed on "type", the enum field added above, and not on a field
			// named status as in the other definitions.
			validators.Add(new UnionValidator("type", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.detailed_validation_error", fields, typeof(DetailedValidationError), validators, false, new List<string>());
		});

		/// <summary>
		/// A path plus a required list of localized messages. Six definitions in this class
		/// reference it, so a change to its shape reaches all of them.
		/// </summary>
		public static Lazy<StructType> validationError = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("path", new StringType());
			fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.validation_error", fields, typeof(ValidationError), validators, false, new List<string>());
		});

		/// <summary>
		/// No validator links valid and errors, so the binding accepts any combination of the two.
		/// </summary>
		public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("valid", new BooleanType());
			fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.validation_result", fields, typeof(ValidationResult), validators, false, new List<string>());
		});

		/// <summary>
		/// A required impact enum and a required list of localized info messages.
		/// </summary>
		public static Lazy<StructType> impactInfo = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("impact", new EnumType(typeof(ImpactType)));
			fields.Add("info", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.impact_info", fields, typeof(ImpactInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// Unlike most of the other definitions, status here is a nested hostStatus struct rather
		/// than an enum.
		/// </summary>
		public static Lazy<StructType> hostPrecheckResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new TypeReferenceImpl(new Lazy<IType>(() => hostStatus.Value)));
			fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			fields.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			fields.Add("impact", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => impactInfo.Value))));
			// precheck_result refers to statusInfo in the settings definitions through the
			// SettingsDefinitions alias.
			fields.Add("precheck_result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => SettingsDefinitions.statusInfo.Value))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.host_precheck_result", fields, typeof(HostPrecheckResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Cluster precheck outcome. It mirrors clusterCompliance's commit fields but adds two
		/// required remediation message lists and has three host sets instead of four.
		/// </summary>
		public static Lazy<StructType> clusterPrecheckResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new EnumType(typeof(ClusterPrecheckResult.Status)));
			fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
			fields.Add("software_commit", new IdType("com.evteto.esx.settings.commit"));
			fields.Add("end_time", new DateTimeType());
			fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			fields.Add("remediation_summary", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value))));
			fields.Add("remediation_notes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value))));
			fields.Add("validation_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => SettingsDefinitions.hostInfo.Value))));
			// host_precheck maps each HostSystem id to this class's hostPrecheckResult definition.
			fields.Add("host_precheck", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => hostPrecheckResult.Value))));
			fields.Add("precheck_result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => SettingsDefinitions.statusInfo.Value))));
			fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
			fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.cluster_precheck_result", fields, typeof(ClusterPrecheckResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Import outcome with a union on status: OK ties commit, ERROR ties errors, and RUNNING
		/// and CANCELED tie nothing.
		/// </summary>
		public static Lazy<StructType> importResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new EnumType(typeof(ImportResult.Status)));
			fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
			fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value)))));
			var validators = new List<ConstraintValidator>(1);
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			// commit is optional in the field map, so the only binding-level rule that links it to
			// OK is this case.
			cases.Add("OK", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("commit", false) });
			cases.Add("ERROR", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("errors", false) });
			cases.Add("RUNNING", new List<UnionValidator.FieldData>());
			cases.Add("CANCELED", new List<UnionValidator.FieldData>());
			validators.Add(new UnionValidator("status", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.import_result", fields, typeof(ImportResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Same union shape as importResult, but OK ties a draft id and ERROR ties a single
		/// localizable error instead of a list.
		/// </summary>
		public static Lazy<StructType> draftImportResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new EnumType(typeof(DraftImportResult.Status)));
			fields.Add("draft", new OptionalType(new IdType("com.evteto.esx.settings.draft")));
			fields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value))));
			// warnings appears in no case, so it is optional under every status.
			fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)))));
			var validators = new List<ConstraintValidator>(1);
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			cases.Add("OK", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("draft", false) });
			cases.Add("ERROR", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("error", false) });
			cases.Add("RUNNING", new List<UnionValidator.FieldData>());
			cases.Add("CANCELED", new List<UnionValidator.FieldData>());
			validators.Add(new UnionValidator("status", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.draft_import_result", fields, typeof(DraftImportResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Wraps the exported configuration as one required string.
		/// </summary>
		public static Lazy<StructType> exportResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("config", new StringType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.export_result", fields, typeof(ExportResult), validators, false, new List<string>());
		});

		/// <summary>
		/// Carries the input configuration as one required string in spec.
		/// </summary>
		public static Lazy<StructType> configurationSpec = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("spec", new StringType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.clusters.configuration.configuration_spec", fields, typeof(ConfigurationSpec), validators, false, new List<string>());
		});

		/// <summary>
		/// Reference host state with a union on status: OK and DISCONNECTED both tie host and name,
		/// and UNAVAILABLE ties neither.
		/// </summary>
		public static Lazy<StructType> referenceHostInfo = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new EnumType(typeof(ReferenceHostInfo.Status)));
			fields.Add("host", new OptionalType(new IdType("HostSystem")));
			fields.Add("name", new OptionalType(new StringType()));
			fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => StdDefinitions.localizableMessage.Value)));
			var validators = new List<ConstraintValidator>(1);
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			cases.Add("OK", new List<UnionValidator.FieldData> {
				new UnionValidator.FieldData("host", false),
				new UnionValidator.FieldData("name", false)
			});
			cases.Add("DISCONNECTED", new List<UnionValidator.FieldData> {
				new UnionValidator.FieldData("host", false),
				new UnionValidator.FieldData("name", false)
			});
			cases.Add("UNAVAILABLE", new List<UnionValidator.FieldData>());
			validators.Add(new UnionValidator("status", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.reference_host_info", fields, typeof(ReferenceHostInfo), validators, false, new List<string>());
		});

		/// <summary>
		/// The schema text is required, but its discriminator, source, is itself optional.
		/// </summary>
		public static Lazy<StructType> schemaResult = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType>();
			fields.Add("source", new OptionalType(new EnumType(typeof(SchemaResult.Source))));
			fields.Add("schema", new StringType());
			fields.Add("reference_host", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => referenceHostInfo.Value))));
			var validators = new List<ConstraintValidator>(1);
			var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
			// HOST ties reference_host, which nests referenceHostInfo; IMAGE_PROFILE ties nothing.
			cases.Add("HOST", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("reference_host", false) });
			cases.Add("IMAGE_PROFILE", new List<UnionValidator.FieldData>());
			// The union is keyed on source, which is optional.
			validators.Add(new UnionValidator("source", cases));
			return new StructType("com.evteto.esx.settings.clusters.configuration.schema_result", fields, typeof(SchemaResult), validators, false, new List<string>());
		});
	}
}
