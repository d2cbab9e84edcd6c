/*
 * Describes the inputs and outputs of three operations (list, get and fingerprint) as static type
 * definitions, each built on first use through Lazy. Inputs are structs named "operation-input",
 * and outputs are a list of ids, a reference to a shared struct, or a string.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.privilege
{
public class ComponentDefinitions {


	/// <summary>
	/// The field map stays empty, so the list operation takes no parameters.
	/// </summary>
	public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
	{
		Dictionary<String, IType> fields = new Dictionary<String, IType>();
		List<ConstraintValidator> validators = null;
		return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
	});



	public static Lazy<IType> listOutput = new Lazy<IType>(() =>
	{
		// Elements are ids of the same "com.evteto.vapi.component" resource type that get and
		// fingerprint take as component_id.
		return new ListType(new IdType("com.evteto.vapi.component"));
	});


	public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
	{
		Dictionary<String, IType> fields = new Dictionary<String, IType>();
		fields.Add("component_id", new IdType("com.evteto.vapi.component"));
		List<ConstraintValidator> validators = null;
		return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
	});



	public static Lazy<IType> get_Output = new Lazy<IType>(() =>
	{
		// The inner Lazy reads StructDefinitions.componentData only when the reference is
		// resolved, so building this output does not build that struct.
		return new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.componentData.Value));
	});


	public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() =>
	{
		Dictionary<String, IType> fields = new Dictionary<String, IType>();
		fields.Add("component_id", new IdType("com.evteto.vapi.component"));
		List<ConstraintValidator> validators = null;
		return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>)null);
	});



	public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() =>
	{
		// The fingerprint result is a plain string.
		return new StringType();
	});

}
}
