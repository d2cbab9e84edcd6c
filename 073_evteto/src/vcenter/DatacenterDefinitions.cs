/*
 * Describes the datacenter service's data types and operations as type descriptors. Four struct
 * types (create spec, filter spec, summary, info) name each field's wire key and value type and
 * map the struct to a DatacenterTypes class. Each operation then gets an input struct, an output
 * type and an OperationDef that gives its name, path and HTTP method. Every descriptor is wrapped
 * in Lazy, so it is built on first read. Cross-references go through TypeReferenceImpl over a
 * nested Lazy, so one descriptor only builds another when that reference is resolved. The static
 * constructor runs after all field initializers and binds the path placeholders of the operations
 * that have them.
 */
namespace evteto.vcenter
{
	using System;
	using System.Collections.Generic;

	public class DatacenterDefinitions
	{
		/// <summary>
		/// Create spec: "name" is a required string and "folder" is an optional Folder id. It maps
		/// to DatacenterTypes.CreateSpec and passes null in place of a validator list.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields =
						new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(
				   new evteto.vapi.bindings.type.IdType("Folder")));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new evteto.vapi.bindings.type.StructType(
					   "com.evteto.vcenter.datacenter.create_spec",fields, typeof(DatacenterTypes.CreateSpec), validators, false,
					   new List<String>());
			});
		/// <summary>
		/// Filter spec: "datacenters", "names" and "folders" are each an optional set, holding
		/// Datacenter ids, strings and Folder ids respectively.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields =
						new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(
				   new evteto.vapi.bindings.type.SetType(
				   new evteto.vapi.bindings.type.IdType("Datacenter"))));
				fields.Add("names", new evteto.vapi.bindings.type.OptionalType(
				   new evteto.vapi.bindings.type.SetType(
				   new evteto.vapi.bindings.type.StringType())));
				fields.Add("folders", new evteto.vapi.bindings.type.OptionalType(
				   new evteto.vapi.bindings.type.SetType(
				   new evteto.vapi.bindings.type.IdType("Folder"))));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new evteto.vapi.bindings.type.StructType(
					   "com.evteto.vcenter.datacenter.filter_spec",fields, typeof(DatacenterTypes.FilterSpec), validators, false,
					   new List<String>());
			});
		/// <summary>
		/// Summary: both fields are required, a Datacenter id and its string name.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> summary =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields =
						new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new evteto.vapi.bindings.type.StructType(
					   "com.evteto.vcenter.datacenter.summary",fields, typeof(DatacenterTypes.Summary), validators, false,
					   new List<String>());
			});
		/// <summary>
		/// Info: the name plus four required Folder ids, one each for datastores, hosts, networks
		/// and VMs.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> info =
			new Lazy<evteto.vapi.bindings.type.StructType>(() => {
				Dictionary<String, evteto.vapi.bindings.type.IType> fields =
						new Dictionary<String, evteto.vapi.bindings.type.IType>();
				fields.Add("name", new evteto.vapi.bindings.type.StringType());
				fields.Add("datastore_folder", new evteto.vapi.bindings.type.IdType("Folder"));
				fields.Add("host_folder", new evteto.vapi.bindings.type.IdType("Folder"));
				fields.Add("network_folder", new evteto.vapi.bindings.type.IdType("Folder"));
				fields.Add("vm_folder", new evteto.vapi.bindings.type.IdType("Folder"));
				List<evteto.vapi.data.ConstraintValidator> validators = null;
					return new evteto.vapi.bindings.type.StructType(
					   "com.evteto.vcenter.datacenter.info",fields, typeof(DatacenterTypes.Info), validators, false,
					   new List<String>());
			});
		/// <summary>
		/// The input of create has one field, "spec". Reading createSpec inside the nested Lazy
		/// defers building that descriptor until the reference is resolved. Operation inputs are
		/// named "operation-input" and bound to the generic StructValue, not a generated class, and
		/// they pass null where the spec types pass an empty list.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
			new Lazy<evteto.vapi.bindings.type.StructType>(() =>
			 {
				 Dictionary<String, evteto.vapi.bindings.type.IType> fields =
					   new Dictionary<String, evteto.vapi.bindings.type.IType>();
				 fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
						 new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
				 List<evteto.vapi.data.ConstraintValidator> validators = null;
				 return new evteto.vapi.bindings.type.StructType(
					"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,null);
			});
		/// <summary>
		/// Create returns only the id of the new Datacenter.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
			new Lazy<evteto.vapi.bindings.type.IType>(() =>
			 {
				 return new evteto.vapi.bindings.type.IdType(
					 "Datacenter");
			});
		/// <summary>
		/// POST to the collection path. It has no placeholder, so the static constructor registers
		/// nothing for it.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef createDef =
			new evteto.vapi.inner.bindings.OperationDef(
			   "create", "/vcenter/datacenter", "POST", null, null);
		/// <summary>
		/// Delete takes a required Datacenter id and an optional boolean "force".
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
			new Lazy<evteto.vapi.bindings.type.StructType>(() =>
			 {
				 Dictionary<String, evteto.vapi.bindings.type.IType> fields =
					   new Dictionary<String, evteto.vapi.bindings.type.IType>();
				 fields.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
				 fields.Add("force", new evteto.vapi.bindings.type.OptionalType(
					new evteto.vapi.bindings.type.BooleanType()));
				 List<evteto.vapi.data.ConstraintValidator> validators = null;
				 return new evteto.vapi.bindings.type.StructType(
					"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,null);
			});
		/// <summary>
		/// Delete returns no value.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
			new Lazy<evteto.vapi.bindings.type.IType>(() =>
			 {
				 return new evteto.vapi.bindings.type.VoidType();
			});
		/// <summary>
		/// The {datacenter} placeholder in this path is bound to the input field in the static
		/// constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef deleteDef =
			new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/datacenter/{datacenter}", "DELETE", null, null);

		/// <summary>
		/// The only input of list is an optional "filter", which refers to filterSpec lazily in the
		/// same way as create's "spec".
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
			new Lazy<evteto.vapi.bindings.type.StructType>(() =>
			 {
				 Dictionary<String, evteto.vapi.bindings.type.IType> fields =
					   new Dictionary<String, evteto.vapi.bindings.type.IType>();
				 fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
						 new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
				 List<evteto.vapi.data.ConstraintValidator> validators = null;
				 return new evteto.vapi.bindings.type.StructType(
					"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,null);
			});
		/// <summary>
		/// List returns a list of Summary structs, resolved through a lazy reference.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
			new Lazy<evteto.vapi.bindings.type.IType>(() =>
			 {
				 return new evteto.vapi.bindings.type.ListType(
					 new evteto.vapi.bindings.type.TypeReferenceImpl(
					 new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
			});
		/// <summary>
		/// Same path as create; only the HTTP method (GET here, POST there) tells the two apart.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef listDef =
			new evteto.vapi.inner.bindings.OperationDef(
			   "list", "/vcenter/datacenter", "GET", null, null);
		/// <summary>
		/// Get needs only the Datacenter id, which also fills the path placeholder.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
			new Lazy<evteto.vapi.bindings.type.StructType>(() =>
			 {
				 Dictionary<String, evteto.vapi.bindings.type.IType> fields =
					   new Dictionary<String, evteto.vapi.bindings.type.IType>();
				 fields.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
				 List<evteto.vapi.data.ConstraintValidator> validators = null;
				 return new evteto.vapi.bindings.type.StructType(
					"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false,null);
			});
		/// <summary>
		/// Get returns the full Info struct through a lazy reference.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
			new Lazy<evteto.vapi.bindings.type.IType>(() =>
			 {
				 return new evteto.vapi.bindings.type.TypeReferenceImpl(
					 new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
			});
		/// <summary>
		/// Like delete, this path carries {datacenter}, which is registered in the static
		/// constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef get_Def =
			new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/datacenter/{datacenter}", "GET", null, null);
	/// <summary>
	/// Static initializers run in text order, so all four defs already exist when this list is
	/// built. Moved above them, it would hold nulls. The list holds the same objects the
	/// constructor later changes.
	/// </summary>
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
		new List<evteto.vapi.inner.bindings.OperationDef>() {
			createDef,
			deleteDef,
			listDef,
			get_Def
		};
	/// <summary>
	/// Runs after every field initializer. It maps the {datacenter} path placeholder of delete and
	/// get to their "datacenter" input field.
	/// </summary>
	static DatacenterDefinitions()
	{

		deleteDef.RegisterPathVariable("datacenter", "datacenter");

		get_Def.RegisterPathVariable("datacenter", "datacenter");

	}
	}
}
