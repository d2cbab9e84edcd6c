/*
 * Declares the wire schemas for the consumer-principals interface as lazily built StructType and
 * IType values. There are four data structures: create spec, filter spec, info and summary. Each
 * of the create, delete, get and list operations also gets an input struct and an output type.
 * Each struct maps wire field names to binding types and ties them to a class from
 * ConsumerPrincipalsTypes, or to StructValue for operation inputs. Links between these schemas,
 * and to StructDefinitions, go through TypeReferenceImpl around a Lazy, so a linked schema is
 * built only when that reference is resolved. ConsumerPrincipalsStub reads the input schemas to
 * build its requests.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    /// <summary>
    /// Static field initializers run in textual order, so a field reading a later field's value
    /// directly would see null. The Lazy wrappers defer every such read until first use, so
    /// declaration order here does not matter.
    /// </summary>
    public class ConsumerPrincipalsDefinitions {
        /// <summary>
        /// Create request body with four fields: certificates is a list of X.509 chain structs,
        /// issuer_alias is an identifier of the security-token-issuer type, issuer is a plain
        /// string, and principal is an STS principal struct. Unlike filterSpec, none of these
        /// fields is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            // Keys are the wire field names. Dictionary.Add throws on a repeated key, and Lazy
            // caches an exception thrown by its factory, so a duplicate would make every later
            // read of Value throw the same error.
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The list element is a reference, not the struct itself, so
            // StructDefinitions.x509CertChain is built only when this reference is resolved, not
            // when createSpec is.
            fieldNameToType.Add("certificates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.x509CertChain.Value;
            })))));
            fieldNameToType.Add("issuer_alias", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fieldNameToType.Add("issuer", new evteto.vapi.bindings.type.StringType());
            fieldNameToType.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.stsPrincipal.Value;
            }))));
            // No constraint validators are attached, and null is passed rather than an empty list.
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            // Ties the fully qualified schema name to ConsumerPrincipalsTypes.CreateSpec; the data
            // structs pass an empty string list as the last argument.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.create_spec", fieldNameToType, typeof(ConsumerPrincipalsTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        }));
        /// <summary>
        /// Every field here is wrapped in OptionalType, so a filter may set any subset of them,
        /// including none. The id and issuer fields are sets of identifiers, while principals is an
        /// ordered list of principal structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The id values use the same clientprofile identifier type that createOutput returns
            // and that deleteInput and get_Input take as profile.
            fieldNameToType.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"))));
            fieldNameToType.Add("principals", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.stsPrincipal.Value;
            }))))));
            fieldNameToType.Add("issuer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer"))));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.filter_spec", fieldNameToType, typeof(ConsumerPrincipalsTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
        }));
        /// <summary>
        /// Holds the same four fields as createSpec plus three more: an id of the clientprofile
        /// type, health as an enum taken from ConsumerPrincipalsTypes.Health, and an optional
        /// localizable message.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));
            fieldNameToType.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.stsPrincipal.Value;
            }))));
            fieldNameToType.Add("issuer_alias", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fieldNameToType.Add("issuer", new evteto.vapi.bindings.type.StringType());
            fieldNameToType.Add("certificates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.x509CertChain.Value;
            })))));
            fieldNameToType.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ConsumerPrincipalsTypes.Health)));
            // Only message is optional in info. It links to the standard vapi localizableMessage
            // struct rather than to this namespace's StructDefinitions.
            fieldNameToType.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.info", fieldNameToType, typeof(ConsumerPrincipalsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        }));
        /// <summary>
        /// A subset of info with id, principal, issuer_alias and issuer, leaving out certificates,
        /// health and message. listOutput returns a list of these.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));
            fieldNameToType.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return StructDefinitions.stsPrincipal.Value;
            }))));
            fieldNameToType.Add("issuer_alias", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fieldNameToType.Add("issuer", new evteto.vapi.bindings.type.StringType());
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.summary", fieldNameToType, typeof(ConsumerPrincipalsTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
        }));
        /// <summary>Method create input type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            // The keys cluster and spec must match the names that
            // ConsumerPrincipalsStub.Create_Task passes to AddStructField. The cluster field is an
            // identifier of type ClusterComputeResource, the same in every operation input here.
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameToType.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return createSpec.Value;
            }))));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            // Operation inputs use the shared name operation-input and bind to StructValue rather
            // than a generated class. They pass null as the last argument, where the data structs
            // pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToType, typeof(StructValue), validators, false, null);
        }));
        /// <summary>Method create output type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
            // The create result is typed as a clientprofile identifier, the same type used for
            // profile in the delete and get inputs.
            return new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile");
        }));
        /// <summary>Method delete input type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            // Delete and get take the same two fields, cluster and profile, but each builds its
            // own schema instance.
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameToType.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToType, typeof(StructValue), validators, false, null);
        }));
        /// <summary>Method delete output type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
            // Delete declares no return value.
            return new evteto.vapi.bindings.type.VoidType();
        }));
        /// <summary>Method get input type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameToType.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.esx.authentication.clientprofile"));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToType, typeof(StructValue), validators, false, null);
        }));
        /// <summary>Method get output type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
            // Reading get_Output.Value builds only a reference object; info itself is built when
            // that reference is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return info.Value;
            })));
        }));
        /// <summary>Method list input type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>) (() => {
            // The spec field is optional, so a list call may leave out the filter; when present,
            // it follows filterSpec.
            var fieldNameToType = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToType.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameToType.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return filterSpec.Value;
            })))));
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>) null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToType, typeof(StructValue), validators, false, null);
        }));
        /// <summary>Method list output type</summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
            // A list of summary references, so listing yields the shorter summary shape, without
            // the certificates, health or message that info carries.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>) (() => {
                return summary.Value;
            }))));
        }));
    }
}
