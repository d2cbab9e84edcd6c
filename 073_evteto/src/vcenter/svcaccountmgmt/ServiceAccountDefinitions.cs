/*
 * Describes the service-account create and delete operations as type descriptors for a binding
 * layer. Each spec is a StructType that maps field names to field types and is bound to a
 * ServiceAccountTypes class. Each operation input is an "operation-input" struct whose single
 * field refers to a spec, and each output is either a type reference or void. The Lazy wrappers
 * build each descriptor once, on the first read of Value, and references between descriptors
 * resolve only when followed. The OperationDef objects pair each operation name with an HTTP
 * method and path, and __operationDefs collects them.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.svcaccountmgmt {


public class ServiceAccountDefinitions {

	/// <summary>
	/// Holds one field, account_name, as a plain string; the validators list is null, so no
	/// constraint checks are attached here.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
		new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("account_name", new evteto.vapi.bindings.type.StringType());
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"com.evteto.vcenter.svcaccountmgmt.service_account.create_spec", 
						fields, typeof (ServiceAccountTypes.CreateSpec), validators, false, new List<string>());
		});

	public static Lazy<evteto.vapi.bindings.type.StructType> deleteSpec =
		new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("account_name", new evteto.vapi.bindings.type.StringType());
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"com.evteto.vcenter.svcaccountmgmt.service_account.delete_spec", 
						fields, typeof (ServiceAccountTypes.DeleteSpec), validators, false, new List<string>());
		});

	public static Lazy<evteto.vapi.bindings.type.StructType> outputSpec =
		new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The returned password is typed as a secret rather than a string, unlike the
				// account_name fields of the two input specs.
				fields.Add("account_password", new evteto.vapi.bindings.type.SecretType());
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"com.evteto.vcenter.svcaccountmgmt.service_account.output_spec", 
						fields, typeof (ServiceAccountTypes.OutputSpec), validators, false, new List<string>());
		});

	public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
		new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
				// The nested Lazy delays reading createSpec.Value until the reference is followed,
				// so building this input type does not by itself build createSpec.
				fields.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
					new Lazy<evteto.vapi.bindings.type.IType>(() => {
						return createSpec.Value;
					})));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"operation-input", fields, typeof (evteto.vapi.data.StructValue), validators, false, null);
			});
	public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
		new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return new evteto.vapi.bindings.type.TypeReferenceImpl(
						new Lazy<evteto.vapi.bindings.type.IType>(() => {
							return outputSpec.Value;
						}));
			});
	/// <summary>
	/// Create and delete share the same POST path and are told apart only by their operation names.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef createDef =
				new evteto.vapi.inner.bindings.OperationDef(
					"create", "/vcenter/svc-account-mgmt/service-account", "POST", null, null);

	public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
		new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("delete_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
					new Lazy<evteto.vapi.bindings.type.IType>(() => {
						return deleteSpec.Value;
					})));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType(
						"operation-input", fields, typeof (evteto.vapi.data.StructValue), validators, false, null);
			});
	public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
		new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return new evteto.vapi.bindings.type.VoidType();
			});
	public static evteto.vapi.inner.bindings.OperationDef deleteDef =
				new evteto.vapi.inner.bindings.OperationDef(
					"delete", "/vcenter/svc-account-mgmt/service-account", "POST", null, null);



	/// <summary>
	/// Static initializers run in declaration order, so createDef and deleteDef must stay declared
	/// above this list or it would capture nulls.
	/// </summary>
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
		createDef,
		deleteDef,
	};
}
} // evteto.vcenter.svcaccountmgmt
