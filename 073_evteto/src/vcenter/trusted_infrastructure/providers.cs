/*
 * Declares the wire schemas and the client stub for the client_certificate interface of a trust
 * authority cluster's kms providers. ClientCertificateDefinitions lazily builds an update spec
 * with a required certificate string and an optional secret private key, an info struct holding
 * only the certificate, and the create, get and update input structs, each keyed by a cluster id
 * and a provider id. ClientCertificateStub packs its arguments into the matching input struct and
 * passes it to the base Stub's InvokeMethod under create$task, get$task or update$task. Every call
 * declares a string result and the same four standard error types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure
{
namespace trust_authority_clusters
{
namespace kms
{
namespace providers
{
    /// <summary>
    /// Each schema is a Lazy field built on first .Value and then cached; fields that point at
    /// other schemas go through TypeReferenceImpl, so the target is looked up only when the
    /// reference is resolved.
    /// </summary>
    public class ClientCertificateDefinitions {
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("certificate", new StringType());
                // The private key is optional and typed as a secret, while the certificate is
                // required; the info struct below defines no private_key field.
                fields.Add("private_key", new OptionalType(new SecretType()));
                List<ConstraintValidator> validators = null;
                // Bound to ClientCertificateTypes.UpdateSpec, the class Update_Task accepts for
                // its spec argument.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.update_spec",
                        fields, typeof(ClientCertificateTypes.UpdateSpec), validators, false,
                        new List<String> {  });
            });

        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("certificate", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.info",
                        fields, typeof(ClientCertificateTypes.Info), validators, false,
                        new List<String> {  });
            });

        /// <summary>
        /// createInput and get_Input define the same two id fields, but they are separate schemas
        /// and each stub method uses its own.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // The provider id has its own type name, distinct from the ClusterComputeResource
                // type of the cluster id.
                fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields,
                   typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Create and update declare VoidType outputs, while their stub methods still declare
        /// StringType results when invoking.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields,
                   typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });

        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
                // The lambda reads updateSpec.Value only when this reference's Lazy is evaluated,
                // not when updateInput itself is built.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                })));
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields,
                   typeof(StructValue), validators, false, null);
            });

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }

    /// <summary>
    /// Client binding for the client_certificate interface; every method takes the cluster and
    /// provider ids as strings and returns the string result of the remote call.
    /// </summary>
    public class ClientCertificateStub : Stub, ClientCertificate
    {

        public ClientCertificateStub(IApiProvider iApiProvider,
                      TypeConverter typeConverter,
                      IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate"),
                   config)
        {
        }

        /// <summary>
        /// Passes null for the converter, leaving that to the base Stub.
        /// </summary>
        public ClientCertificateStub(IApiProvider iApiProvider,
                      IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Shorthand with no progress callback and no invocation config.
        /// </summary>
        public string Create_Task(string cluster, string provider)
        {
            return Create_Task(cluster, provider, null, null);
        }

        public string Create_Task(string cluster, string provider,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // Field names added here must match the createInput keys, cluster and provider.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ClientCertificateDefinitions.createInput.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("provider", provider);
            // Errors declared for this call, in order: invalid argument, not found,
            // unauthenticated and the general error. The order differs from the service status
            // stub's, but the set is the same.
            return InvokeMethod<string>(
                 new MethodIdentifier(interfaceId, "create$task"),
                 inputValueBuilder,
                 ClientCertificateDefinitions.createInput.Value,
                 new StringType(),
                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                 _invocationConfig,
                 _progress
            );
        }

        /// <summary>
        /// Same defaults as the Create_Task shorthand.
        /// </summary>
        public string Get_Task(string cluster, string provider)
        {
            return Get_Task(cluster, provider, null, null);
        }

        public string Get_Task(string cluster, string provider,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // Input mirrors Create_Task's but is built from get_Input and sent as get$task.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ClientCertificateDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("provider", provider);
            return InvokeMethod<string>(
                 new MethodIdentifier(interfaceId, "get$task"),
                 inputValueBuilder,
                 ClientCertificateDefinitions.get_Input.Value,
                 new StringType(),
                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                 _invocationConfig,
                 _progress
            );
        }

        /// <summary>
        /// Shorthand overload; spec is passed through unchanged.
        /// </summary>
        public string Update_Task(string cluster, string provider,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec)
        {
            return Update_Task(cluster, provider, spec, null, null);
        }

        public string Update_Task(string cluster, string provider,
            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The spec object is added as a struct field, and the builder with its converter turns
            // it into the updateSpec shape.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ClientCertificateDefinitions.updateInput.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("provider", provider);
            inputValueBuilder.AddStructField("spec", spec);
            // The method name update$task, not the C# method name, selects the remote operation.
            return InvokeMethod<string>(
                 new MethodIdentifier(interfaceId, "update$task"),
                 inputValueBuilder,
                 ClientCertificateDefinitions.updateInput.Value,
                 new StringType(),
                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))},
                 _invocationConfig,
                 _progress
            );
        }
    }
}
}
}
}
