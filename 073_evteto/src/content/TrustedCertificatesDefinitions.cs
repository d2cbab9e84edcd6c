/*
 * Defines the binding type descriptions for trusted certificate operations: the struct shapes for
 * certificate info, summaries, list results and create specs, plus the input and output types of
 * the create, get, list and delete operations. Every field is a Lazy, so no type object is built
 * until its Value is first read. Cross references go through TypeReferenceImpl wrapping another
 * Lazy, so the referenced struct is only built when the reference is resolved. Operation inputs
 * are anonymous structs named "operation-input" bound to the generic StructValue with a null last
 * argument. The named structs bind to TrustedCertificatesTypes classes and pass an empty list
 * instead.
 */
using System;
using System.Collections.Generic;

namespace evteto.content {
    public class TrustedCertificatesDefinitions {
        /// <summary>
        /// Struct with one string field, cert_text, bound to TrustedCertificatesTypes.Info;
        /// get_Output resolves to it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                map.Add("cert_text", new evteto.vapi.bindings.type.StringType());
                // A null validator list means no constraint validators are attached; each struct
                // below passes null the same way.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.trusted_certificates.info", map, typeof(TrustedCertificatesTypes.Info), validators, false, new List<string>());
            });
        /// <summary>
        /// Summary pairs a certificate identifier with its text; listResult uses it as the element
        /// type of its certificates list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The identifier's resource type string matches the one used by createOutput,
                // get_Input and deleteInput, so the ids these operations take and return share one
                // type.
                map.Add("certificate", new evteto.vapi.bindings.type.IdType("com.evteto.content.TrustedCertificate"));
                map.Add("cert_text", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.trusted_certificates.summary", map, typeof(TrustedCertificatesTypes.Summary), validators, false, new List<string>());
            });
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Each list element is a reference that reads summary.Value only when resolved, so
                // building listResult does not force summary to be built.
                map.Add("certificates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return summary.Value;
                    }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.trusted_certificates.list_result", map, typeof(TrustedCertificatesTypes.ListResult), validators, false, new List<string>());
            });
        /// <summary>
        /// Spec for creating a certificate: just the certificate text, with the same single-field
        /// layout as info but bound to a different class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                map.Add("cert_text", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.trusted_certificates.create_spec", map, typeof(TrustedCertificatesTypes.CreateSpec), validators, false, new List<string>());
            });
        /// <summary>
        /// The create operation takes one parameter, "spec", whose struct is reached lazily through
        /// createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                map.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return createSpec.Value;
                    })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Create returns only the new certificate's identifier, not a struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.content.TrustedCertificate");
            });
        /// <summary>
        /// Get takes the identifier of the certificate to read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                map.Add("certificate", new evteto.vapi.bindings.type.IdType("com.evteto.content.TrustedCertificate"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Get returns the info struct through a lazy reference rather than reading info.Value
        /// here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return info.Value;
                    }));
            });
        /// <summary>
        /// The map stays empty, so the list operation takes no parameters.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Resolving this reference builds listResult, whose element reference in turn builds
        /// summary when resolved: two levels of deferral.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return listResult.Value;
                    }));
            });
        /// <summary>
        /// Delete takes a certificate identifier, the same input shape as get_Input.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                map.Add("certificate", new evteto.vapi.bindings.type.IdType("com.evteto.content.TrustedCertificate"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
