/*
 * Describes the data types and the REST mapping for listing the VMs tied to a storage policy. The
 * info struct holds a vm_home flag and a list of disk ids. The input carries a policy id, and the
 * output maps each VM id to its info. The operation is a GET on a path with a {policy}
 * placeholder, which the static constructor links to the "policy" input field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.storage.policies { 


public class VMDefinitions {
	public static Lazy<StructType> info = new Lazy<StructType>(() =>
		{ 
			var fields = new Dictionary<string, IType>();
			fields.Add("vm_home", new BooleanType());
			fields.Add("disks", new ListType(new IdType("com.evteto.vcenter.vm.hardware.Disk")));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.storage.policies.VM.info", fields, typeof(VMTypes.Info), validators, false, new List<string>());
		}
	);
	public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
		{ 
			var fields = new Dictionary<string, IType>();
			fields.Add("policy", new IdType("com.evteto.vcenter.StoragePolicy"));
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		}
	);
	/// <summary>
	/// Keys are VirtualMachine ids, and each value resolves lazily to the info struct.
	/// </summary>
	public static Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(new IdType("VirtualMachine"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
	public static OperationDef listDef = new OperationDef("list", "/vcenter/storage/policies/{policy}/vm", "GET", null, null);
	/*
	 * Service operations
	 */
	public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
	{
		listDef,
	};
		/// <summary>
		/// Runs after the static field initializers, so listDef already exists here. "policy" has
		/// to match both the {policy} path segment and the input field name.
		/// </summary>
		static VMDefinitions() { 
			listDef.RegisterPathVariable("policy", "policy");
		}
}
}
