/*
 * Defines lazily built runtime type descriptors for the data structures and operation signatures
 * of a per-cluster key-provider service with list, create, update, delete and get operations. Each
 * public static field is a System.Lazy whose factory runs on the first read of Value. That factory
 * either fills a dictionary from field name to IType and wraps it in a StructType, or returns a
 * ListType, VoidType or type reference. Structures point at one another through TypeReferenceImpl
 * over a nested Lazy, so building one descriptor does not build the ones it names, and the textual
 * order of the fields does not matter. Operation inputs pair cluster and provider identifiers with
 * the create or update specs, and the outputs lead back to summary and info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {




    /// <summary>
    /// A Lazy&lt;T&gt; built with only a factory uses thread-safe execution-and-publication mode.
    /// Each factory below therefore runs at most once, even under concurrent first reads, and every
    /// reader shares one descriptor. If a factory throws, for example because Dictionary.Add met a
    /// duplicate field name, the exception is cached and rethrown on every later read of that
    /// field.
    /// </summary>
    public class ProvidersDefinitions {
        /// <summary>
        /// Carries a health enum, a list of localizable detail messages, two booleans and a name;
        /// within this class it is used as the element type of status.servers.
        /// </summary>
        public static System.Lazy<StructType> serverInfo =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("health",
                new EnumType(typeof(ProvidersTypes.Health)));
            fields.Add("details",
                                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                }))));
            fields.Add("client_trust_server",
                new BooleanType());
            fields.Add("server_trust_client",
                new BooleanType());
            fields.Add("name",
                new StringType());
            // No validator list is given here, unlike the three key-server structs, which each
            // attach a union validator.
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            // Each data struct passes its qualified name, the field map, its binding class from
            // ProvidersTypes, the validators, false and an empty list. The operation inputs
            // further down differ in name, binding class and the last argument.
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server_info", fields, typeof(ProvidersTypes.ServerInfo), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Reuses the same health enum and details list as serverInfo and adds a list of serverInfo
        /// entries, so the overall health and each server's health come from one enum.
        /// </summary>
        public static System.Lazy<StructType> status =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("health",
                new EnumType(typeof(ProvidersTypes.Health)));
            fields.Add("details",
                                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                }))));
            fields.Add("servers",
                                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    // serverInfo is read inside the reference's Lazy, so its
                                    // factory runs only when this reference is first resolved,
                                    // whatever order the static fields are initialized in.
                                    return serverInfo.Value;
                                }))));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.status", fields, typeof(ProvidersTypes.Status), validatorList, false, new List<String>());
        });
        /// <summary>
        /// A named endpoint whose address is a required reference to networkAddress;
        /// kmipServerCreateSpec, kmipServerUpdateSpec and kmipServerInfo all list this struct.
        /// </summary>
        public static System.Lazy<StructType> server =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name",
                new StringType());
            fields.Add("address",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return StructDefinitions.networkAddress.Value;
                                })));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server", fields, typeof(ProvidersTypes.Server), validatorList, false, new List<String>());
        });
        /// <summary>
        /// servers is a required list and username is optional; in kmipServerUpdateSpec the servers
        /// list itself is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> kmipServerCreateSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("servers",
                                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return server.Value;
                                }))));
            fields.Add("username",
                new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_create_spec", fields, typeof(ProvidersTypes.KmipServerCreateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// type is the only required field, and all the others are optional. Which field must go
        /// with a given type value is therefore left to the union validator below, not to the field
        /// types.
        /// </summary>
        public static System.Lazy<StructType> keyServerCreateSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type",
                new EnumType(typeof(ProvidersTypes.KeyServerCreateSpec.Type)));
            fields.Add("description",
                new OptionalType(new StringType()));
            fields.Add("proxy_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                }))));
            fields.Add("connection_timeout",
                new OptionalType(new IntegerType()));
            fields.Add("kmip_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return kmipServerCreateSpec.Value;
                }))));
            // A capacity of 1 matches the single union validator added below.
            var validatorList = new List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldNameToFieldsMap1 = new Dictionary<String, List<UnionValidator.FieldData>> ();
            // Only the KMIP case is mapped, to kmip_server with a false flag. keyServerInfo
            // repeats this exact mapping, while keyServerUpdateSpec passes true.
            fieldNameToFieldsMap1.Add("KMIP", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("kmip_server", false)});
            // The first argument names the discriminator field and must match the "type" key added
            // to fields above.
            validatorList.Add(new UnionValidator("type", fieldNameToFieldsMap1));
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_create_spec", fields, typeof(ProvidersTypes.KeyServerCreateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// The top-level create payload holds a provider identifier, a required master key id and a
        /// required key-server spec, which resolves lazily to keyServerCreateSpec.
        /// </summary>
        public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("provider",
                new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("master_key_id",
                new StringType());
            fields.Add("key_server",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return keyServerCreateSpec.Value;
                                })));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Every field is optional, including the server list, so an update value may carry only a
        /// username, only servers, or neither.
        /// </summary>
        public static System.Lazy<StructType> kmipServerUpdateSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("servers",
                                new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return server.Value;
                                })))));
            fields.Add("username",
                new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_update_spec", fields, typeof(ProvidersTypes.KmipServerUpdateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Unlike the create variant, even the type discriminator is optional here. Its enum comes
        /// from KeyServerUpdateSpec.Type rather than KeyServerCreateSpec.Type.
        /// </summary>
        public static System.Lazy<StructType> keyServerUpdateSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type",
                new OptionalType(new EnumType(typeof(ProvidersTypes.KeyServerUpdateSpec.Type))));
            fields.Add("description",
                new OptionalType(new StringType()));
            fields.Add("proxy_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                }))));
            fields.Add("connection_timeout",
                new OptionalType(new IntegerType()));
            fields.Add("kmip_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return kmipServerUpdateSpec.Value;
                }))));
            var validatorList = new List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldNameToFieldsMap1 = new Dictionary<String, List<UnionValidator.FieldData>> ();
            // The flag is true here, whereas the create and info variants pass false. Since
            // kmip_server is an OptionalType in all three, this flag is the only difference the
            // validators are given between them.
            fieldNameToFieldsMap1.Add("KMIP", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("kmip_server", true)});
            validatorList.Add(new UnionValidator("type", fieldNameToFieldsMap1));
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_update_spec", fields, typeof(ProvidersTypes.KeyServerUpdateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Both fields are optional and there is no provider field; updateInput carries the
        /// provider id separately.
        /// </summary>
        public static System.Lazy<StructType> updateSpec =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("master_key_id",
                new OptionalType(new StringType()));
            fields.Add("key_server",
                                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return keyServerUpdateSpec.Value;
                                }))));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Pairs a provider identifier with its health; listOutput is a list of this struct.
        /// </summary>
        public static System.Lazy<StructType> summary =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("provider",
                new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("health",
                new EnumType(typeof(ProvidersTypes.Health)));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.summary", fields, typeof(ProvidersTypes.Summary), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Same fields and optionality as kmipServerCreateSpec, but a separate descriptor bound to
        /// ProvidersTypes.KmipServerInfo.
        /// </summary>
        public static System.Lazy<StructType> kmipServerInfo =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("servers",
                                new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return server.Value;
                                }))));
            fields.Add("username",
                new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_info", fields, typeof(ProvidersTypes.KmipServerInfo), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Matches keyServerCreateSpec except that description is a required string here and
        /// kmip_server refers to kmipServerInfo.
        /// </summary>
        public static System.Lazy<StructType> keyServerInfo =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type",
                new EnumType(typeof(ProvidersTypes.KeyServerInfo.Type)));
            fields.Add("description",
                new StringType());
            fields.Add("proxy_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                }))));
            fields.Add("connection_timeout",
                new OptionalType(new IntegerType()));
            fields.Add("kmip_server",
                new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return kmipServerInfo.Value;
                }))));
            var validatorList = new List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldNameToFieldsMap1 = new Dictionary<String, List<UnionValidator.FieldData>> ();
            // Same KMIP-to-kmip_server mapping with a false flag as in keyServerCreateSpec.
            fieldNameToFieldsMap1.Add("KMIP", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("kmip_server", false)});
            validatorList.Add(new UnionValidator("type", fieldNameToFieldsMap1));
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_info", fields, typeof(ProvidersTypes.KeyServerInfo), validatorList, false, new List<String>());
        });
        /// <summary>
        /// All three fields are required. Building info resolves neither keyServerInfo nor status
        /// until their references are read, and status in turn defers serverInfo.
        /// </summary>
        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("master_key_id",
                new StringType());
            fields.Add("key_server",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return keyServerInfo.Value;
                                })));
            fields.Add("status",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return status.Value;
                                })));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.info", fields, typeof(ProvidersTypes.Info), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Every operation input is named operation-input, binds to the generic StructValue and
        /// passes a null final list where the data structs pass an empty one. List takes only the
        /// cluster id.
        /// </summary>
        public static System.Lazy<StructType> listInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Cluster identifiers use the resource type ClusterComputeResource in each of the five
            // operation inputs.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, (List<String>) null);
        });
        /// <summary>
        /// The result is a bare ListType rather than a StructType, so this field is declared as
        /// Lazy&lt;IType&gt;; its elements resolve to summary.
        /// </summary>
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return summary.Value;
            })));
        });
        /// <summary>
        /// Create takes no separate provider argument; the provider id travels inside spec through
        /// createSpec's provider field.
        /// </summary>
        public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return createSpec.Value;
                                })));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, (List<String>) null);
        });
        /// <summary>
        /// Create, update and delete each return VoidType.
        /// </summary>
        public static System.Lazy<IType> createOutput =
            new System.Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// The provider id appears both as an input field and as the target of the update, while
        /// updateSpec holds only the changed values.
        /// </summary>
        public static System.Lazy<StructType> updateInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            fields.Add("spec",
                                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return updateSpec.Value;
                                })));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, (List<String>) null);
        });
        public static System.Lazy<IType> updateOutput =
            new System.Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Delete and get take identical inputs, a cluster id and a provider id, with no spec.
        /// </summary>
        public static System.Lazy<StructType> deleteInput =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, (List<String>) null);
        });
        public static System.Lazy<IType> deleteOutput =
            new System.Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Same fields as deleteInput; the trailing underscore in the field name stands as
        /// declared.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, (List<String>) null);
        });
        /// <summary>
        /// Returns a reference rather than info.Value, so reading get_Output.Value does not yet run
        /// info's factory.
        /// </summary>
        public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }
}
