/*
 * Builds, on demand, the binding type descriptions for the guest customization structures. Each
 * public static field is a System.Lazy whose factory fills a dictionary that maps field names to
 * binding types, then wraps it in a StructType tied to a C# class. Nested structs are reached
 * through a TypeReferenceImpl over another Lazy that reads a sibling field, so building one
 * description does not force building the ones it points to. Every other struct is reachable from
 * customizationSpec. Structs whose layout depends on an enum carry one UnionValidator keyed by
 * their "type" field.
 */
namespace evteto.vcenter.guest {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;



	/// <summary>
	/// Holds the only shared state in the file: one cached StructType per field. The Lazy(Func)
	/// constructor used throughout runs each factory at most once, even under concurrent reads, and
	/// later reads of Value return that same instance. If a factory throws, for example because
	/// Dictionary.Add meets a duplicate key, the Lazy caches the exception and rethrows it on every
	/// later read. The fields are declared in dependency order, but correctness does not rest on
	/// that order, because cross references are read only inside lambdas that run after the class's
	/// static initializers have finished.
	/// </summary>
	public class StructDefinitions {
        /// <summary>
        /// Describes a tagged choice. The "type" enum selects which of the two optional string
        /// fields belongs with it. This single instance is shared by userData.computer_name and
        /// linuxConfiguration.hostname.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostnameGenerator = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The discriminator. Its key "type" must match the first argument of the
                // UnionValidator below, or the validator would point at a field the struct does
                // not have.
                structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.HostnameGenerator.Type)));
                // Both payload fields are wrapped in OptionalType, because at most one of them
                // goes with any tag value.
                structFields.Add("fixed_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // Structs without a union rule pass constraints as null to StructType. This one
                // replaces the null with a list sized for its single validator.
                List<ConstraintValidator> constraints = null;
                constraints = new List<ConstraintValidator>(1);
                // Maps each enum value name, as a string, to the fields tied to that value. Every
                // key must spell a member of HostnameGenerator.Type exactly as the validator sees
                // it.
                Dictionary<String, List<UnionValidator.FieldData>> fields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // Example: with type set to FIXED, the validator is given fixed_name as the field
                // for that case. With PREFIX it is given prefix instead. Each FieldData carries
                // false here.
                fields1.Add("FIXED", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("fixed_name", false) });
                fields1.Add("PREFIX", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("prefix", false) });
                // VIRTUAL_MACHINE and USER_INPUT_REQUIRED map to empty lists, so neither tag has a
                // payload field listed. Leaving such a tag out of the map would drop it from the
                // validator's table altogether.
                fields1.Add("VIRTUAL_MACHINE", new List<UnionValidator.FieldData> {});
                fields1.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData> {});
                constraints.Add(new UnionValidator("type", fields1));
                // The dotted name, the field map, the C# class and the constraint list together
                // form the descriptor. The last two arguments are the same in every struct in this
                // file.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.hostname_generator", structFields, typeof(HostnameGenerator), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes the user identity block of a sysprep request. Three plain strings sit beside a
        /// required reference to the hostname generator description. It has no constraints.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> userData = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // TypeReferenceImpl receives a Lazy rather than the StructType itself, so
                // hostnameGenerator.Value is read only when this reference is resolved, not when
                // userData is built. The same pattern is used for every nested struct below.
                structFields.Add("computer_name", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.hostnameGenerator.Value;
                        })));
                // full_name, organization and product_key are plain StringType, not wrapped in
                // OptionalType, unlike the optional strings elsewhere in this file.
                structFields.Add("full_name", new evteto.vapi.bindings.type.StringType());
                structFields.Add("organization", new evteto.vapi.bindings.type.StringType());
                structFields.Add("product_key", new evteto.vapi.bindings.type.StringType());
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.user_data", structFields, typeof(UserData), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes how a Windows guest joins a network. The "type" enum picks between a workgroup
        /// name and a set of domain credentials, and a UnionValidator enforces that choice.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> domain = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.Domain.Type)));
                structFields.Add("workgroup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("domain_username", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The password uses SecretType instead of StringType. It is the only domain field
                // typed that way, and guiUnattended.password is the only other one in this file.
                structFields.Add("domain_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
                structFields.Add("domain_OU", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> constraints = null;
                constraints = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> fields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // Example: with type WORKGROUP, only workgroup is listed for the validator, and
                // the four domain fields are not.
                fields1.Add("WORKGROUP", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("workgroup", false) });
                // DOMAIN lists four fields. domain_OU is the only FieldData in the whole file
                // constructed with true; the other three here, like every other entry, pass false.
                fields1.Add("DOMAIN", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("domain", false), new UnionValidator.FieldData("domain_username", false), new UnionValidator.FieldData("domain_password", false), new UnionValidator.FieldData("domain_OU", true) });
                constraints.Add(new UnionValidator("type", fields1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.domain", structFields, typeof(Domain), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes the unattended GUI settings. Two integers and a boolean are always present,
        /// and the password is optional and secret-typed. It has no union rule.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> guiUnattended = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("auto_logon", new evteto.vapi.bindings.type.BooleanType());
                // auto_logon_count and time_zone use IntegerType. Nothing in this file bounds
                // their range.
                structFields.Add("auto_logon_count", new evteto.vapi.bindings.type.IntegerType());
                structFields.Add("password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
                structFields.Add("time_zone", new evteto.vapi.bindings.type.IntegerType());
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.gui_unattended", structFields, typeof(GuiUnattended), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes a sysprep request. It combines three nested descriptions with an optional list
        /// of commands. It is reached only through windowsConfiguration.sysprep.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> windowsSysprep = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The OptionalType wraps the ListType, so it is the whole list that may be absent,
                // not its individual entries.
                structFields.Add("gui_run_once_commands", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                // user_data and gui_unattended are plain references, so both appear without an
                // OptionalType wrapper. domain, by contrast, is wrapped.
                structFields.Add("user_data", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.userData.Value;
                        })));
                // Here the OptionalType sits outside the TypeReferenceImpl. The optional wrapper
                // is therefore built at once, while domain.Value is still deferred until the
                // reference is resolved.
                structFields.Add("domain", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.domain.Value; }))));
                structFields.Add("gui_unattended", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.guiUnattended.Value;
                        })));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.windows_sysprep", structFields, typeof(WindowsSysprep), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes the Windows branch of a configuration spec. All three fields are optional: a
        /// reboot choice, a structured sysprep description and a sysprep_xml string. No constraint
        /// relates sysprep to sysprep_xml.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> windowsConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The enum type comes from the class nested in WindowsConfiguration. Renaming
                // RebootOption there changes the type this EnumType binds to.
                structFields.Add("reboot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.WindowsConfiguration.RebootOption))));
                structFields.Add("sysprep", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.windowsSysprep.Value; }))));
                structFields.Add("sysprep_xml", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.windows_configuration", structFields, typeof(WindowsConfiguration), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes the Linux branch. A required hostname reference and a required domain string
        /// come first, followed by three optional strings. It has no union rule.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> linuxConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // This reuses the same hostnameGenerator Lazy as userData, so both references
                // resolve to one cached StructType instance.
                structFields.Add("hostname", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.hostnameGenerator.Value;
                        })));
                // domain is a plain StringType here, not the domain struct defined above. Only
                // windowsSysprep points to that struct.
                structFields.Add("domain", new evteto.vapi.bindings.type.StringType());
                structFields.Add("time_zone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("script_text", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("compatible_customization_method", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.linux_configuration", structFields, typeof(LinuxConfiguration), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes the cloud-init payload. metadata is a plain string, listed without an
        /// OptionalType wrapper, and userdata is optional. It is reached only through
        /// cloudConfiguration.cloudinit.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> cloudinitConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("metadata", new evteto.vapi.bindings.type.StringType());
                structFields.Add("userdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.cloudinit_configuration", structFields, typeof(CloudinitConfiguration), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes cloud-based configuration as a tagged choice. The enum "type" and the optional
        /// cloudinit reference are tied together by a single-entry UnionValidator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> cloudConfiguration = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.CloudConfiguration.Type)));
                structFields.Add("cloudinit", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.cloudinitConfiguration.Value; }))));
                List<ConstraintValidator> constraints = null;
                constraints = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> fields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // CLOUDINIT is the only key in the map, so it is the only tag with a payload
                // listed. Adding a value to CloudConfiguration.Type without adding it here leaves
                // that value with no entry in the validator's table.
                fields1.Add("CLOUDINIT", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("cloudinit", false) });
                constraints.Add(new UnionValidator("type", fields1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.cloud_configuration", structFields, typeof(CloudConfiguration), constraints, false, new List<String>());
            });
        /// <summary>
        /// Groups the Windows, Linux and cloud branches as three optional references. Nothing here
        /// attaches a constraint limiting how many of them may be set at once.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> configurationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("windows_config", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.windowsConfiguration.Value; }))));
                structFields.Add("linux_config", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.linuxConfiguration.Value; }))));
                structFields.Add("cloud_config", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.cloudConfiguration.Value; }))));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.configuration_spec", structFields, typeof(ConfigurationSpec), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes DNS settings that apply to the whole guest rather than to one adapter. It
        /// holds two optional string lists.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> globalDNSSettings = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("dns_suffix_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                structFields.Add("dns_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.global_DNS_settings", structFields, typeof(GlobalDNSSettings), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes an IPv4 setting for one adapter. The "type" enum selects static, DHCP or
        /// user-input handling, and a UnionValidator ties the address fields to the static case.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv4 = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.Ipv4.Type)));
                structFields.Add("ip_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // prefix is an IntegerType. No range is enforced by this description.
                structFields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                structFields.Add("gateways", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                List<ConstraintValidator> constraints = null;
                constraints = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> fields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // Example: with type STATIC, the validator is given ip_address and prefix. With
                // DHCP or USER_INPUT_REQUIRED it is given no fields. gateways appears under no
                // tag, so the validator table does not govern it.
                fields1.Add("STATIC", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ip_address", false), new UnionValidator.FieldData("prefix", false) });
                fields1.Add("DHCP", new List<UnionValidator.FieldData> {});
                fields1.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData> {});
                constraints.Add(new UnionValidator("type", fields1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.ipv4", structFields, typeof(Ipv4), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes one IPv6 address with its prefix. Both fields are plain types, not wrapped in
        /// OptionalType, unlike the optional fields in ipv4. It is used only as the element type of
        /// ipv6.ipv6.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv6Address = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("ip_address", new evteto.vapi.bindings.type.StringType());
                structFields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.ipv6_address", structFields, typeof(Ipv6Address), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes an IPv6 setting for one adapter. It mirrors ipv4, except that the static case
        /// carries a list of address structs instead of a single address.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv6 = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.Ipv6.Type)));
                // The nesting order is Optional, then List, then a reference. The list as a whole
                // may be missing, and every element is resolved through ipv6Address.
                structFields.Add("ipv6", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                            StructDefinitions.ipv6Address.Value; })))));
                structFields.Add("gateways", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                List<ConstraintValidator> constraints = null;
                constraints = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> fields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // STATIC lists only the ipv6 field. DHCP and USER_INPUT_REQUIRED list none.
                // gateways, as in ipv4, appears under no tag.
                fields1.Add("STATIC", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ipv6", false) });
                fields1.Add("DHCP", new List<UnionValidator.FieldData> {});
                fields1.Add("USER_INPUT_REQUIRED", new List<UnionValidator.FieldData> {});
                constraints.Add(new UnionValidator("type", fields1));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.ipv6", structFields, typeof(Ipv6), constraints, false, new List<String>());
            });
        /// <summary>
        /// Describes per-adapter settings for Windows guests. Every field is optional, and
        /// net_BIOS_mode binds the enum nested in WindowsNetworkAdapterSettings.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> windowsNetworkAdapterSettings = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("dns_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                structFields.Add("dns_domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("wins_servers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                structFields.Add("net_BIOS_mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.guest.WindowsNetworkAdapterSettings.NetBIOSMode))));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.windows_network_adapter_settings", structFields, typeof(WindowsNetworkAdapterSettings), constraints, false, new List<String>());
            });
        /// <summary>
        /// Combines the IPv4, IPv6 and Windows settings for one adapter as three optional
        /// references. It has no constraint among them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> IPSettings = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("ipv4", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.ipv4.Value; }))));
                structFields.Add("ipv6", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.ipv6.Value; }))));
                structFields.Add("windows", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.windowsNetworkAdapterSettings.Value; }))));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.IP_settings", structFields, typeof(IPSettings), constraints, false, new List<String>());
            });
        /// <summary>
        /// Pairs an optional MAC address with the required IP settings for one adapter. The list in
        /// customizationSpec.interfaces holds one of these per adapter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> adapterMapping = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("mac_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                structFields.Add("adapter", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.IPSettings.Value;
                        })));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.adapter_mapping", structFields, typeof(AdapterMapping), constraints, false, new List<String>());
            });
        /// <summary>
        /// The root description. It is the only struct that no other field in this file references.
        /// Reading its Value builds only this StructType; the nested descriptions are built when
        /// their references are resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> customizationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // configuration_spec and global_DNS_settings are plain references, not wrapped in
                // OptionalType.
                structFields.Add("configuration_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.configurationSpec.Value;
                        })));
                structFields.Add("global_DNS_settings", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return evteto.vcenter.guest.
                                StructDefinitions.globalDNSSettings.Value;
                        })));
                // interfaces is a ListType without an OptionalType wrapper, unlike the other lists
                // in this file. Each element resolves to the adapterMapping description.
                structFields.Add("interfaces", new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.guest.
                        StructDefinitions.adapterMapping.Value; }))));
                List<ConstraintValidator> constraints = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.guest.customization_spec", structFields, typeof(CustomizationSpec), constraints, false, new List<String>());
            });
	}
}
