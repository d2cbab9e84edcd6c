/*
 * Describes, as vAPI types, the TLS CSR spec structure and the input and output shapes of two
 * operations. Each description is a static Lazy, so it is built once, on the first read of its
 * Value, and then reused. Both operation inputs hold a cluster identifier and a spec field that
 * points back to the spec description. Both outputs are plain strings.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.certificate_management {

    public class TlsCsrDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // key_size is the only field wrapped in OptionalType; the other seven fields are
            // required strings.
            fields.Add("key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("common_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("country", new evteto.vapi.bindings.type.StringType());
            fields.Add("state_or_province", new evteto.vapi.bindings.type.StringType());
            fields.Add("locality", new evteto.vapi.bindings.type.StringType());
            fields.Add("organization_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("organization_unit_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("email_address", new evteto.vapi.bindings.type.StringType());
            // No constraint validators are attached, and null is passed on as it is.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The structure name and the TlsCsrTypes.Spec binding class tie this description to
            // that class; an empty list is passed here where the operation inputs pass null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.certificate_management.tls_csr.spec", fields, typeof(TlsCsrTypes.Spec), validators, false, new List<String>());
        }
        );

        /// <summary>
        /// The field description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster argument is typed as an identifier of the ClusterComputeResource
            // resource type, not as a free string.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // The spec description is read only when this lambda runs, so building the input
                // type does not require spec to be built first.
                return TlsCsrDefinitions.spec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input binds to the generic StructValue rather than to a static class, because it
            // is assembled field by field at call time.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>)null);
        }
        );

        /// <summary>
        /// The field description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The create operation returns a bare string.
            return new evteto.vapi.bindings.type.StringType();
        }
        );

        /// <summary>
        /// The field description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createNcpDefaultIngressTlsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // This is the same layout as createInput but a separate instance, so changing one does
            // not change the other.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return TlsCsrDefinitions.spec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>)null);
        }
        );

        /// <summary>
        /// The field description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createNcpDefaultIngressTlsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The ingress operation also returns a bare string.
            return new evteto.vapi.bindings.type.StringType();
        }
        );
    }
}
