/*
 * Builds, on demand, the type descriptions that the evteto.vapi bindings use for each OVF-related
 * data structure. Every public static field is a Lazy whose factory fills a dictionary from wire
 * field name to IType, then wraps it in a StructType together with a dotted name string and the C#
 * binding class. Nested structures are linked through TypeReferenceImpl objects that each hold
 * their own Lazy reading another field's Value, so a factory never has to run before the one that
 * references it and the declaration order of the fields does not matter. The shared localizable
 * message structure comes from the separate evteto.vapi.std.StructDefinitions class. Four
 * definitions attach a UnionValidator keyed by a discriminator field, and the rest pass a null
 * validator list.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {

/// <summary>
/// Only static members carry data. Every definition is reached through a static field, and an
/// instance of this class adds nothing.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// The empty constructor leaves no state behind. Creating an instance neither builds nor resets
    /// any of the cached definitions.
    /// </summary>
    public StructDefinitions() {}

    /// <summary>
    /// Certificate parameters with seven fields, all wrapped in OptionalType. The Lazy factory runs
    /// on the first read of Value. With the default Lazy thread-safety mode, concurrent first
    /// readers wait for that single run and then share the same StructType. If the factory throws,
    /// the exception is cached and rethrown on every later read.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> certificateParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Keys are the wire field names as written, matched case-sensitively by the default
        // comparer. Dictionary.Add throws ArgumentException on a repeated key, so adding the same
        // field name twice makes this factory fail on its first use instead of replacing the
        // earlier type.
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("issuer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("subject", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("is_valid", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("is_self_signed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("x509", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The warnings list holds warningInfo structures, and that field is declared after this
        // one. The inner Lazy reads warningInfo.Value only when it is evaluated, not while this
        // dictionary is filled. That is why the forward reference causes no ordering problem
        // during static initialisation.
        fieldsMap.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.warningInfo.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // No cross-field constraint applies to this structure, so no validator list is created and
        // null is passed to the StructType.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The dotted name string, the field map and typeof(CertificateParams) travel together. The
        // false flag and the empty string list are passed unchanged here, as in every other
        // definition in this class.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.certificate_params",
                fieldsMap, typeof(CertificateParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Warning entry. Unlike most structures in this class, none of its three fields is wrapped in
    /// OptionalType. It is reached only through the warnings list of certificateParams, via a
    /// deferred reference.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> warningInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // EnumType is given the WarningType enum from the binding code, so the set of accepted
        // type values follows whatever that enum declares.
        fieldsMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(WarningType)));
        // Refers to the localizableMessage definition in evteto.vapi.std.StructDefinitions. The
        // full namespace is needed because, inside this class, a bare StructDefinitions names this
        // class, which has no localizableMessage field.
        fieldsMap.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        // ignored is a plain BooleanType, so it is not marked optional the way the boolean fields
        // of the parameter structures are.
        fieldsMap.Add("ignored", new evteto.vapi.bindings.type.BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.warning_info",
                fieldsMap, typeof(WarningInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// One disk group inside datastore mapping. Every field is optional, and the three target
    /// fields hold the group's chosen profile, datastore and provisioning type. storageDiskGroup
    /// further down has the same shape without target_datastore.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> datastoreDiskGroup = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // IdType is given a resource type string. The same "StorageProfile" tag is used for every
        // storage profile id in this class, and "Datastore" for every datastore id, so the tags
        // must stay identical for ids to line up.
        fieldsMap.Add("target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile")));
        fieldsMap.Add("target_datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
        // DiskProvisioningType is shared by this definition, datastoreMappingParams,
        // storageDiskGroup and storageMappingParams. Adding or removing an enum member changes the
        // accepted values in all four.
        fieldsMap.Add("target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_disk_group",
                fieldsMap, typeof(DatastoreDiskGroup), validators, false, new List<string>());
    });

    /// <summary>
    /// Describes one datastore offered as a mapping target: its id, its name, whether it is
    /// accessible, the reasons when it is not, and the storage profile ids attached to it. All five
    /// fields are optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> datastoreTarget = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("accessible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // The reason list uses the enum nested in DatastoreTarget. targetNetwork uses its own
        // TargetNetwork.InaccessibleReason, which is a different type even though the names match.
        fieldsMap.Add("inaccessible_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTarget.InaccessibleReason)))));
        // storage_profiles is a list of bare ids tagged "StorageProfile", not storageProfileTarget
        // structures, so each entry carries an id without a name.
        fieldsMap.Add("storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("StorageProfile"))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_target",
                fieldsMap, typeof(DatastoreTarget), validators, false, new List<string>());
    });

    /// <summary>
    /// Datastore mapping parameters. They pair the lists of what can be chosen (storage profiles,
    /// datastores, provisioning types) with the single target chosen for each, plus per-disk-group
    /// overrides. The three nested struct lists each go through a deferred reference, and the
    /// lambdas built here are not invoked by this factory's own code.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> datastoreMappingParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // storageProfileTarget is declared much further down the class. Reading it only inside the
        // inner Lazy keeps that forward reference working.
        fieldsMap.Add("available_storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.storageProfileTarget.Value)))));
        // storage_profiles_enabled appears only here. storageMappingParams has no such field.
        fieldsMap.Add("storage_profiles_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("available_datastores", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.datastoreTarget.Value)))));
        // The list of available provisioning types and the single target_provisioning_type below
        // use the same enum. No validator here checks that the chosen value is one of the listed
        // ones.
        fieldsMap.Add("available_disk_provisioning_types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType)))));
        fieldsMap.Add("target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile")));
        fieldsMap.Add("target_datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
        fieldsMap.Add("target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType))));
        // Disk groups here are datastoreDiskGroup entries, which can carry a target_datastore.
        // storageMappingParams uses storageDiskGroup instead.
        fieldsMap.Add("disk_groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.datastoreDiskGroup.Value)))));
        // type is an optional plain string, as in most parameter structures in this class. Only
        // vcenterGuestCustomization gives a field of this name an enum type.
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_mapping_params",
                fieldsMap, typeof(DatastoreMappingParams), validators, false, new List<string>());
    });

    /// <summary>
    /// One selectable deployment option, identified by key. default_choice is an optional boolean,
    /// and nothing here limits how many options set it.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deploymentOption = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("default_choice", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.deployment_option",
                fieldsMap, typeof(DeploymentOption), validators, false, new List<string>());
    });

    /// <summary>
    /// Deployment option parameters: the list of deploymentOption entries and the key that was
    /// picked.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deploymentOptionParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("deployment_options", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.deploymentOption.Value)))));
        // selected_key is a free string. No validator in this definition ties it to the key of any
        // listed option.
        fieldsMap.Add("selected_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.deployment_option_params",
                fieldsMap, typeof(DeploymentOptionParams), validators, false, new List<string>());
    });

    /// <summary>
    /// EULA parameters: the EULA texts as a string list, an acceptance flag and the type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> eulaParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("eulas", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        // The key mixes cases as all_EULA_accepted. Field lookups in this dictionary are
        // case-sensitive, so this exact spelling must be used everywhere the field is read or
        // written.
        fieldsMap.Add("all_EULA_accepted", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.eula_params",
                fieldsMap, typeof(EulaParams), validators, false, new List<string>());
    });

    /// <summary>
    /// One extra configuration entry as optional key, value and virtual_system_id strings. Values
    /// are carried as strings whatever they stand for.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> extraConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("virtual_system_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.extra_config",
                fieldsMap, typeof(ExtraConfig), validators, false, new List<string>());
    });

    /// <summary>
    /// Extra configuration parameters: a list of extraConfig entries plus two key lists.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> extraConfigParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("extra_configs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.extraConfig.Value)))));
        // exclude_keys and include_keys are independent optional string lists. No validator
        // relates them to each other or to the keys in extra_configs.
        fieldsMap.Add("exclude_keys", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        fieldsMap.Add("include_keys", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.extra_config_params",
                fieldsMap, typeof(ExtraConfigParams), validators, false, new List<string>());
    });

    /// <summary>
    /// IP allocation parameters. Each of policy and protocol has both a supported list and a single
    /// chosen value. The allocation scheme has only a supported list, with no chosen field.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ipAllocationParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // All three enums are nested in the IpAllocationParams binding class, so renaming that
        // class changes every typeof here.
        fieldsMap.Add("supported_allocation_scheme", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationParams.IpAllocationScheme)))));
        fieldsMap.Add("supported_ip_allocation_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationParams.IpAllocationPolicy)))));
        // The chosen policy and the supported policy list use the same enum type. Nothing here
        // checks membership of one in the other.
        fieldsMap.Add("ip_allocation_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationParams.IpAllocationPolicy))));
        fieldsMap.Add("supported_ip_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationParams.IpProtocol)))));
        fieldsMap.Add("ip_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationParams.IpProtocol))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ip_allocation_params",
                fieldsMap, typeof(IpAllocationParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Name and product parameters. All ten fields are optional, and all but virtual_app and the
    /// two URL fields are plain strings.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> nameAndProductParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("annotation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("virtual_app", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("product_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("vendor", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("full_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // vendor_url and product_url use UriType, while every other text field here is StringType.
        fieldsMap.Add("vendor_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsMap.Add("product_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.name_and_product_params",
                fieldsMap, typeof(NameAndProductParams), validators, false, new List<string>());
    });

    /// <summary>
    /// A network named in the source. Its optional target holds a network id tagged "Network", the
    /// same tag used by targetNetwork's id.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> sourceNetwork = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.source_network",
                fieldsMap, typeof(SourceNetwork), validators, false, new List<string>());
    });

    /// <summary>
    /// A network that can be used as a target, with accessibility flags and reasons shaped like
    /// datastoreTarget's, but with its own reason enum.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> targetNetwork = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network")));
        fieldsMap.Add("accessible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("inaccessible_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(TargetNetwork.InaccessibleReason)))));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.target_network",
                fieldsMap, typeof(TargetNetwork), validators, false, new List<string>());
    });

    /// <summary>
    /// Network mapping parameters: source and target network lists, each reached through a deferred
    /// reference. Nothing here pairs a source entry with a target entry beyond the id held in
    /// sourceNetwork.target.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> networkMappingParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("source_networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.sourceNetwork.Value)))));
        fieldsMap.Add("target_networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.targetNetwork.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.network_mapping_params",
                fieldsMap, typeof(NetworkMappingParams), validators, false, new List<string>());
    });

    /// <summary>
    /// A message whose category picks which other fields belong with it. Category is the only field
    /// not wrapped in OptionalType, because the union validator below reads it to choose a case.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfMessage = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(OvfMessage.Category)));
        // parseIssue is declared just after this field. The inner Lazy defers reading it, as with
        // every other reference in this class.
        fieldsMap.Add("issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.parseIssue.Value)))));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        // error is the only field in this class typed DynamicStructType rather than a named
        // definition.
        fieldsMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        // Starts as null, as in the unconstrained definitions, and is then replaced by a
        // one-element list.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Keys are category values as strings, and each list names the fields tied to that case.
        // For example, a message with category INPUT maps to name, value and message, while issues
        // belongs only to VALIDATION and error only to SERVER.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFieldSets = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The VALIDATION case lists only issues. The parse issue list is the one field this case
        // carries.
        validFieldSets.Add("VALIDATION", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("issues", false),
            });
        // The INPUT case lists three fields: the input name, its value and a localizable message.
        validFieldSets.Add("INPUT", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("name", false),
                new evteto.vapi.data.UnionValidator.FieldData("value", false),
                new evteto.vapi.data.UnionValidator.FieldData("message", false),
            });
        // The SERVER case lists only error, the dynamic struct field.
        validFieldSets.Add("SERVER", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("error", false),
            });
        // The discriminator is passed by its wire name, so renaming the category key in fieldsMap
        // also requires changing this string. The case keys above must likewise match the enum
        // values' string form.
        validators.Add(new evteto.vapi.data.UnionValidator("category",
                validFieldSets));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_message",
                fieldsMap, typeof(OvfMessage), validators, false, new List<string>());
    });

    /// <summary>
    /// One parse issue. None of its five fields is wrapped in OptionalType. It is referenced by the
    /// issues lists of ovfMessage, ovfError and ovfWarning.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> parseIssue = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(ParseIssue.Category)));
        fieldsMap.Add("file", new evteto.vapi.bindings.type.StringType());
        // line_number and column_number are IntegerType with no range validator, so this
        // definition imposes no bound on either.
        fieldsMap.Add("line_number", new evteto.vapi.bindings.type.IntegerType());
        fieldsMap.Add("column_number", new evteto.vapi.bindings.type.IntegerType());
        fieldsMap.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.parse_issue",
                fieldsMap, typeof(ParseIssue), validators, false, new List<string>());
    });

    /// <summary>
    /// Same field map and union validator as ovfMessage, including the OvfMessage.Category enum.
    /// Only the dotted name and the binding class differ. A change to one of the three message
    /// definitions is not picked up by the others unless it is repeated there.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfError = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // The category enum is taken from OvfMessage, not from OvfError, so all three message
        // definitions accept the same categories.
        fieldsMap.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(OvfMessage.Category)));
        fieldsMap.Add("issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.parseIssue.Value)))));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fieldsMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Case table identical to ovfMessage's: VALIDATION holds issues, INPUT holds name, value
        // and message, SERVER holds error.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFieldSets = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        validFieldSets.Add("VALIDATION", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("issues", false),
            });
        validFieldSets.Add("INPUT", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("name", false),
                new evteto.vapi.data.UnionValidator.FieldData("value", false),
                new evteto.vapi.data.UnionValidator.FieldData("message", false),
            });
        validFieldSets.Add("SERVER", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("error", false),
            });
        validators.Add(new evteto.vapi.data.UnionValidator("category",
                validFieldSets));
        // Binding class OvfError with the name ovf_error. This and typeof are the only differences
        // from ovfMessage.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_error",
                fieldsMap, typeof(OvfError), validators, false, new List<string>());
    });

    /// <summary>
    /// Third copy of the message shape, bound to OvfWarning. Keep it field-for-field in step with
    /// ovfMessage and ovfError when any of them changes.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfWarning = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(OvfMessage.Category)));
        fieldsMap.Add("issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.parseIssue.Value)))));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        fieldsMap.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Same three cases and field lists as the other two message definitions.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFieldSets = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        validFieldSets.Add("VALIDATION", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("issues", false),
            });
        validFieldSets.Add("INPUT", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("name", false),
                new evteto.vapi.data.UnionValidator.FieldData("value", false),
                new evteto.vapi.data.UnionValidator.FieldData("message", false),
            });
        validFieldSets.Add("SERVER", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("error", false),
            });
        validators.Add(new evteto.vapi.data.UnionValidator("category",
                validFieldSets));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_warning",
                fieldsMap, typeof(OvfWarning), validators, false, new List<string>());
    });

    /// <summary>
    /// Informational result holding a single messages list of localizable messages. The list itself
    /// is not wrapped in OptionalType.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_info",
                fieldsMap, typeof(OvfInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// File entry. name, file_type, optional_upload, size, bytes_transferred and sha256 are plain
    /// types. file_url, ssl_thumb_print and upload_method are optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfFileInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("name", new evteto.vapi.bindings.type.StringType());
        // FileType and HttpUploadMethod are enums nested in the OvfFileInfo binding class.
        fieldsMap.Add("file_type", new evteto.vapi.bindings.type.EnumType(typeof(OvfFileInfo.FileType)));
        fieldsMap.Add("optional_upload", new evteto.vapi.bindings.type.BooleanType());
        fieldsMap.Add("file_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fieldsMap.Add("ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("upload_method", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(OvfFileInfo.HttpUploadMethod))));
        // size and bytes_transferred are plain IntegerType. No validator here relates the two
        // values.
        fieldsMap.Add("size", new evteto.vapi.bindings.type.IntegerType());
        fieldsMap.Add("bytes_transferred", new evteto.vapi.bindings.type.IntegerType());
        // sha256 is a plain, non-optional string. Its format is not checked by this definition.
        fieldsMap.Add("sha256", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_file_info",
                fieldsMap, typeof(OvfFileInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// Parameters with only the optional type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> ovfParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_params",
                fieldsMap, typeof(OvfParams), validators, false, new List<string>());
    });

    /// <summary>
    /// One property with nine optional fields. Its own type and value are both plain strings, so
    /// the property's value is carried as text whatever type string accompanies it.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> property = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("class_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("instance_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("category", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("ui_optional", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.property",
                fieldsMap, typeof(Property), validators, false, new List<string>());
    });

    /// <summary>
    /// Property parameters: a list of property entries resolved through a deferred reference, plus
    /// the type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> propertyParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("properties", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.property.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.property_params",
                fieldsMap, typeof(PropertyParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Scale-out group. The three instance counts are independent optional integers, and no
    /// validator in this definition relates instance_count to the minimum or maximum.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> scaleOutGroup = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldsMap.Add("minimum_instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldsMap.Add("maximum_instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.scale_out_group",
                fieldsMap, typeof(ScaleOutGroup), validators, false, new List<string>());
    });

    /// <summary>
    /// Scale-out parameters: a list of scaleOutGroup entries and the type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> scaleOutParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.scaleOutGroup.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.scale_out_params",
                fieldsMap, typeof(ScaleOutParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Size parameters: three approximate sizes as optional integers and a variable_disk_size flag.
    /// None of these values is checked against the others.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> sizeParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("approximate_download_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldsMap.Add("approximate_flat_deployment_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldsMap.Add("approximate_sparse_deployment_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldsMap.Add("variable_disk_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.size_params",
                fieldsMap, typeof(SizeParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Disk group for storage mapping. It matches datastoreDiskGroup minus target_datastore and is
    /// referenced only by storageMappingParams.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> storageDiskGroup = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile")));
        fieldsMap.Add("target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_disk_group",
                fieldsMap, typeof(StorageDiskGroup), validators, false, new List<string>());
    });

    /// <summary>
    /// A storage profile offered as a target: an id tagged "StorageProfile" plus a name. It is
    /// referenced by both datastoreMappingParams and storageMappingParams.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> storageProfileTarget = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile")));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_profile_target",
                fieldsMap, typeof(StorageProfileTarget), validators, false, new List<string>());
    });

    /// <summary>
    /// Storage mapping parameters. They cover the profile and provisioning subset of
    /// datastoreMappingParams, with no datastore fields and no storage_profiles_enabled. Disk
    /// groups use storageDiskGroup.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> storageMappingParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("available_storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.storageProfileTarget.Value)))));
        fieldsMap.Add("available_disk_provisioning_types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType)))));
        fieldsMap.Add("target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile")));
        fieldsMap.Add("target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(DiskProvisioningType))));
        // disk_groups points at storageDiskGroup, not datastoreDiskGroup, so a disk group here
        // cannot carry a target datastore.
        fieldsMap.Add("disk_groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.storageDiskGroup.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_mapping_params",
                fieldsMap, typeof(StorageMappingParams), validators, false, new List<string>());
    });

    /// <summary>
    /// A section that has tag and info strings, both non-optional.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> unknownSection = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("tag", new evteto.vapi.bindings.type.StringType());
        fieldsMap.Add("info", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.unknown_section",
                fieldsMap, typeof(UnknownSection), validators, false, new List<string>());
    });

    /// <summary>
    /// Wraps a list of unknownSection entries with the type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> unknownSectionParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("unknown_sections", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unknownSection.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.unknown_section_params",
                fieldsMap, typeof(UnknownSectionParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Field name matches the VServiceProvider binding class. Inside typeof the name resolves as a
    /// type, while the reference lambdas reach this field through the qualified
    /// StructDefinitions.VServiceProvider.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> VServiceProvider = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("auto_bind", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // BindingStatus is the enum nested in the VServiceProvider binding class.
        fieldsMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(VServiceProvider.BindingStatus))));
        fieldsMap.Add("validation_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This dotted name and the two following ones use V_Service_ casing rather than the
        // snake_case lower names used elsewhere. The string is passed exactly as written.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Provider",
                fieldsMap, typeof(VServiceProvider), validators, false, new List<string>());
    });

    /// <summary>
    /// A service dependency. Here type is one of seven optional fields rather than a discriminator,
    /// and available_providers lists VServiceProvider entries.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> VServiceDependency = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("required", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // selected_provider_key is a free string. No validator ties it to the key of any available
        // provider.
        fieldsMap.Add("selected_provider_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("available_providers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.VServiceProvider.Value)))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Dependency",
                fieldsMap, typeof(VServiceDependency), validators, false, new List<string>());
    });

    /// <summary>
    /// Service parameters: a list of dependencies resolved through a deferred reference, plus the
    /// type string. The reference chain runs from here to VServiceDependency and then to
    /// VServiceProvider.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> VServiceParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("dependencies", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.VServiceDependency.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Params",
                fieldsMap, typeof(VServiceParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Extension parameters: two optional booleans and the type string, with no constraint between
    /// required and registration_accepted.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> vcenterExtensionParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("required", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("registration_accepted", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_extension_params",
                fieldsMap, typeof(VcenterExtensionParams), validators, false, new List<string>());
    });

    /// <summary>
    /// Guest customization that comes either as a specification id or as XML. type uses the nested
    /// VcenterGuestCustomization.Type enum, is not optional, and acts as the union discriminator.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> vcenterGuestCustomization = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(VcenterGuestCustomization.Type)));
        fieldsMap.Add("specification_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldsMap.Add("xml", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Maps each type value to the fields tied to it. For example, type XML maps to the xml
        // field alone, and SPECIFICATION maps to specification_id alone.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFieldSets = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        validFieldSets.Add("SPECIFICATION", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("specification_id", false),
            });
        validFieldSets.Add("XML", new List<evteto.vapi.data.UnionValidator.FieldData>()
            {
                new evteto.vapi.data.UnionValidator.FieldData("xml", false),
            });
        // The discriminator string "type" must match the key used for the enum field above.
        validators.Add(new evteto.vapi.data.UnionValidator("type",
                validFieldSets));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_guest_customization",
                fieldsMap, typeof(VcenterGuestCustomization), validators, false, new List<string>());
    });

    /// <summary>
    /// Guest customization parameters: a list of virtual system names and a map of customizations,
    /// plus the type string.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> vcenterGuestCustomizationParams = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        fieldsMap.Add("virtual_systems", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        // MapType keys are plain strings and values are vcenterGuestCustomization structures. No
        // validator ties the map keys to the entries of virtual_systems.
        fieldsMap.Add("customizations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.vcenterGuestCustomization.Value)))));
        fieldsMap.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_guest_customization_params",
                fieldsMap, typeof(VcenterGuestCustomizationParams), validators, false, new List<string>());
    });


}

}
