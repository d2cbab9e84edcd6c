/*
 * Defines the binding types for the stress option structures and for the list and update
 * operations, each built only on first access to its Value. Fields that point at another
 * definition wrap it in a TypeReferenceImpl over a Lazy, so building listResult or listInput does
 * not force info or filterSpec until that reference is resolved. StressOptionStub reads the input
 * and output entries here when it invokes list and update.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vsan.internal_.settings {

	public class StressOptionDefinitions {

		/// <summary>
		/// All eight fields are required, since none is wrapped in OptionalType, and the structure
		/// binds to StressOptionTypes.Info.
		/// </summary>
		public static Lazy<StructType> info = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "name", new StringType() },
				{ "description", new StringType() },
				{ "min", new IntegerType() },
				{ "max", new IntegerType() },
				{ "default_value", new IntegerType() },
				{ "recommended_value", new IntegerType() },
				{ "value", new IntegerType() },
				{ "hits", new IntegerType() }
			};
			// No constraint validators are attached to any type declared in this class.
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vsan.internal.settings.stress_option.info", fields, typeof(StressOptionTypes.Info), validators, false, new List<String>());
		});

		public static Lazy<StructType> listResult = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "options", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
					return info.Value;
				}))) }
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vsan.internal.settings.stress_option.list_result", fields, typeof(StressOptionTypes.ListResult), validators, false, new List<String>());
		});

		/// <summary>
		/// The name field is wrapped in OptionalType, so a filter may leave it unset.
		/// </summary>
		public static Lazy<StructType> filterSpec = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "name", new OptionalType(new StringType()) }
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vsan.internal.settings.stress_option.filter_spec", fields, typeof(StressOptionTypes.FilterSpec), validators, false, new List<String>());
		});

		public static Lazy<StructType> updateSpec = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "value", new OptionalType(new IntegerType()) }
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vsan.internal.settings.stress_option.update_spec", fields, typeof(StressOptionTypes.UpdateSpec), validators, false, new List<String>());
		});

		public static Lazy<StructType> listInput = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
					return filterSpec.Value;
				}))) }
			};
			List<ConstraintValidator> validators = null;
			// Operation inputs share the name operation-input, bind to plain StructValue instead
			// of a generated class, and pass null where the structure types pass an empty list.
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> listOutput = new Lazy<IType>( () => {
			return new TypeReferenceImpl(new Lazy<IType>( () => {
				return listResult.Value;
			}));
		});

		/// <summary>
		/// Both name and spec are required here, while the value field inside spec is optional.
		/// </summary>
		public static Lazy<StructType> updateInput = new Lazy<StructType>( () => {
			Dictionary<String, IType> fields = new Dictionary<String, IType> {
				{ "name", new StringType() },
				{ "spec", new TypeReferenceImpl(new Lazy<IType>( () => {
					return updateSpec.Value;
				})) }
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});

		/// <summary>
		/// Update returns nothing, so the stub discards the result of its update invocation.
		/// </summary>
		public static Lazy<IType> updateOutput = new Lazy<IType>( () => {
			return new VoidType();
		});

	}
}
