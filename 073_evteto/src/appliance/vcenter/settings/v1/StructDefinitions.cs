/*
 * Builds, on first use, the type descriptors for the settings v1 structures. Each public static
 * Lazy field runs a delegate that fills a table mapping member names to types and wraps it in a
 * StructType tied to its .NET class. Members that point at other structures, in this class or in
 * other StructDefinitions classes, do so through TypeReferenceImpl around a Lazy lambda, so one
 * descriptor can name another without building it at once. The structures form chains: impact,
 * scan_result and task_info reach notifications, which reaches notification, and scan_result also
 * reaches compliance_result and then diff_result. Only impact and task_info attach a
 * UnionValidator, keyed by the wire values of their apply_impact and status enum fields; every
 * other struct passes null for its validator list.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1
{
	/// <summary>
	/// Binding for struct definition types found in
	/// com.evteto.appliance.vcenter.settings.v1.
	/// </summary>
	///
	public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions 
	{
		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.impact
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> impact = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// The keys are the wire names of the members and must match the names the validator
			// tables below refer to. Dictionary.Add throws on a repeated key, so a duplicate
			// member name surfaces as an exception the first time impact.Value is read, and a Lazy
			// built this way caches that exception for later reads.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The enum member is the one the UnionValidator below is keyed on, so the values
                // of ApplyImpact and the keys of applyImpactMemberValueValidators have to stay in
                // step.
                members.Add(
                    "apply_impact",
                    new evteto.vapi.bindings.type.EnumType(typeof(ApplyImpact)));
                // Both service sets are wrapped in OptionalType, which is what lets the union
                // validator treat them as fields that belong only to some apply_impact cases.
                members.Add(
                    "vcenter_services",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))); // optional
                members.Add(
                    "system_services",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))); // optional
                // The message list element points into the std StructDefinitions through a lambda,
                // so building impact does not itself build localizableMessage; it is read only
                // when the inner Lazy is evaluated.
                members.Add(
                    "message",
                     new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))));
                members.Add(
                    "status",
                    new evteto.vapi.bindings.type.EnumType(typeof(StatusType)));
                // Refers to the notifications field declared further down in this class. The
                // lambda defers reading notifications.Value, so the textual order of these static
                // fields does not matter here.
                members.Add(
                    "notifications",
                    new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notifications.Value; } )));


			// Starts as null like the other structs, then gets a list sized for the single
			// UnionValidator that impact carries.
			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
structValidationActions = new List<evteto.vapi.data.ConstraintValidator>(1);
		// Maps each apply_impact value, as it appears on the wire, to the list of member fields
		// the validator associates with that case.
		var applyImpactMemberValueValidators = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
		// RESTART_SERVICE is the only case that lists fields: both vcenter_services and
		// system_services, each flagged true.
		applyImpactMemberValueValidators.Add("RESTART_SERVICE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("vcenter_services", true), new evteto.vapi.data.UnionValidator.FieldData("system_services", true)});
		// NO_IMPACT and REBOOT_REQUIRED map to empty lists, so no member field is tied to either
		// case; a struct with apply_impact set to NO_IMPACT is checked against no extra fields.
		applyImpactMemberValueValidators.Add("NO_IMPACT", new List<evteto.vapi.data.UnionValidator.FieldData>());
		applyImpactMemberValueValidators.Add("REBOOT_REQUIRED", new List<evteto.vapi.data.UnionValidator.FieldData>());
		// The first argument names the discriminating member, "apply_impact", which must be a key
		// of the members table above.
		structValidationActions.Add(new evteto.vapi.data.UnionValidator("apply_impact", applyImpactMemberValueValidators));
			
			// The wire name passed here is the qualified name of the structure, and typeof(Impact)
			// binds it to the .NET class used for values of this shape.
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.impact", members, typeof(Impact), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.check_result
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> checkResult = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// check_result reuses impact through a reference, so reading checkResult.Value does
			// not build impact until that reference is resolved.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The lambda reads the impact field of this same class, so check_result and impact
                // share one cached StructType.
                members.Add(
                    "impact",
                    new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return impact.Value; } )));
                members.Add(
                    "start_time",
                    new evteto.vapi.bindings.type.DateTimeType());
                members.Add(
                    "end_time",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())); // optional
                // IdType members carry only the resource type name as a string; the profile and
                // version ids are plain identifiers of those named resource types.
                members.Add(
                    "profile",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.profile"));
                members.Add(
                    "version",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component"));
                // valid and invalid are both sets of component ids; a component id can appear in
                // either set, since nothing in this table ties the two together.
                members.Add(
                    "valid",
                    new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component")));
                members.Add(
                    "invalid",
                    new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component")));


			// No cross-field rule applies to check_result, so null is passed instead of a
			// validator list.
			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.check_result", members, typeof(CheckResult), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.desired_state
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> desiredState = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// Every desired_state member is optional and each points into a different component
			// StructDefinitions class, so a desired state may carry any subset of the six
			// component configurations.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Each component type is reached through its own lambda, so building desired_state
                // does not build the component descriptors until the references are resolved.
                members.Add(
                    "appliance",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceManagement.Value; } ))));
                members.Add(
                    "authmgmt",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.authenticationManagement.Value; } ))));
                members.Add(
                    "inventory",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventory.StructDefinitions.inventoryManagement.Value; } ))));
                members.Add(
                    "vsphereuiconfiguration",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.vsphereuiconfiguration.StructDefinitions.vsphereUIConfiguration.Value; } ))));
                members.Add(
                    "invtauthmgmt",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.inventoryauthorization.StructDefinitions.inventoryAuthorization.Value; } ))));
                members.Add(
                    "managementcluster",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.appliance.vcenter.settings.v1.config.components.managementcluster.StructDefinitions.managementCluster.Value; } ))));


			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.desired_state", members, typeof(DesiredState), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.notification
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// notification is the element type of the three lists inside notifications, so changes
			// here affect impact, scan_result and task_info as well.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add(
                    "notification",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.notification"));
                members.Add(
                    "time",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())); // optional
                // message is required while resolution on the next member is optional, though both
                // use the same localizable message type from the std definitions.
                members.Add(
                    "message",
                     new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )));
                // Wrapping the reference in OptionalType is what separates resolution from the
                // required message member above.
                members.Add(
                    "resolution",
                     new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))));


			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.notification", members, typeof(Notification), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.notifications
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// All three lists are optional, so a notifications value with no info, warnings or
			// errors set still matches this type.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Each list element refers to the notification field through its own Lazy, so the
                // three members share one cached notification descriptor.
                members.Add(
                    "info",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; } ))))); // optional
                members.Add(
                    "warnings",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; } ))))); // optional
                members.Add(
                    "errors",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notification.Value; } ))))); // optional


			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.notifications", members, typeof(Notifications), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.diff_result
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> diffResult = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// diff_result describes one difference: the current and desired values are opaque,
			// while category, path and description are plain strings.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OpaqueType lets current_value and desired_value hold data of any shape, because
                // the setting being compared can have any type.
                members.Add(
                    "current_value",
                    new evteto.vapi.bindings.type.OpaqueType());
                members.Add(
                    "desired_value",
                    new evteto.vapi.bindings.type.OpaqueType());
                members.Add(
                    "category",
                    new evteto.vapi.bindings.type.StringType());
                members.Add(
                    "path",
                    new evteto.vapi.bindings.type.StringType());
                members.Add(
                    "description",
                    new evteto.vapi.bindings.type.StringType());


			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.diff_result", members, typeof(DiffResult), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.compliance_result
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> complianceResult = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// compliance_result holds only a map, so its shape is fully defined by diff_result.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The map key is a plain string, unlike the component id keys in scan_result, and
                // each value is a diff_result resolved through the diffResult field.
                members.Add(
                    "diff_results",
                    new evteto.vapi.bindings.type.MapType( new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return diffResult.Value; } ))));


			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.compliance_result", members, typeof(ComplianceResult), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.scan_result
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> scanResult = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// scan_result combines the chains in this class: it reaches notifications directly and
			// diff_result through compliance_result.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The status enum is nested inside the ScanResult class, so it is a different type
                // from the StatusType used by impact.
                members.Add(
                    "status",
                    new evteto.vapi.bindings.type.EnumType(typeof(ScanResult.ComplianceStatus)));
                members.Add(
                    "notifications",
                    new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notifications.Value; } )));
                members.Add(
                    "start_time",
                    new evteto.vapi.bindings.type.DateTimeType());
                members.Add(
                    "end_time",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())); // optional
                members.Add(
                    "profile",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.profile"));
                members.Add(
                    "version",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.version"));
                members.Add(
                    "compliant",
                    new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component")));
                members.Add(
                    "non_compliant",
                    new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component")));
                members.Add(
                    "unavailable",
                    new evteto.vapi.bindings.type.SetType( new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component")));
                // Maps each component id to its compliance_result. For example, a component listed
                // in non_compliant would be expected here with a diff_results map holding one
                // diff_result per differing setting, though nothing in this table enforces that
                // link.
                members.Add(
                    "compliance_result",
                     new evteto.vapi.bindings.type.MapType(
                        new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.vcenter.settings.v1.config.component"), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return complianceResult.Value; } ))));


			// scan_result has no union rule, so its validator list stays null.
			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
			
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.scan_result", members, typeof(ScanResult), structValidationActions,
				false, new List<string>())
			{
			};
		});

		/// <summary>
		/// Expected type for structure
		/// com.evteto.appliance.vcenter.settings.v1.task_info
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> taskInfo = new Lazy<evteto.vapi.bindings.type.StructType>(delegate
		{
			// task_info mixes members from this class, from the cis task definitions and from the
			// std definitions, and it is the second struct in this class to carry a
			// UnionValidator.
			Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // progress comes from the cis task StructDefinitions and is optional at the type
                // level; the status validator below is what ties it to particular states.
                members.Add(
                    "progress",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; } ))));
                members.Add(
                    "notifications",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return notifications.Value; } ))));
                // result is opaque because the value a task produces depends on the operation that
                // started it.
                members.Add(
                    "result",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.OpaqueType())); // optional
                members.Add(
                    "description",
                     new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )));
                members.Add(
                    "service",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.vapi.service"));
                members.Add(
                    "operation",
                    new evteto.vapi.bindings.type.IdType(@"com.evteto.vapi.operation"));
                members.Add(
                    "parent",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType(@"com.evteto.cis.task"))); // optional
                // target points at the std dynamicID structure through a lambda and is optional;
                // unlike progress, it is not named by any entry of the status validator.
                members.Add(
                    "target",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; } )))); // optional
                members.Add(
                    "status",
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
                members.Add(
                    "cancelable",
                    new evteto.vapi.bindings.type.BooleanType());
                // AnyErrorType lets error hold any error structure; the FAILED case below is the
                // only one that names it.
                members.Add(
                    "error",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType())); // optional
                members.Add(
                    "start_time",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())); // optional
                members.Add(
                    "end_time",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())); // optional
                members.Add(
                    "user",
                     new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); // optional


			// Starts as null, then gets room for the single UnionValidator keyed on status.
			List<evteto.vapi.data.ConstraintValidator> structValidationActions = null;
structValidationActions = new List<evteto.vapi.data.ConstraintValidator>(1);
		// Each key is compared with the wire value of status, so it must spell a
		// evteto.cis.task.Status value exactly. The second argument of FieldData tells whether
		// that field may be left unset for the given status.
		var statusMemberValueValidators = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
		// RUNNING and BLOCKED list the same three fields with the same flags: progress false,
		// result true, start_time false.
		statusMemberValueValidators.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("result", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
		statusMemberValueValidators.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("result", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
		// SUCCEEDED adds end_time, flagged false, to the RUNNING set, making four fields.
		statusMemberValueValidators.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("result", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
		// FAILED lists the most fields, five: the SUCCEEDED set plus error, which is flagged true
		// like result.
		statusMemberValueValidators.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("progress", false), new evteto.vapi.data.UnionValidator.FieldData("result", true), new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
		// PENDING maps to an empty list, so no member field is tied to a task that has not
		// started.
		statusMemberValueValidators.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>());
		// Binds the table to the status member, whose type is the evteto.cis.task.Status enum, so
		// adding a value to that enum calls for a matching key here.
		structValidationActions.Add(new evteto.vapi.data.UnionValidator("status", statusMemberValueValidators));

			// typeof(TaskInfo) is the .NET class that values checked against this descriptor are
			// bound to.
			return new evteto.vapi.bindings.type.StructType(
				"com.evteto.appliance.vcenter.settings.v1.task_info", members, typeof(TaskInfo), structValidationActions,
				false, new List<string>())
			{
			};
		});
	}
}
