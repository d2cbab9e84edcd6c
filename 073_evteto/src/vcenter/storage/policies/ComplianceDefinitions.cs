/*
 * Describes the data types and the REST mapping for a compliance "list" operation. A summary
 * struct holds a VM id, an optional VM-home status and an optional map from disk id to status. A
 * filter spec holds a set of statuses, the operation input carries that filter, and the output is
 * a list of summaries. Each type is a Lazy built on first Value access, and cross-references go
 * through TypeReferenceImpl over a Lazy, so no type forces another while it is being built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.storage.policies { 


public class ComplianceDefinitions {
	public static Lazy<StructType> summary = new Lazy<StructType>(() =>
		{ 
			var fields = new Dictionary<string, IType>();
			fields.Add("vm", new IdType("VirtualMachine"));
			// Both status fields reuse one EnumType over ComplianceTypes.Status, so values are
			// checked against that class's names.
			fields.Add("vm_home", new OptionalType(new EnumType(typeof(ComplianceTypes.Status))));
			fields.Add("disks", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new EnumType(typeof(ComplianceTypes.Status)))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.storage.policies.compliance.summary", fields, typeof(ComplianceTypes.Summary), validators, false, new List<string>());
		}
	);
	public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
		{ 
			var fields = new Dictionary<string, IType>();
			fields.Add("status", new SetType(new EnumType(typeof(ComplianceTypes.Status))));
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.vcenter.storage.policies.compliance.filter_spec", fields, typeof(ComplianceTypes.FilterSpec), validators, false, new List<string>());
		}
	);
	public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
		{ 
			var fields = new Dictionary<string, IType>();
			// The filter field is not wrapped in OptionalType, unlike vm_home and disks in
			// summary.
			fields.Add("filter", new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)));
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		}
	);
	/// <summary>
	/// Each element of the output list resolves to the summary struct through a lazy reference, so
	/// summary is built only when output is first processed.
	/// </summary>
	public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
	/// <summary>
	/// The operation named "list" maps to an HTTP GET on this path, with no path variables
	/// registered.
	/// </summary>
	public static OperationDef listDef = new OperationDef("list", "/vcenter/storage/policies/entities/compliance", "GET", null, null);
	/*
	 * Service operations
	 */
	public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
	{
		listDef,
	};
}
}
