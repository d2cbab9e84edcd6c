/*
 * Describes the compatibility_report data as lazily built StructType descriptors, each mapping
 * wire field names to IType shapes and binding them to a CompatibilityReportTypes class under a
 * fully qualified struct name. References between structs go through a TypeReferenceImpl wrapping
 * a Lazy, so a referenced definition is built only when it is first resolved, and the static
 * fields can refer to each other whatever their initialization order. Types nest from result
 * through hclReport into serverHclInfo and deviceHclInfo, then down to the bios and device
 * constraint structs. The create and get operations each pair an anonymous input struct with an
 * output that resolves to result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.hcl.hosts{
	
	
	public class CompatibilityReportDefinitions {
		
		
		/// <summary>
		/// Both fields are required here: "bios" is a firmware struct from the sibling
		/// StructDefinitions class, and "notes" is a list of standard localizable messages. No
		/// validators are supplied.
		/// </summary>
		public static Lazy<StructType> biosConstraint = new Lazy<StructType>(() => {
			Dictionary<string,IType> biosConstraintFields = new Dictionary<String,IType> {
				{"bios", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.firmware.Value))},
				{"notes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
			};
			List<ConstraintValidator> biosConstraintValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.bios_constraint", biosConstraintFields, typeof(CompatibilityReportTypes.BiosConstraint), biosConstraintValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Only cpu_series and vcg_link are required; bios_constraints, supported_releases and
		/// notes are wrapped in OptionalType and may be absent. The biosConstraint reference is
		/// deferred through a Lazy, so biosConstraint need not be initialized before this field.
		/// </summary>
		public static Lazy<StructType> serverCompatibility = new Lazy<StructType>(() => {
			Dictionary<string,IType> serverCompatibilityFields = new Dictionary<String,IType> {
				{"bios_constraints", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => biosConstraint.Value))))},
				{"cpu_series", new StringType()},
				{"supported_releases", new OptionalType(new ListType(new StringType()))},
				{"vcg_link", new UriType()},
				{"notes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))},
			};
			List<ConstraintValidator> serverCompatibilityValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.server_compatibility", serverCompatibilityFields, typeof(CompatibilityReportTypes.ServerCompatibility), serverCompatibilityValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Links a server struct to its list of serverCompatibility matches and a
		/// CompatibilityStatus enum. The matches list is required, although it may still hold zero
		/// entries.
		/// </summary>
		public static Lazy<StructType> serverHclInfo = new Lazy<StructType>(() => {
			Dictionary<string,IType> serverHclInfoFields = new Dictionary<String,IType> {
				{"server", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.server.Value))},
				{"matches", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serverCompatibility.Value)))},
				{"model_compatibility", new EnumType(typeof(CompatibilityStatus))},
			};
			List<ConstraintValidator> serverHclInfoValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.server_hcl_info", serverHclInfoFields, typeof(CompatibilityReportTypes.ServerHclInfo), serverHclInfoValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Unlike biosConstraint, which requires its firmware, this struct requires a driver and
		/// makes firmware optional. Notes remain a required list.
		/// </summary>
		public static Lazy<StructType> deviceConstraint = new Lazy<StructType>(() => {
			Dictionary<string,IType> deviceConstraintFields = new Dictionary<String,IType> {
				{"driver", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.driver.Value))},
				{"firmware", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.firmware.Value)))},
				{"notes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
			};
			List<ConstraintValidator> deviceConstraintValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.device_constraint", deviceConstraintFields, typeof(CompatibilityReportTypes.DeviceConstraint), deviceConstraintValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Only compatibility and device are required. vcg_link is optional here, while
		/// serverCompatibility requires it, so code that reads both shapes must handle the absent
		/// case only for devices.
		/// </summary>
		public static Lazy<StructType> deviceHclInfo = new Lazy<StructType>(() => {
			Dictionary<string,IType> deviceHclInfoFields = new Dictionary<String,IType> {
				{"compatibility", new EnumType(typeof(CompatibilityStatus))},
				{"device", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.PCIDevice.Value))},
				{"device_constraints", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => deviceConstraint.Value))))},
				{"supported_releases", new OptionalType(new ListType(new StringType()))},
				{"vcg_link", new OptionalType(new UriType())},
				{"notes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))},
			};
			List<ConstraintValidator> deviceHclInfoValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.device_hcl_info", deviceHclInfoFields, typeof(CompatibilityReportTypes.DeviceHclInfo), deviceHclInfoValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Holds one report: the host as a URI, the target release as a string, a required server
		/// section, an optional device list, a generation timestamp and a notifications struct.
		/// </summary>
		public static Lazy<StructType> hclReport = new Lazy<StructType>(() => {
			Dictionary<string,IType> hclReportFields = new Dictionary<String,IType> {
				{"host", new UriType()},
				{"target_release", new StringType()},
				{"server_hcl", new TypeReferenceImpl(new Lazy<IType>(() => serverHclInfo.Value))},
				{"devices_hcl", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => deviceHclInfo.Value))))},
				{"generated_at", new DateTimeType()},
				{"notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
			};
			List<ConstraintValidator> hclReportValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.hcl_report", hclReportFields, typeof(CompatibilityReportTypes.HclReport), hclReportValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Wraps the report with an optional identifier. That identifier is typed as an id of the
		/// CompatibilityReport resource, so a caller may get a report without an id.
		/// </summary>
		public static Lazy<StructType> result = new Lazy<StructType>(() => {
			Dictionary<string,IType> resultFields = new Dictionary<String,IType> {
				{"report", new TypeReferenceImpl(new Lazy<IType>(() => hclReport.Value))},
				{"identifier", new OptionalType(new IdType("com.evteto.esx.hcl.resources.CompatibilityReport"))},
			};
			List<ConstraintValidator> resultValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.result", resultFields, typeof(CompatibilityReportTypes.Result), resultValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Carries a single required release string. The spec itself is optional wherever
		/// createInput uses it.
		/// </summary>
		public static Lazy<StructType> spec = new Lazy<StructType>(() => {
			Dictionary<string,IType> specFields = new Dictionary<String,IType> {
				{"release", new StringType()},
			};
			List<ConstraintValidator> specValidators = null;
			return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.spec", specFields, typeof(CompatibilityReportTypes.Spec), specValidators, false, new List<string>{});
		});
		
		
		/// <summary>
		/// Operation inputs are named "operation-input" and bound to the generic StructValue rather
		/// than a generated class. They pass null as the last argument where the named structs pass
		/// an empty list. The host is an id of type HostSystem.
		/// </summary>
		public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
			Dictionary<string,IType> createInputFields = new Dictionary<String,IType> {
				{"host", new IdType("HostSystem")},
				{"spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)))},
			};
			List<ConstraintValidator> createInputValidators = null;
			return new StructType("operation-input", createInputFields, typeof(StructValue), createInputValidators, false, null);
		});
		
		
		/// <summary>
		/// Typed as Lazy&lt;IType&gt; rather than StructType because the output is only a reference
		/// to result. Reading createOutput.Value does not build result until that reference is
		/// itself resolved.
		/// </summary>
		public static Lazy<IType> createOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => result.Value));
		});
		
		
		/// <summary>
		/// Same shape as createInput but without the optional spec, so only the host id is sent.
		/// </summary>
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			Dictionary<string,IType> get_InputFields = new Dictionary<String,IType> {
				{"host", new IdType("HostSystem")},
			};
			List<ConstraintValidator> get_InputValidators = null;
			return new StructType("operation-input", get_InputFields, typeof(StructValue), get_InputValidators, false, null);
		});
		
		
		/// <summary>
		/// Built the same way as createOutput, so both operations return the same result struct.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => result.Value));
		});
	}
}
