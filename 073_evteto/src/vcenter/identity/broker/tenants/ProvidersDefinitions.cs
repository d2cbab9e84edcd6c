/*
 * Describes, for the binding layer, the data shapes and operation signatures for identity-broker
 * tenant providers. It defines struct types for summaries, full details, directory entries, create
 * and update specs, and input/output types for the list, get, create, update and delete
 * operations. Each is a static Lazy, so its field dictionary and StructType are built on the first
 * read of Value and reused afterwards. Nested structs are reached through TypeReferenceImpl over a
 * Lazy, which reads the target field only when that inner Lazy is evaluated, not while the outer
 * type is being built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.identity.broker.tenants{

public class ProvidersDefinitions {
        /// <summary>
        /// Compact per-provider shape: the provider id, its name, only the ids of its directories,
        /// the primary broker discovery URI and the activation state. The wire name string and
        /// typeof(ProvidersTypes.Summary) together tie this shape to its generated class.
        /// </summary>
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The resource-type string on IdType marks the value as a provider id; get_Input,
            // updateInput and deleteInput tag their idp field with the same string.
            fields.Add("idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider"));
            fields.Add("name", new StringType());
            // Unlike info, which embeds full directoryInfo structs, the summary carries only
            // directory ids.
            fields.Add("directories", new ListType(new IdType("com.evteto.vcenter.identity.broker.tenants.directory")));
            fields.Add("primary_broker_discovery_endpoint", new UriType());
            // Values are mapped through the ProvidersTypes.ActivationState enum class.
            fields.Add("activation_state", new EnumType(typeof(ProvidersTypes.ActivationState)));
            // No constraint validators are attached, here or in any other struct in this class.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// Full provider record with nine fields, returned by get, create and update (see the three
        /// output types below).
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider"));
            fields.Add("name", new StringType());
            fields.Add("client_id", new StringType());
            fields.Add("discovery_endpoint", new UriType());
            // directoryInfo is declared further down. The inner Lazy reads it only when evaluated,
            // and the outer factory itself runs only after the class's static initializers have
            // assigned every field.
            fields.Add("directory_infos", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return directoryInfo.Value;
            }))));
            fields.Add("primary_broker_discovery_endpoint", new UriType());
            fields.Add("activation_state", new EnumType(typeof(ProvidersTypes.ActivationState)));
            // OptionalType allows the whole list to be absent. When it is present, each element
            // uses the X.509 chain struct defined under certificate_management.
            fields.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            // source is optional on the provider but required on directoryInfo and
            // directoryCreateSpec.
            fields.Add("source", new OptionalType(new EnumType(typeof(ProvidersTypes.Source))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.info", fields, typeof(ProvidersTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// One directory as reported back: its id, name, default domain, the set of domains and
        /// where it comes from.
        /// </summary>
        public static Lazy<StructType> directoryInfo =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("directory", new IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            fields.Add("name", new StringType());
            fields.Add("default_domain", new StringType());
            // SetType rather than ListType for domains, as in directoryCreateSpec and
            // directoryUpdateSpec.
            fields.Add("domains", new SetType(new StringType()));
            fields.Add("source", new EnumType(typeof(ProvidersTypes.Source)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.directory_info", fields, typeof(ProvidersTypes.DirectoryInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Result of the list operation: a single field holding a list of summary structs.
        /// </summary>
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("summary_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.list_result", fields, typeof(ProvidersTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Connection details for an external instance. Only port is optional; the other four
        /// fields are required.
        /// </summary>
        public static Lazy<StructType> externalVidbSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            fields.Add("fqdn", new StringType());
            // Optional integer, so a spec may leave the port unset.
            fields.Add("port", new OptionalType(new IntegerType()));
            fields.Add("username", new StringType());
            // SecretType marks the password as secret, as it does client_secret in
            // oidcProfileSpec below.
            fields.Add("password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.external_vidb_spec", fields, typeof(ProvidersTypes.ExternalVidbSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Input shape for creating a provider. name, the OIDC profile and the directory create
        /// specs are required, and the trusted chains are optional.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            // A single nested struct, unlike the list-valued fields around it.
            fields.Add("oidc_profile_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return oidcProfileSpec.Value;
            })));
            fields.Add("directory_create_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return directoryCreateSpec.Value;
            }))));
            fields.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators, false, new List<string>());
        });
        public static Lazy<StructType> oidcProfileSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("client_id", new StringType());
            // Same SecretType marking as password in externalVidbSpec.
            fields.Add("client_secret", new SecretType());
            fields.Add("discovery_endpoint", new UriType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.oidc_profile_spec", fields, typeof(ProvidersTypes.OidcProfileSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Per-directory input for create. Unlike directoryInfo, it has no directory id field, and
        /// domains may be omitted.
        /// </summary>
        public static Lazy<StructType> directoryCreateSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            fields.Add("source", new EnumType(typeof(ProvidersTypes.Source)));
            fields.Add("default_domain", new StringType());
            fields.Add("domains", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.directory_create_spec", fields, typeof(ProvidersTypes.DirectoryCreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Every field is wrapped in OptionalType, so an update spec may leave any of them unset.
        /// Compare createSpec, where name, the OIDC profile and the directory list are required.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("oidc_profile_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return oidcProfileSpec.Value;
            }))));
            // Each element is a directoryUpdateSpec, which names its target directory by id.
            fields.Add("directory_update_spec", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return directoryUpdateSpec.Value;
            })))));
            fields.Add("trusted_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// directory is the only required field; it selects which directory the optional name,
        /// default domain and domains apply to.
        /// </summary>
        public static Lazy<StructType> directoryUpdateSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("directory", new IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("default_domain", new OptionalType(new StringType()));
            fields.Add("domains", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.identity.broker.tenants.providers.directory_update_spec", fields, typeof(ProvidersTypes.DirectoryUpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Operation inputs are StructTypes named "operation-input" and bound to the generic
        /// StructValue instead of a generated class. They pass null as the last argument, where the
        /// data structs above pass an empty list. List takes only the tenant id.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The tenant id uses its own resource-type string, distinct from the provider and
            // directory ids.
            fields.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// The list operation returns listResult, wrapped in a reference instead of the struct
        /// itself.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        });
        /// <summary>
        /// get identifies one provider by tenant id plus provider id.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider"));            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// get, create and update all return the same info struct.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        /// <summary>
        /// create takes the tenant id and a createSpec; no provider id is passed in.
        /// </summary>
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return createSpec.Value;
            })));            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        /// <summary>
        /// update needs both ids to locate the provider, plus an updateSpec carrying the optional
        /// changes.
        /// </summary>
        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })));            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        public static Lazy<IType> updateOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
        /// <summary>
        /// delete takes the same two ids as get.
        /// </summary>
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("idp", new IdType("com.evteto.vcenter.identity.broker.tenants.provider"));            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// delete returns nothing, which is expressed as VoidType rather than a struct reference.
        /// </summary>
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
