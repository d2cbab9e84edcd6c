/*
 * Describes, as lazily built struct types, the data of the retention plans service: a max-ages
 * struct with four integer fields, an info struct that nests it, and the empty input and
 * info-shaped output of get_default. Each Lazy builds its descriptor once, on first Value access.
 * Cross references go through TypeReferenceImpl, so one descriptor can name another before that
 * one exists.
 */
namespace evteto.vstats {

	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using System;
	using System.Collections.Generic;


	public class RetentionPlansDefinitions {
		public static Lazy<StructType> maxAgesInfo = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("raw", new IntegerType());
			fields.Add("minute1", new IntegerType());
			fields.Add("hour1", new IntegerType());
			fields.Add("week1", new IntegerType());
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vstats.retention_plans.max_ages_info", fields, typeof(RetentionPlansTypes.MaxAgesInfo), validators, false, new List<string>());
		});


		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("id", new IdType("com.evteto.vstats.model.RetentionPlan"));
			// The nested struct is reached through a lazy delegate, so maxAgesInfo is built only
			// when this reference is first resolved.
			fields.Add("max_ages", new TypeReferenceImpl(new Lazy<IType>(() => maxAgesInfo.Value)));
			fields.Add("memo_", new OptionalType(new StringType()));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vstats.retention_plans.info", fields, typeof(RetentionPlansTypes.Info), validators, false, new List<string>());
		});


		public static Lazy<StructType> getDefaultInput = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			List<ConstraintValidator> validators = null;
			// get_default takes no arguments, so its input struct has no fields and binds to the
			// generic StructValue.
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
		});

		public static Lazy<IType> getDefaultOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
		});


	}

}
