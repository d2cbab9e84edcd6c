/*
 * Lazily built binding type descriptors for the input and output of a list operation and a get
 * operation on packages. Each descriptor is created on its first Value access and is then reused.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using ListType = evteto.vapi.bindings.type.ListType;
namespace evteto.vapi.metadata.privilege {


	public class PackageDefinitions {

		/// <summary>
		/// The input struct has no fields, so list takes no arguments.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=>{
			var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			List<ConstraintValidator> validators = null;;
			return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		/// <summary>
		/// The result is a list of identifiers, each typed as the package resource type.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{
			return new ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"));
		});

		/// <summary>
		/// The single field package_id must be an identifier of the package resource type.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=>{
			var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			builder.Add("package_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"));
			List<ConstraintValidator> validators = null;;
			return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{
			// The inner Lazy defers reading StructDefinitions.packageInfo, so building this
			// reference does not force that struct's initialization.
			return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.packageInfo.Value));
		});
	}
}
