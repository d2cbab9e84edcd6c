/*
 * Declares lazily built struct types for three vstats structures, mapping each wire field name to
 * its type and binding the result to a C# class. Fields wrapped in OptionalType may be absent, and
 * the rest are required. Because the class inherits the standard error definitions, callers can
 * reach those through this class as well.
 */
namespace evteto.vstats {

	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;
	using evteto.vapi.data;
	using System;
	using System.Collections.Generic;

	public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
		public static Lazy<StructType> cidMid = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
			fields.Add("mid", new OptionalType(new IdType("com.evteto.vstats.model.CounterMetadata")));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vstats.cid_mid", fields, typeof(CidMid), validators, false, new List<string>());
		});


		/// <summary>
		/// These field names are the keys that RsrcId._GetDataValue writes, so renaming one means
		/// changing both.
		/// </summary>
		public static Lazy<StructType> rsrcId = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("key", new OptionalType(new StringType()));
			fields.Add("type", new OptionalType(new StringType()));
			// id_value is the only required field, matching the single argument of RsrcId.Builder.
			fields.Add("id_value", new StringType());
			fields.Add("predicate", new OptionalType(new EnumType(typeof(QueryPredicate))));
			fields.Add("scheme", new OptionalType(new StringType()));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vstats.rsrc_id", fields, typeof(RsrcId), validators, false, new List<string>());
		});


		public static Lazy<StructType> userInfo = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// Both fields point lazily at the standard localizable message struct.
			fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
			fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vstats.user_info", fields, typeof(UserInfo), validators, false, new List<string>());
		});
	}

}
