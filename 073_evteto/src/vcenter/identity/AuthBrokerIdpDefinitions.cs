/*
 * Declares the type descriptions that a vAPI-style binding layer uses to describe the auth broker
 * identity-provider data structures and the inputs and outputs of its list, get, create, update
 * and delete operations. Every description is a static Lazy that builds its type the first time
 * its Value is read and then keeps that one instance. Structs that contain other structs,
 * including the certificate chain type defined under certificate_management, point to them through
 * TypeReferenceImpl wrappers, so the nested type is only built when the reference itself is
 * resolved. The operation entries pair an input struct with an output type that refers back to the
 * data structs.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.identity { 
/// <summary>
/// Holds only static members and has no instance state, so callers read the fields directly.
/// Initialization order between the fields does not matter, because each nested type is reached
/// only from inside a lambda that runs later.
/// </summary>
public class AuthBrokerIdpDefinitions {
        /// <summary>
        /// Compact form of an identity provider, used as the element type of listResult. Of the
        /// fields in info, it keeps only idp, name, tenant_type and the two optional ones. It
        /// leaves out client_id, discovery_endpoint, directory, sync_client_token_TTL,
        /// trusted_cert_chains and source.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The dictionary keys are the struct's field names in snake_case. They must match
                // the field names that the data for this struct carries, not the C# member names
                // of the bound class.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "idp",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                    ,
                    {
                        "name",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "tenant_type",
                        new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType))
                    }
                    ,
                    {
                        "primary_broker_discovery_endpoint",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "activation_state",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState)))
                    }
                };
                // No constraint validators are attached, so a reference to null is passed through.
                // The same applies to every struct in this class.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Binds the struct name to the AuthBrokerIdpTypes.Summary class. The fifth and
                // sixth arguments repeat unchanged across all the data structs here.
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.summary", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.Summary), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Full description of one identity provider, returned by the get, create and update
        /// operations. Unlike summary, it requires client_id, discovery_endpoint, the nested
        /// directory and sync_client_token_TTL. Source, the certificate chains, activation_state
        /// and the primary broker endpoint may be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // No client_secret entry appears here, although createSpec and updateSpec both
                // carry one. The secret is accepted on input but is not part of this returned
                // description.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "idp",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                    ,
                    {
                        "name",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "tenant_type",
                        new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType))
                    }
                    ,
                    {
                        "client_id",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "discovery_endpoint",
                        new evteto.vapi.bindings.type.UriType()
                    }
                    ,
                    {
                        "directory",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Runs only when the directory reference is resolved, not when
                                // info is built. Building info therefore never forces
                                // directoryInfo, even though directoryInfo is declared after info.
                                return directoryInfo.Value;
                            }))
                    }
                    ,
                    {
                        "sync_client_token_TTL",
                        new evteto.vapi.bindings.type.IntegerType()
                    }
                    ,
                    {
                        "primary_broker_discovery_endpoint",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "activation_state",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.ActivationState)))
                    }
                    ,
                    {
                        "trusted_cert_chains",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Points into the certificate_management namespace. The chain
                                // struct comes from another definitions class and is built lazily,
                                // on the first resolution of any of the three references to it in
                                // this class.
                                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
                            }))))
                    }
                    ,
                    {
                        "source",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.Source)))
                    }
                };
                // As with the other data structs, no validators are attached, so fields are
                // checked only against their declared types.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.info", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.Info), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Directory details nested inside info. All three fields are required here. In contrast,
        /// directoryCreateSpec makes domains optional and adds an optional source.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> directoryInfo =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // domains is declared as a SetType of strings, while trusted_cert_chains elsewhere
                // uses ListType, so the two collections are described with different container
                // types.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "name",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "default_domain",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "domains",
                        new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.directory_info", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryInfo), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Result of the list operation: a single required list of summary entries. An empty list
        /// is still a valid value for the field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "summary_list",
                        new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Resolves to the shared summary instance. Every list element is
                                // described by the same cached StructType rather than a fresh
                                // copy.
                                return summary.Value;
                            })))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.list_result", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.ListResult), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Payload for the create operation. The name, tenant_type, client credentials, discovery
        /// endpoint, directory and token lifetime must all be supplied. Only the certificate chains
        /// may be left out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // tenant_type appears here and in info and summary, but not in updateSpec. The
                // tenant type can be given at creation but has no field through which an update
                // could change it.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "name",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "tenant_type",
                        new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType))
                    }
                    ,
                    {
                        "client_id",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "client_secret",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "discovery_endpoint",
                        new evteto.vapi.bindings.type.UriType()
                    }
                    ,
                    {
                        "directory_create_spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Deferred reference to directoryCreateSpec, which is declared
                                // further down. The lambda reads it only once the reference is
                                // resolved, after all static fields have been initialized.
                                return directoryCreateSpec.Value;
                            }))
                    }
                    ,
                    {
                        "sync_client_token_TTL",
                        new evteto.vapi.bindings.type.IntegerType()
                    }
                    ,
                    {
                        "trusted_cert_chains",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // This is the same x509CertChain target used by info and
                                // updateSpec, so all three lists share one element type instance.
                                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
                            }))))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.create_spec", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.CreateSpec), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Directory part of a create request. Only name and default_domain are required. Source
        /// and the domains set may be omitted.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> directoryCreateSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // domains is wrapped in OptionalType here but not in directoryInfo. A create
                // request may leave it out, while the returned directory description always
                // includes it.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "name",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "source",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.Source)))
                    }
                    ,
                    {
                        "default_domain",
                        new evteto.vapi.bindings.type.StringType()
                    }
                    ,
                    {
                        "domains",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.directory_create_spec", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryCreateSpec), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Payload for the update operation. Every field is wrapped in OptionalType, so a request
        /// may carry any subset, including none at all. Only the fields that are present are
        /// described as values to change.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // tenant_type and source are absent from this dictionary entirely, unlike
                // createSpec, so an update payload has no field for them.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "name",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "client_id",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "client_secret",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "discovery_endpoint",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())
                    }
                    ,
                    {
                        "directory_update_spec",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // The nested directory update is itself optional. When present, it
                                // must follow directoryUpdateSpec, whose own directory identifier
                                // is required.
                                return directoryUpdateSpec.Value;
                            })))
                    }
                    ,
                    {
                        "sync_client_token_TTL",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())
                    }
                    ,
                    {
                        "trusted_cert_chains",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                // Resolves to the same shared chain type as the other two
                                // trusted_cert_chains entries.
                                return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value;
                            }))))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.update_spec", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.UpdateSpec), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Partial update for a directory. The directory identifier is required, and name,
        /// default_domain and domains are each optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> directoryUpdateSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The identifier is declared with the same resource type string that the idp
                // fields use.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "directory",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                    ,
                    {
                        "name",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "default_domain",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                    }
                    ,
                    {
                        "domains",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.identity.auth_broker_idp.directory_update_spec", fieldDefinitions, typeof(evteto.vcenter.identity.AuthBrokerIdpTypes.DirectoryUpdateSpec), validators, false,  new List<String>() 
                    );
            });
        /// <summary>
        /// Input struct for list. It has an empty field dictionary, so the operation takes no
        /// parameters.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Left empty on purpose: an empty dictionary still produces a valid struct type,
                // which has zero fields.
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Every operation input uses the shared name "operation-input" and binds to the
                // generic StructValue rather than a generated class. This call uses the
                // four-argument constructor, without the two trailing arguments passed for the
                // data structs.
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Output of list. It has two levels of laziness: reading listOutput.Value builds only a
        /// TypeReferenceImpl. listResult, and through it summary, is built only when that reference
        /// is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The reference wraps its own Lazy, so repeated resolutions return the cached
                // listResult instance instead of building it again.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return listResult.Value;
                    }));
            });
        /// <summary>
        /// Input for get: a single required idp identifier of the AuthBrokerIdp resource type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "idp",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Output of get. It refers to info in the same way that createOutput and updateOutput do,
        /// so all three operations share one StructType instance once it has been resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }));
            });
        /// <summary>
        /// Input for create: a single required spec field, described by createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return createSpec.Value;
                            }))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Create returns the full info description of the provider.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }));
            });
        /// <summary>
        /// Input for update pairs the identifier of the provider to change with an updateSpec. Both
        /// are required, even though every field inside the spec is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "idp",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                    ,
                    {
                        "spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return updateSpec.Value;
                            }))
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Update also returns info rather than void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new  Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }));
            });
        /// <summary>
        /// Input for delete: like get_Input, it takes only the required idp identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    {
                        "idp",
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.AuthBrokerIdp")
                    }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
            });
        /// <summary>
        /// Output of delete. No reference is needed here, since the result has no fields to
        /// resolve.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // VoidType marks that delete returns no value. The outer Lazy still caches this
                // one instance for all readers.
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
