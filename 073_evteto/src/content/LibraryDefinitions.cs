/*
 * Declares lazily built static type descriptors for the library get, list, find and update
 * operations, plus the struct used as the find filter. Each Lazy builds its type on first Value
 * access. References to libraryModel and findSpec go through TypeReferenceImpl wrapping another
 * Lazy, so the referenced struct is resolved only when that reference is read. Every operation
 * input is a struct named "operation-input" with null validators, and ids carry the resource type
 * com.evteto.content.Library.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using evteto.content;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.content {
	/// @class com.evteto.content.LibraryDefinitions

	public class LibraryDefinitions {

		/// <summary>
		/// Both filter fields are optional, so either may be left unset; the struct maps to
		/// LibraryTypes.FindSpec, and its type field is an enum from LibraryModel.LibraryType.
		/// </summary>
		public static Lazy<StructType> findSpec = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>();fields.Add("name", new OptionalType(new StringType()));fields.Add("type", new OptionalType(new EnumType(typeof(evteto.content.LibraryModel.LibraryType))));var validators = (List<evteto.vapi.data.ConstraintValidator>)null;return new StructType("com.evteto.content.library.find_spec", fields, typeof(evteto.content.LibraryTypes.FindSpec), validators, false, new List<String>());});

		/// <summary>
		/// library_id is an id of resource type "com.evteto.content.Library", the same type used
		/// by the list, find and update definitions.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>();fields.Add("library_id", new IdType("com.evteto.content.Library"));var validators = (List<evteto.vapi.data.ConstraintValidator>)null;return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});

		/// <summary>
		/// The get operation returns a full library model, reached through a lazy reference rather
		/// than built here.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.libraryModel.Value;}));});

		/// <summary>
		/// The list operation takes no arguments, since its field dictionary is empty.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>();var validators = (List<evteto.vapi.data.ConstraintValidator>)null;return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});

		/// <summary>
		/// Returns only a list of library ids, not models; findOutput has the same shape.
		/// </summary>
		public static Lazy<IType> listOutput = new Lazy<IType>(() => {return new ListType(new IdType("com.evteto.content.Library"));});

		/// <summary>
		/// The single find argument "spec" refers to findSpec lazily, so findSpec is built only
		/// when first needed.
		/// </summary>
		public static Lazy<StructType> findInput = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>();fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return findSpec.Value;})));var validators = (List<evteto.vapi.data.ConstraintValidator>)null;return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});

		public static Lazy<IType> findOutput = new Lazy<IType>(() => {return new ListType(new IdType("com.evteto.content.Library"));});

		/// <summary>
		/// The update operation needs both the library id and a whole library model as update_spec.
		/// </summary>
		public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>();fields.Add("library_id", new IdType("com.evteto.content.Library"));fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.libraryModel.Value;})));var validators = (List<evteto.vapi.data.ConstraintValidator>)null;return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});

		/// <summary>
		/// The update operation yields no value.
		/// </summary>
		public static Lazy<IType> updateOutput = new Lazy<IType>(() => {return new VoidType();});
	}
}
