/*
 * Defines the vAPI types and REST operation descriptions for reading and replacing a virtual
 * machine's boot device list. The entry struct describes one boot device and carries a union
 * validator keyed on its type field. The get operation takes a vm id and returns a list of
 * entries. The set operation takes a vm id plus a list of entries and returns nothing. Both
 * operations use the same path and differ only in HTTP method. The static constructor binds the vm
 * path variable on each definition once, when the class is first touched.
 */
namespace evteto.vcenter.vm.hardware.boot {
	using System;
	using System.Collections.Generic;

	public class DeviceDefinitions {
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> entryCreateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The create spec carries only the device type, with no nic or disks fields.
			fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type)));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec", fields, typeof(evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec), validators, false, new List<string>());
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> entry = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type)));
			// Nic is an optional Ethernet id, and disks is an optional list of Disk ids.
			fields.Add("nic", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Ethernet")));
			fields.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"))));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// Capacity 1 matches the single union validator added below.
			validators = new List<evteto.vapi.data.ConstraintValidator>(1);
			// Maps each value of the type field to the fields that belong to that case. ETHERNET
			// lists nic, DISK lists disks, and CDROM and FLOPPY list none.
			Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> map = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
			map.Add("ETHERNET", new List<evteto.vapi.data.UnionValidator.FieldData> {new evteto.vapi.data.UnionValidator.FieldData("nic", false)});
			map.Add("DISK", new List<evteto.vapi.data.UnionValidator.FieldData> {new evteto.vapi.data.UnionValidator.FieldData("disks", false)});
			map.Add("CDROM", new List<evteto.vapi.data.UnionValidator.FieldData> {});
			map.Add("FLOPPY", new List<evteto.vapi.data.UnionValidator.FieldData> {});
			// The validator is given "type" as the discriminator field name together with the map
			// above.
			validators.Add(new evteto.vapi.data.UnionValidator("type", map));
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.boot.device.entry", fields, typeof(evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry), validators, false, new List<string>());
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The vm identifier is typed with the resource name VirtualMachine.
			fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// Operation inputs bind to the generic StructValue rather than a dedicated class, and
			// pass null where the struct definitions pass an empty list.
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
			// TypeReferenceImpl wraps a Lazy that reads entry.Value, so the entry struct is only
			// built when this reference is resolved, not when set_Input is built.
			fields.Add("devices", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => DeviceDefinitions.entry.Value))));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
			// Uses the same deferred reference to entry as set_Input, so get returns the entries
			// in the same shape that set accepts.
			return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => DeviceDefinitions.entry.Value)));
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
			return new evteto.vapi.bindings.type.VoidType();
		});
		/// <summary>
		/// The {vm} placeholder in the path template is tied to the vm input field by the static
		/// constructor.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/boot/device", "GET", null, null);
		public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/vm/{vm}/hardware/boot/device", "PUT", null, null);
		/// <summary>
		/// Static field initializers run in textual order, so get_Def and set_Def must stay above
		/// this list or it would hold nulls.
		/// </summary>
		public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){ get_Def, set_Def};

		/// <summary>
		/// Runs after every static field initializer, so both definitions exist here. It registers
		/// the vm path variable on each, with both name arguments set to vm.
		/// </summary>
		static DeviceDefinitions(){
			get_Def.RegisterPathVariable("vm", "vm");
			set_Def.RegisterPathVariable("vm", "vm");
		}
	}
}
