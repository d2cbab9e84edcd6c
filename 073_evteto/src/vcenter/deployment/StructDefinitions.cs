/*
 * Builds lazily created binding descriptions for the deployment structures, each mapping wire
 * field names to data types and naming the C# class that carries the values. Each static Lazy
 * field runs its builder the first time its Value is read, and the cached result is returned after
 * that. A field that points at another struct goes through TypeReferenceImpl over its own Lazy, so
 * the target is looked up only when that reference is resolved. This lets check_info, source_info
 * and notifications refer to other descriptions without the static fields needing any set order.
 * Fields wrapped in OptionalType may be absent; the others are not wrapped.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {

/// <summary>
/// Holds only static descriptions; the public constructor does no work.
/// </summary>
public class StructDefinitions {
public StructDefinitions() {
}
/// <summary>
/// Describes one notification: a required id, an optional time, a required message and an optional
/// resolution, both message fields typed as the localizable message from the std namespace.
/// </summary>
public static Lazy<StructType> notification = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("id", new StringType());
fieldDefinitions.Add("time", new OptionalType(new DateTimeType()));
// The inner Lazy defers reading the std description until this field's type is resolved, so
// building notification does not force the other class's field to build.
fieldDefinitions.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
})));
fieldDefinitions.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
// No constraint validators are attached here; every builder in this class passes null the same
// way.
List<ConstraintValidator> constrVals = null;
// Arguments are the wire name, the field map, the CLR class bound to it, the validators, a false
// flag and an empty string list.
return new StructType("com.evteto.vcenter.deployment.notification", fieldDefinitions, typeof(Notification), constrVals, false, new List<string>());
});
/// <summary>
/// Groups notifications into three optional lists named info, warnings and errors.
/// </summary>
public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
// Each of the three lists has its own reference object, but all three resolve to the same cached
// notification.Value.
fieldDefinitions.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
fieldDefinitions.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
fieldDefinitions.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.notifications", fieldDefinitions, typeof(Notifications), constrVals, false, new List<string>());
});
/// <summary>
/// Only the password is required; the domain name may be omitted.
/// </summary>
public static Lazy<StructType> standaloneSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("sso_admin_password", new StringType());
fieldDefinitions.Add("sso_domain_name", new OptionalType(new StringType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.standalone_spec", fieldDefinitions, typeof(StandaloneSpec), constrVals, false, new List<string>());
});
/// <summary>
/// Same two fields as standaloneSpec plus an optional site name.
/// </summary>
public static Lazy<StructType> standalonePscSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("sso_site_name", new OptionalType(new StringType()));
fieldDefinitions.Add("sso_admin_password", new StringType());
fieldDefinitions.Add("sso_domain_name", new OptionalType(new StringType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.standalone_psc_spec", fieldDefinitions, typeof(StandalonePscSpec), constrVals, false, new List<string>());
});
/// <summary>
/// Partner hostname and password are required; port, thumbprint, certificate and the verify flag
/// are optional.
/// </summary>
public static Lazy<StructType> replicatedSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("partner_hostname", new StringType());
fieldDefinitions.Add("https_port", new OptionalType(new IntegerType()));
fieldDefinitions.Add("sso_admin_password", new StringType());
fieldDefinitions.Add("ssl_thumbprint", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_certificate", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_verify", new OptionalType(new BooleanType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.replicated_spec", fieldDefinitions, typeof(ReplicatedSpec), constrVals, false, new List<string>());
});
/// <summary>
/// Same fields as replicatedSpec plus an optional site name.
/// </summary>
public static Lazy<StructType> replicatedPscSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("sso_site_name", new OptionalType(new StringType()));
fieldDefinitions.Add("partner_hostname", new StringType());
fieldDefinitions.Add("https_port", new OptionalType(new IntegerType()));
fieldDefinitions.Add("sso_admin_password", new StringType());
fieldDefinitions.Add("ssl_thumbprint", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_certificate", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_verify", new OptionalType(new BooleanType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.replicated_psc_spec", fieldDefinitions, typeof(ReplicatedPscSpec), constrVals, false, new List<string>());
});
/// <summary>
/// Uses the same connection fields as replicatedSpec, but the required host field is psc_hostname
/// instead of partner_hostname.
/// </summary>
public static Lazy<StructType> remotePscSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("psc_hostname", new StringType());
fieldDefinitions.Add("https_port", new OptionalType(new IntegerType()));
fieldDefinitions.Add("sso_admin_password", new StringType());
fieldDefinitions.Add("ssl_thumbprint", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_certificate", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_verify", new OptionalType(new BooleanType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.remote_psc_spec", fieldDefinitions, typeof(RemotePscSpec), constrVals, false, new List<string>());
});
/// <summary>
/// All three fields are required: two integer times and one double for disk space.
/// </summary>
public static Lazy<StructType> dataMigrationEstimate = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("estimated_export_time", new IntegerType());
fieldDefinitions.Add("estimated_import_time", new IntegerType());
fieldDefinitions.Add("required_free_disk_space_on_source", new DoubleType());
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.data_migration_estimate", fieldDefinitions, typeof(DataMigrationEstimate), constrVals, false, new List<string>());
});
/// <summary>
/// Three required estimates and two optional ones for the deferred variants.
/// </summary>
public static Lazy<StructType> dataMigrationInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
// All five fields resolve to the same cached dataMigrationEstimate description.
fieldDefinitions.Add("core", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
fieldDefinitions.Add("core_events_tasks", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
fieldDefinitions.Add("all", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
fieldDefinitions.Add("core_events_tasks_with_deferred", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value))));
fieldDefinitions.Add("all_with_deferred", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value))));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.data_migration_info", fieldDefinitions, typeof(DataMigrationInfo), constrVals, false, new List<string>());
});
/// <summary>
/// Four required fields: used, free and size as doubles and mount_point as a string; nothing here
/// checks how the numbers relate.
/// </summary>
public static Lazy<StructType> diskInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("used", new DoubleType());
fieldDefinitions.Add("free", new DoubleType());
fieldDefinitions.Add("size", new DoubleType());
fieldDefinitions.Add("mount_point", new StringType());
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.disk_info", fieldDefinitions, typeof(DiskInfo), constrVals, false, new List<string>());
});
/// <summary>
/// The first seven fields are required; data_migration_info, disk_info and replicated_partners are
/// optional.
/// </summary>
public static Lazy<StructType> sourceInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("hostname", new StringType());
fieldDefinitions.Add("version", new StringType());
// EnumType binds these fields to the ApplianceType and ApplianceSize enums instead of plain
// strings.
fieldDefinitions.Add("deployment_type", new EnumType(typeof(ApplianceType)));
fieldDefinitions.Add("deployment_size", new EnumType(typeof(ApplianceSize)));
fieldDefinitions.Add("sso_domain_name", new StringType());
fieldDefinitions.Add("active_directory_domain", new StringType());
// dns_servers is a required list of strings, while replicated_partners below is an optional one.
fieldDefinitions.Add("dns_servers", new ListType(new StringType()));
fieldDefinitions.Add("data_migration_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationInfo.Value))));
// Each disk_info element resolves to the cached diskInfo description.
fieldDefinitions.Add("disk_info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => diskInfo.Value)))));
fieldDefinitions.Add("replicated_partners", new OptionalType(new ListType(new StringType())));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.source_info", fieldDefinitions, typeof(SourceInfo), constrVals, false, new List<string>());
});
/// <summary>
/// status is a required CheckStatus enum; result and source_info are optional references.
/// </summary>
public static Lazy<StructType> checkInfo = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("status", new EnumType(typeof(CheckStatus)));
// Reading checkInfo.Value does not build notifications or sourceInfo; those builders run only when
// these references are resolved.
fieldDefinitions.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value))));
fieldDefinitions.Add("source_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sourceInfo.Value))));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.check_info", fieldDefinitions, typeof(CheckInfo), constrVals, false, new List<string>());
});
public static Lazy<StructType> historyMigrationSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
// data_set is required and bound to the HistoryMigrationOption enum; defer_import is optional.
fieldDefinitions.Add("data_set", new EnumType(typeof(HistoryMigrationOption)));
fieldDefinitions.Add("defer_import", new OptionalType(new BooleanType()));
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.history_migration_spec", fieldDefinitions, typeof(HistoryMigrationSpec), constrVals, false, new List<string>());
});
/// <summary>
/// Host, username and password are required; port, thumbprint, certificate and the verify flag are
/// optional.
/// </summary>
public static Lazy<StructType> locationSpec = new Lazy<StructType>(() => {
Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
fieldDefinitions.Add("hostname", new StringType());
fieldDefinitions.Add("https_port", new OptionalType(new IntegerType()));
fieldDefinitions.Add("ssl_thumbprint", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_certificate", new OptionalType(new StringType()));
fieldDefinitions.Add("ssl_verify", new OptionalType(new BooleanType()));
fieldDefinitions.Add("username", new StringType());
// The password is declared as SecretType, while username and every sso_admin_password field
// elsewhere in this class use StringType.
fieldDefinitions.Add("password", new SecretType());
List<ConstraintValidator> constrVals = null;
return new StructType("com.evteto.vcenter.deployment.location_spec", fieldDefinitions, typeof(LocationSpec), constrVals, false, new List<string>());
});
}
}
