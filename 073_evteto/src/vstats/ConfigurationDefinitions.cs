/*
 * Builds, on first use, the binding type descriptions for a configuration service: two structure
 * types that carry a log level, plus the input and output types of an update operation and a get
 * operation. Each member is a Lazy, so its field map and type object are created only when Value
 * is first read and are reused after that. Operation types point at the structure types through
 * type references that read the other Lazy only when resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vstats {
	public class ConfigurationDefinitions {

		public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
				new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Here log_level is a required enum field; the update spec below wraps the same enum
			// in OptionalType so an update may leave it unset.
			fieldDefinitionMap.Add("log_level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vstats.ConfigurationTypes.LogLevel)));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return  new evteto.vapi.bindings.type.StructType("com.evteto.vstats.configuration.info", fieldDefinitionMap, typeof(evteto.vstats.ConfigurationTypes.Info), validators, false, new List<string>());
		});



		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
				new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fieldDefinitionMap.Add("log_level", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vstats.ConfigurationTypes.LogLevel))));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return  new evteto.vapi.bindings.type.StructType("com.evteto.vstats.configuration.update_spec", fieldDefinitionMap, typeof(evteto.vstats.ConfigurationTypes.UpdateSpec), validators, false, new List<string>());
		});



		public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
				new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The nested Lazy means updateSpec.Value is read only when this reference is resolved,
			// not when updateInput is built.
			fieldDefinitionMap.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return updateSpec.Value; })));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// Operation inputs share the generic name "operation-input" and map to plain
			// StructValue rather than a binding class, with null where the structure types pass an
			// empty list.
			return  new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});


		/// <summary>
		/// The update operation returns nothing, described as VoidType.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new evteto.vapi.bindings.type.VoidType();
		});



		/// <summary>
		/// The get operation takes no parameters, so its input structure has an empty field map.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap =
				new Dictionary<string, evteto.vapi.bindings.type.IType>();
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return  new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});


		/// <summary>
		/// The get operation returns an info structure, reached through a type reference resolved
		/// on first use.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return info.Value; }));
		});


	}
}
