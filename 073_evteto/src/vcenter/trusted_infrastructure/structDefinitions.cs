/*
 * Declares shared record shapes used across the trusted-infrastructure bindings: a network
 * address, an STS principal identifier, an STS principal and an X.509 certificate chain. Each is a
 * static Lazy, built on its first Value read, that holds its fields, binding class and fully
 * qualified type name. The class extends the standard error definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.trusted_infrastructure {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Hostname is required, while port may be absent.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkAddress = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("port", new OptionalType(new IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.network_address", fields, typeof(NetworkAddress), validators, false, new List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> stsPrincipalId = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("domain", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal_id", fields, typeof(StsPrincipalId), validators, false, new List<string>());
        });
        /// <summary>
        /// The id field reaches stsPrincipalId through a deferred reference, so building this shape
        /// does not build that one until the reference is followed. The type field is an enum bound
        /// to StsPrincipalType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> stsPrincipal = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return stsPrincipalId.Value;
            })));
            fields.Add("type", new EnumType(typeof(StsPrincipalType)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.sts_principal", fields, typeof(StsPrincipal), validators, false, new List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> x509CertChain = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A chain is held as a list of strings, and nothing here bounds its length.
            fields.Add("cert_chain", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.x509_cert_chain", fields, typeof(X509CertChain), validators, false, new List<string>());
        });
    }
}
