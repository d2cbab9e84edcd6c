/*
 * Lazily builds the data-type schemas for the backup job details service. They cover the info
 * struct for one job, a filter holding an optional set of job ids, build metadata, and the input
 * and output shapes of the single list operation. Each schema is a Lazy StructType or IType
 * assembled from a dictionary mapping wire field names to types. References to other schemas go
 * through TypeReferenceImpl wrappers, so each one is resolved only when read. The stub's List and
 * ListAsync methods pass listInput and listOutput to their invoke calls, and listDef gives the
 * operation's HTTP mapping.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.recovery.backup.job {
	public class DetailsDefinitions {
		/// <summary>
		/// Keys are the snake_case wire names. OptionalType wraps fields that may be absent. The
		/// nine fields location, location_user, type, messages, description, service, operation,
		/// status and cancelable are not wrapped.
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType> (() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("location", new UriType());
			fields.Add("duration", new OptionalType( new IntegerType()));
			fields.Add("size", new OptionalType( new IntegerType()));
			fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (evteto.cis.task.StructDefinitions.progress.Value);
			                 }))));
			fields.Add("location_user", new StringType());
			fields.Add("type", new EnumType(typeof(DetailsTypes.Type)));
			fields.Add("messages", new ListType( new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (vapi.std.StructDefinitions.localizableMessage.Value);
			                 }))));
			// buildInfo is read inside a Lazy lambda, so it is looked up only when this reference
			// is resolved, not while info's dictionary is being filled.
			fields.Add("build", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
				 return buildInfo.Value;
			 }))));
			fields.Add("fast_backup", new OptionalType( new BooleanType()));
			fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (vapi.std.StructDefinitions.localizableMessage.Value);
			                 })));
			fields.Add("service", new IdType("com.evteto.vapi.service"));
			fields.Add("operation", new IdType("com.evteto.vapi.operation"));
			fields.Add("parent", new OptionalType( new IdType("com.evteto.cis.task")));
			fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (vapi.std.StructDefinitions.dynamicID.Value);
			                 }))));
			fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
			fields.Add("cancelable", new BooleanType());
			fields.Add("error", new OptionalType( new AnyErrorType()));
			fields.Add("start_time", new OptionalType( new DateTimeType()));
			fields.Add("end_time", new OptionalType( new DateTimeType()));
			fields.Add("user", new OptionalType( new StringType()));
			List<ConstraintValidator> fieldValidators = null;
			fieldValidators = new List<ConstraintValidator>(1);
			// The union validator keys on the status field. Each status string maps to the fields
			// belonging to that case, and each field carries a flag that is true only for error
			// under FAILED. For example, RUNNING lists the SUCCEEDED fields minus end_time,
			// BLOCKED lists only start_time, and PENDING maps to an empty list.
			Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> switch0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
			switch0.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
				new evteto.vapi.data.UnionValidator.FieldData("duration", false),
				new evteto.vapi.data.UnionValidator.FieldData("size", false),
				new evteto.vapi.data.UnionValidator.FieldData("progress", false),
				new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
				new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
			switch0.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
				new evteto.vapi.data.UnionValidator.FieldData("duration", false),
				new evteto.vapi.data.UnionValidator.FieldData("size", false),
				new evteto.vapi.data.UnionValidator.FieldData("progress", false),
				new evteto.vapi.data.UnionValidator.FieldData("error", true),
				new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
				new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
			switch0.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
				new evteto.vapi.data.UnionValidator.FieldData("duration", false),
				new evteto.vapi.data.UnionValidator.FieldData("size", false),
				new evteto.vapi.data.UnionValidator.FieldData("progress", false),
				new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
			switch0.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
				new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
			switch0.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
				});
			fieldValidators.Add(new evteto.vapi.data.UnionValidator("status", switch0));
			// The qualified name and the DetailsTypes.Info class tie this schema to its binding
			// class. filterSpec and buildInfo below follow the same pattern but with no
			// validators.
			return new StructType("com.evteto.appliance.recovery.backup.job.details.info", fields, typeof(DetailsTypes.Info), fieldValidators, false, new List<String>());
		} );


		public static Lazy<StructType> filterSpec = new Lazy<StructType> (() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			// jobs is the only field: an optional set of identifiers of the backup job id type.
			fields.Add("jobs", new OptionalType( new SetType( new IdType("com.evteto.appliance.recovery.backup.job"))));
			List<ConstraintValidator> fieldValidators = null;
			return new StructType("com.evteto.appliance.recovery.backup.job.details.filter_spec", fields, typeof(DetailsTypes.FilterSpec), fieldValidators, false, new List<String>());
		} );


		public static Lazy<StructType> buildInfo = new Lazy<StructType> (() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("version_name", new StringType());
			fields.Add("version", new StringType());
			fields.Add("build_number", new StringType());
			List<ConstraintValidator> fieldValidators = null;
			return new StructType("com.evteto.appliance.recovery.backup.job.details.build_info", fields, typeof(DetailsTypes.BuildInfo), fieldValidators, false, new List<String>());
		} );


		/// <summary>
		/// This is the input struct of list, named operation-input and bound to the generic
		/// StructValue rather than a generated class. Its single optional filter field points at
		/// filterSpec. Both stub overloads build their parameters against this type with
		/// StructValueBuilder.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType> (() => {
			Dictionary<String, IType> fields = new Dictionary<String, IType>();
			fields.Add("filter", new OptionalType( new TypeReferenceImpl(new Lazy<IType>(() => {
			                     return (filterSpec.Value);
			                 }))));
			List<ConstraintValidator> fieldValidators = null;
			return new StructType("operation-input", fields, typeof(StructValue), fieldValidators, false, null);
		} );


		/// <summary>
		/// This is the result of list: a map from job identifier to info. The stub's invoke calls
		/// turn it into a Dictionary&lt;String, DetailsTypes.Info&gt;.
		/// </summary>
		public static Lazy<IType> listOutput = new Lazy<IType> (() => {
			return (new MapType(new IdType("com.evteto.appliance.recovery.backup.job"), new TypeReferenceImpl(new Lazy<IType>(() => 
				 info.Value)
					 ))) ;
		} );


		/// <summary>
		/// Maps list to an HTTP GET on the job details path. Both content-type arguments are null.
		/// </summary>
		public static OperationDef listDef = new OperationDef(
				name : "list",
				path : "/appliance/recovery/backup/job/details",
				httpMethod : "GET",
				dataContentType : null,
				produces : null);



		/// <summary>
		/// Static field initializers run in declaration order, so listDef must stay above this
		/// list. If it were moved below, the list would hold null.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
				listDef,
		};

	}
}
