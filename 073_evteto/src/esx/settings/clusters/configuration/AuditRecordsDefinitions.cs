/*
 * Builds lazily created type descriptors for the audit records interface. There are struct types
 * for an operation type, a time period, a filter spec, operation details and an info record, plus
 * the input struct and output list type of the list operation. Each descriptor maps wire field
 * names to binding types and names the matching C# class. A nested struct is reached through a
 * TypeReferenceImpl over another Lazy, so its descriptor is built only when that reference is
 * resolved. The stub reads listInput and listOutput to build call arguments and to decode results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using static evteto.esx.settings.clusters.configuration.AuditRecordsTypes;

namespace evteto.esx.settings.clusters.configuration
{
	#pragma warning restore 1591

	public class AuditRecordsDefinitions 
	{

		/// <summary>
		/// Descriptor with an empty field map, bound to the OperationType class.
		/// </summary>
		public static Lazy<StructType> operationType =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.operation_type", fields, typeof(OperationType), validators, false, new List<string>());
			}
		);
		/// <summary>
		/// Both period bounds are required date-time fields, unlike the optional fields of the
		/// filter spec.
		/// </summary>
		public static Lazy<StructType> timePeriod =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("start", new DateTimeType());
				fields.Add("end", new DateTimeType());
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.time_period", fields, typeof(TimePeriod), validators, false, new List<string>());
			}
		);
		public static Lazy<StructType> filterSpec =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				// Operations and usernames are optional sets of strings, so a filter can leave
				// either one unset.
				fields.Add("operations", new OptionalType(new SetType(new StringType())));
				fields.Add("usernames", new OptionalType(new SetType(new StringType())));
				fields.Add("time_duration", new OptionalType(new EnumType(typeof(FilterSpec.Timeframe))));
				// The lazy reference means timePeriod is built only when this field type is
				// resolved, not when filterSpec itself is built.
				fields.Add("time_period", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => timePeriod.Value))));
				List<ConstraintValidator> validators = null;
				{
					validators = new List<ConstraintValidator>(1);
					// Maps each time_duration value to the fields tied to it. For example, CUSTOM
					// lists time_period, while THREE_MONTHS, SIX_MONTHS and YEAR list none.
					Dictionary<string, List<UnionValidator.FieldData>> dict = new Dictionary<string, List<UnionValidator.FieldData>>();
					dict.Add("CUSTOM", new List<UnionValidator.FieldData>() {
						new UnionValidator.FieldData("time_period", false),});
					dict.Add("THREE_MONTHS", new List<UnionValidator.FieldData>() {
					});
					dict.Add("SIX_MONTHS", new List<UnionValidator.FieldData>() {
					});
					dict.Add("YEAR", new List<UnionValidator.FieldData>() {
					});
					// The union is keyed on time_duration, and this is the single validator the
					// list was sized for.
					validators.Add(new UnionValidator("time_duration", dict));
				}
				return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.filter_spec", fields, typeof(FilterSpec), validators, false, new List<string>());
			}
		);
		public static Lazy<StructType> operationDetails =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("error", new OptionalType(new AnyErrorType()));
				// Task and draft ids are typed by resource type strings, so they are checked as
				// ids of those kinds and not as plain strings.
				fields.Add("task_id", new OptionalType(new IdType("com.evteto.cis.task")));
				fields.Add("draft_id", new OptionalType(new IdType("com.evteto.esx.settings.draft")));
				fields.Add("cancelled", new OptionalType(new BooleanType()));
				List<ConstraintValidator> validators = null;
				return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.operation_details", fields, typeof(OperationDetails), validators, false, new List<string>());
			}
		);
		public static Lazy<StructType> info =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster_id", new IdType("ClusterComputeResource"));
				fields.Add("operation", new StringType());
				fields.Add("username", new StringType());
				fields.Add("start_time", new OptionalType(new DateTimeType()));
				fields.Add("end_time", new OptionalType(new DateTimeType()));
				// Status reuses the task Status enum, and its values are the tags of the union
				// validator below.
				fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
				fields.Add("operation_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => operationDetails.Value))));
				List<ConstraintValidator> validators = null;
				{
					validators = new List<ConstraintValidator>(1);
					Dictionary<string, List<UnionValidator.FieldData>> dict = new Dictionary<string, List<UnionValidator.FieldData>>();
					// Every status value maps to an empty field list, so no field of this struct
					// is tied to a particular status.
					dict.Add("PENDING", new List<UnionValidator.FieldData>() {
					});
					dict.Add("RUNNING", new List<UnionValidator.FieldData>() {
					});
					dict.Add("BLOCKED", new List<UnionValidator.FieldData>() {
					});
					dict.Add("SUCCEEDED", new List<UnionValidator.FieldData>() {
					});
					dict.Add("FAILED", new List<UnionValidator.FieldData>() {
					});
					validators.Add(new UnionValidator("status", dict));
				}
				return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.info", fields, typeof(Info), validators, false, new List<string>());
			}
		);
		/// <summary>
		/// Input of the list operation: a required cluster id and an optional filter spec.
		/// </summary>
		public static Lazy<StructType> listInput =
			new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("cluster", new IdType("ClusterComputeResource"));
				fields.Add("filters", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
				List<ConstraintValidator> validators = null;
				// Named "operation-input" and bound to the generic StructValue instead of a
				// generated class, with null in place of the empty list the other descriptors
				// pass.
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
			}
		);
		/// <summary>
		/// Result of the list operation: a list of info structs, reached through a lazy reference
		/// to info.
		/// </summary>
		public static Lazy<IType> listOutput =
			new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));

	}

	#pragma warning restore 1591
}
