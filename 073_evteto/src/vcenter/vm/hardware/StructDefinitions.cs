/*
 * Describes, as lazily built vAPI struct types, the address and connection structures that a
 * virtual machine's hardware devices use. Each public static Lazy field holds a factory that fills
 * a map from field name to field type, passes no constraint validators, and wraps the map in a
 * StructType with a qualified struct name and the .NET class that values bind to. The factories
 * share no state, and a StructType is built only when its Value is first read. The Info types
 * declare every field as required, while the matching Spec types wrap some or all of their fields
 * in OptionalType.
 */
namespace evteto.vcenter.vm.hardware {
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Holds one lazily built struct definition per field; the class has no instance members.
	/// </summary>
	public class StructDefinitions {
		/// <summary>
		/// The Lazy constructor used here is thread-safe by default, so concurrent first reads
		/// share one StructType. The fields are not readonly, so assigning a new Lazy replaces the
		/// definition for every later reader.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ideAddressInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Dictionary.Add throws on a repeated key, so each field name may appear only once per
			// struct. Keys are written in lower snake_case, such as start_connected below.
			fields.Add("primary", new evteto.vapi.bindings.type.BooleanType());
			fields.Add("master", new evteto.vapi.bindings.type.BooleanType());
			// Null means this struct is built with no constraint validators, unlike the boot
			// device entry, which adds a union validator.
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			// The first argument is the qualified struct name and the third is the class that
			// values bind to. The trailing false and empty list are the same in every definition
			// in this file.
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ide_address_info", fields, typeof(evteto.vcenter.vm.hardware.IdeAddressInfo), validators, false, new List<string>());
		});
		/// <summary>
		/// SCSI, SATA and NVMe info share the same two required integers, bus and unit. They differ
		/// only in struct name and bound class.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> scsiAddressInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.IntegerType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.scsi_address_info", fields, typeof(evteto.vcenter.vm.hardware.ScsiAddressInfo), validators, false, new List<string>());
		});
		/// <summary>
		/// Same bus and unit layout as the SCSI info struct, under the SATA name and class.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> sataAddressInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.IntegerType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.sata_address_info", fields, typeof(evteto.vcenter.vm.hardware.SataAddressInfo), validators, false, new List<string>());
		});
		/// <summary>
		/// Same bus and unit layout again, under the NVMe name and class.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> nvmeAddressInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.IntegerType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.nvme_address_info", fields, typeof(evteto.vcenter.vm.hardware.NvmeAddressInfo), validators, false, new List<string>());
		});
		/// <summary>
		/// Both flags are optional here, so a caller may leave either unset. The info form above
		/// always carries both.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ideAddressSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("primary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("master", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ide_address_spec", fields, typeof(evteto.vcenter.vm.hardware.IdeAddressSpec), validators, false, new List<string>());
		});
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> scsiAddressSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Bus stays required while unit is optional. For example, a spec can name bus 0 and
			// leave unit empty, whereas the info struct always reports both numbers.
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.scsi_address_spec", fields, typeof(evteto.vcenter.vm.hardware.ScsiAddressSpec), validators, false, new List<string>());
		});
		/// <summary>
		/// Same required-bus, optional-unit split as the SCSI spec.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> sataAddressSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.sata_address_spec", fields, typeof(evteto.vcenter.vm.hardware.SataAddressSpec), validators, false, new List<string>());
		});
		/// <summary>
		/// Same required-bus, optional-unit split as the SCSI spec.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> nvmeAddressSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("bus", new evteto.vapi.bindings.type.IntegerType());
			fields.Add("unit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.nvme_address_spec", fields, typeof(evteto.vcenter.vm.hardware.NvmeAddressSpec), validators, false, new List<string>());
		});
		/// <summary>
		/// State is an enum field whose allowed values come from the ConnectionState type. The two
		/// flags are plain required booleans.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> connectionInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			// EnumType is given the .NET enum type itself rather than a list of names.
			fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.hardware.ConnectionState)));
			fields.Add("start_connected", new evteto.vapi.bindings.type.BooleanType());
			fields.Add("allow_guest_control", new evteto.vapi.bindings.type.BooleanType());
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.connection_info", fields, typeof(evteto.vcenter.vm.hardware.ConnectionInfo), validators, false, new List<string>());
		});
		/// <summary>
		/// The create spec has no state field, only the two flags, and both are optional.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> connectionCreateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.connection_create_spec", fields, typeof(evteto.vcenter.vm.hardware.ConnectionCreateSpec), validators, false, new List<string>());
		});
		/// <summary>
		/// Same field set and optionality as the create spec; only the struct name and bound class
		/// differ.
		/// </summary>
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> connectionUpdateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			fields.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.connection_update_spec", fields, typeof(evteto.vcenter.vm.hardware.ConnectionUpdateSpec), validators, false, new List<string>());
		});

	}
}
