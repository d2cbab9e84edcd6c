/*
 * Builds the runtime type descriptions for the lcm data structures: one lazily created StructType
 * per structure, each mapping wire field names to type descriptors and binding the result to a C#
 * class through typeof. Cross-references between structures, and to definitions in the std and
 * cis.task classes, go through TypeReferenceImpl wrapped around a nested Lazy<IType>. This lets
 * any field initializer name a definition declared later in the class without an ordering problem.
 * Four definitions also carry a UnionValidator. It ties groups of fields to the values of an enum
 * field in the same struct. No definition is built until its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// Only static definitions are added here. Members of the inherited errors StructDefinitions
    /// class can also be reached through this class name.
    /// </summary>
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {


        /// <summary>
        /// Holds no state; every definition below is static and shared by all callers.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Connection settings are reused by both the esx and vc definitions, so a change here
        /// affects both deployment targets. With the default Lazy mode the factory runs once, and
        /// later reads return the same StructType instance.
        /// </summary>
        public static Lazy<StructType> connection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    // Dictionary.Add throws on a duplicate key. Because this runs inside a Lazy
                    // factory, a repeated field name only fails on the first Value read. Lazy then
                    // caches that exception and rethrows it on every later read.
                    fields.Add("hostname", new StringType());
                
                    fields.Add("username", new StringType());
                
                    // The password is typed as SecretType rather than StringType, unlike hostname
                    // and username, so any code that handles secrets differently sees it as such.
                    fields.Add("password", new SecretType());
                
                    // OptionalType marks a field that may be absent, so https_port, ssl_verify and
                    // ssl_thumbprint may be left out, while hostname, username and password are
                    // not wrapped.
                    fields.Add("https_port", new OptionalType(new IntegerType()));
                
                    fields.Add("ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
                
            // A null validator list means no cross-field rule is attached; only the per-field
            // types apply.
            List<ConstraintValidator> validators = null;
            // The first argument is the structure's identifier, and typeof(Connection) names the
            // binding class. The remaining arguments are the same literal values in every
            // definition in this class.
            return new StructType("com.evteto.vcenter.lcm.connection", fields,typeof(Connection), validators, false, new List<string>());
        });
        /// <summary>
        /// Used only as the optional appliance_info field of taskInfo; only appliance_name is
        /// required.
        /// </summary>
        public static Lazy<StructType> deploymentInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("appliance_name", new StringType());
                
                    fields.Add("appliance_fqdn", new OptionalType(new StringType()));
                
                    fields.Add("appliance_ips", new OptionalType(new ListType(new StringType())));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment_info", fields,typeof(DeploymentInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// A single required map whose keys are typed by the DeploymentOption.SkipOptions enum and
        /// whose values are booleans. No other definition in this class refers to it.
        /// </summary>
        public static Lazy<StructType> deploymentOption = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    // Using EnumType as the map key type constrains keys to that enum's values
                    // rather than arbitrary strings.
                    fields.Add("skip_options", new MapType(new EnumType(typeof(DeploymentOption.SkipOptions)), new BooleanType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment_option", fields,typeof(DeploymentOption), validators, false, new List<string>());
        });
        /// <summary>
        /// The largest definition, describing the appliance to deploy. Several of its fields are
        /// references resolved lazily, and a union validator keyed on appliance_type groups some
        /// optional fields by appliance kind.
        /// </summary>
        public static Lazy<StructType> destinationAppliance = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("appliance_name", new StringType());
                
                    // This enum field is the discriminator named by the UnionValidator built
                    // below. Its values select which fieldMapping entry applies.
                    fields.Add("appliance_type", new EnumType(typeof(ApplianceType)));
                
                    // Both sizing fields are optional at the type level; the VCSA_EMBEDDED entry
                    // of the union mapping is where they are tied to a case.
                    fields.Add("appliance_size", new OptionalType(new EnumType(typeof(ApplianceSize))));
                
                    fields.Add("appliance_disk_size", new OptionalType(new EnumType(typeof(StorageSize))));
                
                    fields.Add("root_password", new SecretType());
                
                    fields.Add("thin_disk_mode", new BooleanType());
                
                    fields.Add("ova_location", new StringType());
                
                    fields.Add("ova_location_ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ova_location_ssl_thumbprint", new OptionalType(new StringType()));
                
                    fields.Add("ovftool_location", new StringType());
                
                    fields.Add("ovftool_location_ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ovftool_location_ssl_thumbprint", new OptionalType(new StringType()));
                
                    // destinationApplianceService is declared further down the class. The inner
                    // Lazy delays reading its Value until the reference is resolved, so building
                    // this struct does not build the referenced one.
                    fields.Add("services", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return destinationApplianceService.Value;
                    })));
                
                    // network and time are required references. Unlike vcsa_embedded and qualalia,
                    // they are not wrapped in OptionalType.
                    fields.Add("network", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return network.Value;
                    })));
                
                    fields.Add("time", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return time.Value;
                    })));
                
                    // Free-form string-to-string map. Nothing in this definition limits which keys
                    // may appear.
                    fields.Add("ovftool_arguments", new OptionalType(new MapType(new StringType(), new StringType())));
                
                    // Optional at the type level; it is the one field in the VCSA_EMBEDDED union
                    // entry listed with false, while the two sizing fields are listed with true.
                    fields.Add("vcsa_embedded", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return vcsaEmbedded.Value;
                    }))));
                
                    fields.Add("qualalia", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return externalVcsa.Value;
                    }))));
                
            List<ConstraintValidator> validators = null;
            // Capacity 1 fits the single UnionValidator added below; further validators could
            // still be added because the list grows.
            validators = new List<ConstraintValidator>(1);
    // Case keys are plain strings, so the compiler does not check them against the ApplianceType
    // enum. Renaming an enum value requires updating the matching key here by hand.
    Dictionary<String, List<UnionValidator.FieldData>> fieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
    // For appliance_type VCSA_EMBEDDED, three fields are named: appliance_size (true),
    // appliance_disk_size (true) and vcsa_embedded (false).
    fieldMapping.Add("VCSA_EMBEDDED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("appliance_size", true),
        new UnionValidator.FieldData("appliance_disk_size", true),
        new UnionValidator.FieldData("vcsa_embedded", false)});
    // qualalia is tied to the QUALALIA case only, even though its type is the external VCSA struct.
    fieldMapping.Add("QUALALIA", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("qualalia", false)});
    // VCSA_EXTERNAL and PSC have entries but empty lists, so no field from this struct is tied to
    // those two cases.
    fieldMapping.Add("VCSA_EXTERNAL", new List<UnionValidator.FieldData>{});
    fieldMapping.Add("PSC", new List<UnionValidator.FieldData>{});
    // The discriminator name must match the "appliance_type" key added to fields above, since the
    // validator refers to it only by string.
    validators.Add(new UnionValidator("appliance_type", fieldMapping));
        return new StructType("com.evteto.vcenter.lcm.destination_appliance", fields,typeof(DestinationAppliance), validators, false, new List<string>());
        });
        /// <summary>
        /// Groups the service settings of the appliance. The reverse proxy settings may be omitted,
        /// but an ssh struct must be present, although its only field is itself optional.
        /// </summary>
        public static Lazy<StructType> destinationApplianceService = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("rhttpproxy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return reverseProxy.Value;
                    }))));
                
                    fields.Add("ssh", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return ssh.Value;
                    })));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.destination_appliance_service", fields,typeof(DestinationApplianceService), validators, false, new List<string>());
        });
        /// <summary>
        /// Both targets are optional and no validator is attached. Nothing in this definition
        /// requires esx or vcenter to be set, or stops both from being set.
        /// </summary>
        public static Lazy<StructType> destinationLocation = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    // Wrapping a TypeReferenceImpl in OptionalType makes the reference itself
                    // optional. The esx struct's own required fields still apply when a value is
                    // given.
                    fields.Add("esx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return esx.Value;
                    }))));
                
                    fields.Add("vcenter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return vc.Value;
                    }))));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.destination_location", fields,typeof(DestinationLocation), validators, false, new List<string>());
        });
        /// <summary>
        /// Same six fields as externalVcsa, except the required host is partner_hostname instead of
        /// psc_hostname. pscReplicated adds an optional sso_site_name on top of these.
        /// </summary>
        public static Lazy<StructType> embeddedReplicatedVcsa = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("sso_admin_password", new SecretType());
                
                    fields.Add("sso_domain_name", new StringType());
                
                    fields.Add("partner_hostname", new StringType());
                
                    fields.Add("ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
                
                    fields.Add("https_port", new OptionalType(new IntegerType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.embedded_replicated_vcsa", fields,typeof(EmbeddedReplicatedVcsa), validators, false, new List<string>());
        });
        /// <summary>
        /// Only the SSO password and domain are required. The password uses SecretType as in the
        /// other SSO structs.
        /// </summary>
        public static Lazy<StructType> embeddedStandaloneVcsa = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("sso_admin_password", new SecretType());
                
                    fields.Add("sso_domain_name", new StringType());
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.embedded_standalone_vcsa", fields,typeof(EmbeddedStandaloneVcsa), validators, false, new List<string>());
        });
        /// <summary>
        /// Pairs the shared connection definition with esxInventory; vc follows the same shape with
        /// vcInventory instead.
        /// </summary>
        public static Lazy<StructType> esx = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("connection", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return connection.Value;
                    })));
                
                    fields.Add("inventory", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return esxInventory.Value;
                    })));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.esx", fields,typeof(Esx), validators, false, new List<string>());
        });
        /// <summary>
        /// Here datastore_name is required and network_name optional; vcInventory inverts this,
        /// requiring network_name and leaving datastore_name optional.
        /// </summary>
        public static Lazy<StructType> esxInventory = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("datastore_name", new StringType());
                
                    fields.Add("network_name", new OptionalType(new StringType()));
                
                    fields.Add("resource_pool_path", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.esx_inventory", fields,typeof(EsxInventory), validators, false, new List<string>());
        });
        /// <summary>
        /// Appears only as the element type of subTaskInfo.external_tools. name and location are
        /// required, hostname optional.
        /// </summary>
        public static Lazy<StructType> externalTool = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("name", new StringType());
                
                    fields.Add("hostname", new OptionalType(new StringType()));
                
                    fields.Add("location", new StringType());
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.external_tool", fields,typeof(ExternalTool), validators, false, new List<string>());
        });
        public static Lazy<StructType> externalVcsa = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("sso_admin_password", new SecretType());
                
                    fields.Add("sso_domain_name", new StringType());
                
                    fields.Add("psc_hostname", new StringType());
                
                    fields.Add("ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
                
                    fields.Add("https_port", new OptionalType(new IntegerType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.external_vcsa", fields,typeof(ExternalVcsa), validators, false, new List<string>());
        });
        /// <summary>
        /// Ties a destination location to a destination appliance, with an optional scheduled start
        /// and an optional integer delay tolerance. No other definition in this class refers to
        /// installSpec.
        /// </summary>
        public static Lazy<StructType> installSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("destination_location", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return destinationLocation.Value;
                    })));
                
                    fields.Add("destination_appliance", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return destinationAppliance.Value;
                    })));
                
                    // DateTimeType is used for the start time, so the value is a timestamp rather
                    // than a string.
                    fields.Add("scheduled_start", new OptionalType(new DateTimeType()));
                
                    fields.Add("delay_tolerance", new OptionalType(new IntegerType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.install_spec", fields,typeof(InstallSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Describes the appliance's network. It reuses the IpType and NetworkMode enums nested in
        /// the TemporaryNetwork binding class, and adds an optional hostname that temporaryNetwork
        /// lacks.
        /// </summary>
        public static Lazy<StructType> network = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("hostname", new OptionalType(new StringType()));
                
                    fields.Add("ip_family", new OptionalType(new EnumType(typeof(TemporaryNetwork.IpType))));
                
                    // mode is required and is the discriminator for the union validator below;
                    // every other field here is optional.
                    fields.Add("mode", new EnumType(typeof(TemporaryNetwork.NetworkMode)));
                
                    fields.Add("ip", new OptionalType(new StringType()));
                
                    fields.Add("dns_servers", new OptionalType(new ListType(new StringType())));
                
                    fields.Add("prefix", new OptionalType(new IntegerType()));
                
                    fields.Add("gateway", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
    Dictionary<String, List<UnionValidator.FieldData>> fieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
    // For mode STATIC, hostname is listed with true, and ip, dns_servers, prefix and gateway with
    // false. DHCP has an empty list, so none of these is tied to it.
    fieldMapping.Add("STATIC", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("hostname", true),
        new UnionValidator.FieldData("ip", false),
        new UnionValidator.FieldData("dns_servers", false),
        new UnionValidator.FieldData("prefix", false),
        new UnionValidator.FieldData("gateway", false)});
    fieldMapping.Add("DHCP", new List<UnionValidator.FieldData>{});
    // "mode" must match the field key above, because the validator finds the discriminator by
    // name.
    validators.Add(new UnionValidator("mode", fieldMapping));
        return new StructType("com.evteto.vcenter.lcm.network", fields,typeof(Network), validators, false, new List<string>());
        });
        /// <summary>
        /// A single message entry: a required id, an optional time, a required message and an
        /// optional resolution.
        /// </summary>
        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("id", new StringType());
                
                    fields.Add("time", new OptionalType(new DateTimeType()));
                
                    // Both message fields point to localizableMessage in the std StructDefinitions
                    // class. The nested Lazy defers that class's definition until the reference is
                    // resolved.
                    fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })));
                
                    fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.notification", fields,typeof(Notification), validators, false, new List<string>());
        });
        /// <summary>
        /// Three optional lists that all share the single notification definition, each through its
        /// own TypeReferenceImpl.
        /// </summary>
        public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
                    fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
                    fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.notifications", fields,typeof(Notifications), validators, false, new List<string>());
        });
        /// <summary>
        /// standalone and replicated are both optional, and no validator links them. This
        /// definition alone does not require exactly one of them; ceip_enabled is the only required
        /// field.
        /// </summary>
        public static Lazy<StructType> psc = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("standalone", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return pscStandalone.Value;
                    }))));
                
                    fields.Add("replicated", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return pscReplicated.Value;
                    }))));
                
                    fields.Add("ceip_enabled", new BooleanType());
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.psc", fields,typeof(Psc), validators, false, new List<string>());
        });
        /// <summary>
        /// Same fields as embeddedReplicatedVcsa plus an optional sso_site_name; pscStandalone is
        /// the smaller counterpart.
        /// </summary>
        public static Lazy<StructType> pscReplicated = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("sso_admin_password", new SecretType());
                
                    fields.Add("sso_domain_name", new StringType());
                
                    fields.Add("partner_hostname", new StringType());
                
                    fields.Add("ssl_verify", new OptionalType(new BooleanType()));
                
                    fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
                
                    fields.Add("https_port", new OptionalType(new IntegerType()));
                
                    fields.Add("sso_site_name", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.psc_replicated", fields,typeof(PscReplicated), validators, false, new List<string>());
        });
        public static Lazy<StructType> pscStandalone = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("sso_admin_password", new SecretType());
                
                    fields.Add("sso_domain_name", new StringType());
                
                    fields.Add("sso_site_name", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.psc_standalone", fields,typeof(PscStandalone), validators, false, new List<string>());
        });
        /// <summary>
        /// Same three field names and types as notifications, but with its own identifier and
        /// binding class Result, so the two are distinct types.
        /// </summary>
        public static Lazy<StructType> result = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
                    fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
                    fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return notification.Value;
                    })))));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.result", fields,typeof(Result), validators, false, new List<string>());
        });
        /// <summary>
        /// Both ports are optional integers. The definition sets no range, so any integer the
        /// IntegerType accepts is allowed here.
        /// </summary>
        public static Lazy<StructType> reverseProxy = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("http_port", new OptionalType(new IntegerType()));
                
                    fields.Add("https_port", new OptionalType(new IntegerType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.reverse_proxy", fields,typeof(ReverseProxy), validators, false, new List<string>());
        });
        /// <summary>
        /// A single optional boolean. The ssh field of destinationApplianceService is required, but
        /// it can still carry no enabled value.
        /// </summary>
        public static Lazy<StructType> ssh = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("enabled", new OptionalType(new BooleanType()));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.ssh", fields,typeof(Ssh), validators, false, new List<string>());
        });
        /// <summary>
        /// Task-status shape for one subtask. It combines progress, result, tools and description
        /// with common task fields, and a union on status decides which optional fields each state
        /// lists.
        /// </summary>
        public static Lazy<StructType> subTaskInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    // Unlike taskInfo, where progress is optional, progress here is a required
                    // reference to the cis.task progress definition.
                    fields.Add("progress", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.cis.task.StructDefinitions.progress.Value;
                    })));
                
                    fields.Add("last_updated_time", new DateTimeType());
                
                    fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return result.Value;
                    }))));
                
                    // Required list. The field must be present, while each element is resolved
                    // through the externalTool definition.
                    fields.Add("external_tools", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return externalTool.Value;
                    }))));
                
                    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })));
                
                    // IdType takes the resource type string, so service, operation and parent are
                    // identifiers of those named resource kinds rather than plain strings.
                    fields.Add("service", new IdType("com.evteto.vapi.service"));
                
                    fields.Add("operation", new IdType("com.evteto.vapi.operation"));
                
                    fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
                
                    fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                    }))));
                
                    fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
                
                    fields.Add("cancelable", new BooleanType());
                
                    // AnyErrorType accepts an error value of any error type. It is optional here
                    // and listed only in the FAILED union case.
                    fields.Add("error", new OptionalType(new AnyErrorType()));
                
                    fields.Add("start_time", new OptionalType(new DateTimeType()));
                
                    fields.Add("end_time", new OptionalType(new DateTimeType()));
                
                    fields.Add("user", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            // The status union covers five cases. Each key below is compared as a string, as with
            // the other union mappings.
            validators = new List<ConstraintValidator>(1);
    Dictionary<String, List<UnionValidator.FieldData>> fieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
    // FAILED names error (true) together with start_time and end_time (false), the largest set
    // among these cases.
    fieldMapping.Add("FAILED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("error", true),
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false)});
    // RUNNING and BLOCKED both list only start_time, since neither case includes end_time.
    fieldMapping.Add("RUNNING", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("start_time", false)});
    fieldMapping.Add("BLOCKED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("start_time", false)});
    // SUCCEEDED lists start_time and end_time but not error, in contrast to FAILED.
    fieldMapping.Add("SUCCEEDED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false)});
    // PENDING lists no fields, so none of the optional timing or error fields is tied to it.
    fieldMapping.Add("PENDING", new List<UnionValidator.FieldData>{});
    validators.Add(new UnionValidator("status", fieldMapping));
        return new StructType("com.evteto.vcenter.lcm.sub_task_info", fields,typeof(SubTaskInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Extends the subTaskInfo shape with deployment-level fields: metadata file, state,
        /// subtask ordering, a subtask map, appliance info, an opaque result and extra info. Here
        /// progress is optional, and the union ties it to each status other than PENDING.
        /// </summary>
        public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("metadata_file", new StringType());
                
                    fields.Add("state", new OptionalType(new StringType()));
                
                    fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.cis.task.StructDefinitions.progress.Value;
                    }))));
                
                    fields.Add("last_updated_time", new DateTimeType());
                
                    // subtask_order is a list of lists of strings, and subtasks maps strings to
                    // subTaskInfo. This definition does not link the two fields.
                    fields.Add("subtask_order", new OptionalType(new ListType(new ListType(new StringType()))));
                
                    fields.Add("subtasks", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => {
                        return subTaskInfo.Value;
                    })))));
                
                    fields.Add("appliance_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return deploymentInfo.Value;
                    }))));
                
                    // OpaqueType leaves the result's structure undescribed here, unlike
                    // subTaskInfo, whose result references the result struct.
                    fields.Add("result", new OptionalType(new OpaqueType()));
                
                    fields.Add("additional_info", new OptionalType(new StringType()));
                
                    fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })));
                
                    fields.Add("service", new IdType("com.evteto.vapi.service"));
                
                    fields.Add("operation", new IdType("com.evteto.vapi.operation"));
                
                    fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
                
                    fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                    }))));
                
                    fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
                
                    fields.Add("cancelable", new BooleanType());
                
                    fields.Add("error", new OptionalType(new AnyErrorType()));
                
                    fields.Add("start_time", new OptionalType(new DateTimeType()));
                
                    fields.Add("end_time", new OptionalType(new DateTimeType()));
                
                    fields.Add("user", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
    Dictionary<String, List<UnionValidator.FieldData>> fieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
    // Compared with subTaskInfo, each non-PENDING case here also lists progress with false. For
    // example, RUNNING names progress and start_time.
    fieldMapping.Add("RUNNING", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("start_time", false)});
    // FAILED lists four fields; error is the only one flagged true, matching the subTaskInfo
    // mapping plus progress.
    fieldMapping.Add("FAILED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("error", true),
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false)});
    fieldMapping.Add("SUCCEEDED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false)});
    fieldMapping.Add("BLOCKED", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("start_time", false)});
    // PENDING again maps to an empty list, so no optional field is tied to a task that has not
    // started.
    fieldMapping.Add("PENDING", new List<UnionValidator.FieldData>{});
    validators.Add(new UnionValidator("status", fieldMapping));
        return new StructType("com.evteto.vcenter.lcm.task_info", fields,typeof(TaskInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Same enums and addressing fields as network but without hostname. Its binding class
        /// TemporaryNetwork also hosts the nested IpType and NetworkMode enums used by both
        /// definitions.
        /// </summary>
        public static Lazy<StructType> temporaryNetwork = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("ip_family", new OptionalType(new EnumType(typeof(TemporaryNetwork.IpType))));
                
                    fields.Add("mode", new EnumType(typeof(TemporaryNetwork.NetworkMode)));
                
                    fields.Add("ip", new OptionalType(new StringType()));
                
                    fields.Add("dns_servers", new OptionalType(new ListType(new StringType())));
                
                    fields.Add("prefix", new OptionalType(new IntegerType()));
                
                    fields.Add("gateway", new OptionalType(new StringType()));
                
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
    Dictionary<String, List<UnionValidator.FieldData>> fieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
    // STATIC lists the four addressing fields, all with false. Compared with network's mapping,
    // only the hostname entry is missing.
    fieldMapping.Add("STATIC", new List<UnionValidator.FieldData>{
        new UnionValidator.FieldData("ip", false),
        new UnionValidator.FieldData("dns_servers", false),
        new UnionValidator.FieldData("prefix", false),
        new UnionValidator.FieldData("gateway", false)});
    fieldMapping.Add("DHCP", new List<UnionValidator.FieldData>{});
    validators.Add(new UnionValidator("mode", fieldMapping));
        return new StructType("com.evteto.vcenter.lcm.temporary_network", fields,typeof(TemporaryNetwork), validators, false, new List<string>());
        });
        /// <summary>
        /// A single optional list of NTP server strings. The time field of destinationAppliance is
        /// required, but this list inside it may be absent.
        /// </summary>
        public static Lazy<StructType> time = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("ntp_servers", new OptionalType(new ListType(new StringType())));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.time", fields,typeof(Time), validators, false, new List<string>());
        });
        /// <summary>
        /// Same connection reference as esx, paired with vcInventory. Changes to the connection
        /// definition therefore apply to both.
        /// </summary>
        public static Lazy<StructType> vc = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("connection", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return connection.Value;
                    })));
                
                    fields.Add("inventory", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return vcInventory.Value;
                    })));
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.vc", fields,typeof(Vc), validators, false, new List<string>());
        });
        /// <summary>
        /// Every inventory path is optional except network_name, the only required field in this
        /// struct.
        /// </summary>
        public static Lazy<StructType> vcInventory = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("vm_folder_path", new OptionalType(new StringType()));
                
                    fields.Add("resource_pool_path", new OptionalType(new StringType()));
                
                    fields.Add("cluster_path", new OptionalType(new StringType()));
                
                    fields.Add("host_path", new OptionalType(new StringType()));
                
                    fields.Add("datastore_name", new OptionalType(new StringType()));
                
                    fields.Add("datastore_cluster_name", new OptionalType(new StringType()));
                
                    fields.Add("network_name", new StringType());
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.vc_inventory", fields,typeof(VcInventory), validators, false, new List<string>());
        });
        /// <summary>
        /// Mirrors the psc structure: optional standalone and replicated references and a required
        /// ceip_enabled, with no validator relating the two options.
        /// </summary>
        public static Lazy<StructType> vcsaEmbedded = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
                    fields.Add("standalone", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return embeddedStandaloneVcsa.Value;
                    }))));
                
                    fields.Add("replicated", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return embeddedReplicatedVcsa.Value;
                    }))));
                
                    fields.Add("ceip_enabled", new BooleanType());
                
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.vcsa_embedded", fields,typeof(VcsaEmbedded), validators, false, new List<string>());
        });
    }

}
