/*
 * Declares the data-binding metadata for a set of certificate operations under the
 * "/vcenter/certificate-authority/certificate" path. Each operation pairs a lazily built input
 * StructType, a lazily built output type and an OperationDef holding its name, its URL with an
 * "action" query value, and its HTTP verb. The shared "spec" structure describes certificate
 * subject fields, and gen_cert's input reaches it through a type reference instead of a copy.
 * Every type is built on the first read of its Lazy Value. The static list at the end collects the
 * five OperationDef instances so they can be taken as one group.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.certificate_authority {
    /// <summary>
    /// Holds only static members, so its metadata exists once per process and is read without
    /// creating an instance.
    /// </summary>
    public class CertificateDefinitions {

        /// <summary>
        /// Builds the certificate request structure on the first read of spec.Value; the StructType
        /// is bound to CertificateTypes.Spec, so converted values map onto that class.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
                                                                       // Keys are the wire field names in snake_case, and
                                                                       // Dictionary.Add throws on a repeated key, so each
                                                                       // name may appear only once.
                                                                       Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                   // key_size is one of three fields wrapped in OptionalType,
                                   // together with ip_address and validity; the other eight fields
                                   // are plain StringType.
                                   fields.Add(
                                        "key_size", new OptionalType(
                                            new IntegerType()
                                        )
                                        );
                                   fields.Add(
                                        "common_name", new StringType()
                                        );
                                   fields.Add(
                                        "organization", new StringType()
                                        );
                                   fields.Add(
                                        "organization_unit", new StringType()
                                        );
                                   fields.Add(
                                        "locality", new StringType()
                                        );
                                   fields.Add(
                                        "state_or_province", new StringType()
                                        );
                                   fields.Add(
                                        "country", new StringType()
                                        );
                                   fields.Add(
                                        "email_address", new StringType()
                                        );
                                   fields.Add(
                                        "ip_address", new OptionalType(
                                            new StringType()
                                        )
                                        );
                                   fields.Add(
                                        "hostname", new StringType()
                                        );
                                   fields.Add(
                                        "validity", new OptionalType(
                                            new IntegerType()
                                        )
                                        );
                                   // Passing null means the structure carries no extra constraint
                                   // validators beyond its field types.
                                   List<ConstraintValidator> _validators = null;
                                   // The final false and the empty list are passed unchanged; the
                                   // inputs below pass null for that last argument instead.
                                   return new StructType(
                                        "com.evteto.vcenter.certificate_authority.certificate.spec",
                                        fields, typeof(CertificateTypes.Spec), _validators, false, new List<String>{}
                                   );
                               }
            );
        /// <summary>
        /// Each operation input is an anonymous StructType named "operation-input" bound to the
        /// generic StructValue, so its fields are read by name and not through a typed class.
        /// </summary>
        public static Lazy<StructType> enumCertsInput = new Lazy<StructType>(() => {
                                                                                 Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                        fields.Add(
                                             "status", new StringType()
                                             );
                                        List<ConstraintValidator> _validators = null;
                                        return new StructType(
                                             "operation-input", fields, typeof(StructValue), _validators, false, null
                                        );
                                    }
            );
        /// <summary>
        /// enum_certs answers with a list of strings, unlike cert_status and count_certs, whose
        /// outputs are a single string.
        /// </summary>
        public static Lazy<IType> enumCertsOutput = new Lazy<IType>(() => {
                                               return new ListType(
                                                   new StringType()
                                               );
                                           }
            );
        /// <summary>
        /// The trailing two null arguments are passed the same way in all five OperationDef
        /// instances.
        /// </summary>
        public static OperationDef enumCertsDef = new OperationDef(
            "enum_certs",
            "/vcenter/certificate-authority/certificate?action=enum-certs",
            "GET",
            null,
            null
        );
        /// <summary>
        /// cert_status takes a single string field, cert, naming the certificate to look up.
        /// </summary>
        public static Lazy<StructType> certStatusInput = new Lazy<StructType>(() => {
                                                                                  Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                         fields.Add(
                                              "cert", new StringType()
                                              );
                                         List<ConstraintValidator> _validators = null;
                                         return new StructType(
                                              "operation-input", fields, typeof(StructValue), _validators, false, null
                                         );
                                     }
            );
        /// <summary>
        /// Built inside a Lazy like the list outputs, even though it only wraps a new StringType.
        /// </summary>
        public static Lazy<IType> certStatusOutput = new Lazy<IType>(() => {
                                                return new StringType();
                                            }
            );
        /// <summary>
        /// Read-only actions such as this one use GET, while generate_keys and gen_cert use POST.
        /// </summary>
        public static OperationDef certStatusDef = new OperationDef(
            "cert_status",
            "/vcenter/certificate-authority/certificate?action=cert-status",
            "GET",
            null,
            null
        );
        /// <summary>
        /// Has the same single status field as enumCertsInput, but is built as a separate
        /// StructType object.
        /// </summary>
        public static Lazy<StructType> countCertsInput = new Lazy<StructType>(() => {
                                                                                  Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                         fields.Add(
                                              "status", new StringType()
                                              );
                                         List<ConstraintValidator> _validators = null;
                                         return new StructType(
                                              "operation-input", fields, typeof(StructValue), _validators, false, null
                                         );
                                     }
            );
        /// <summary>
        /// The count comes back as StringType and not IntegerType, so callers get text.
        /// </summary>
        public static Lazy<IType> countCertsOutput = new Lazy<IType>(() => {
                                                return new StringType();
                                            }
            );
        /// <summary>
        /// Shares the base path with the other operations; only the action value tells them apart.
        /// </summary>
        public static OperationDef countCertsDef = new OperationDef(
            "count_certs",
            "/vcenter/certificate-authority/certificate?action=count-certs",
            "GET",
            null,
            null
        );
        /// <summary>
        /// key_size is optional here just as it is inside spec, so the input may leave it out.
        /// </summary>
        public static Lazy<StructType> generateKeysInput = new Lazy<StructType>(() => {
                                                                                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                           fields.Add(
                                                "key_size", new OptionalType(
                                                    new IntegerType()
                                                )
                                                );
                                           List<ConstraintValidator> _validators = null;
                                           return new StructType(
                                                "operation-input", fields, typeof(StructValue), _validators, false, null
                                           );
                                       }
            );
        /// <summary>
        /// generate_keys answers with a list of strings.
        /// </summary>
        public static Lazy<IType> generateKeysOutput = new Lazy<IType>(() => {
                                                  return new ListType(
                                                      new StringType()
                                                  );
                                              }
            );
        /// <summary>
        /// Uses POST, one of the two operations in this class that do.
        /// </summary>
        public static OperationDef generateKeysDef = new OperationDef(
            "generate_keys",
            "/vcenter/certificate-authority/certificate?action=generate-keys",
            "POST",
            null,
            null
        );
        /// <summary>
        /// gen_cert has one field, spec, holding the whole certificate request structure.
        /// </summary>
        public static Lazy<StructType> genCertInput = new Lazy<StructType>(() => {
                                                                               Dictionary<String, IType> fields = new Dictionary<String, IType>();
                                      // Wrapping spec in a new Lazy inside TypeReferenceImpl
                                      // defers reading spec.Value until the reference is resolved,
                                      // so building this input does not on its own force the spec
                                      // structure to be built.
                                      fields.Add(
                                           "spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value))
                                           );
                                      List<ConstraintValidator> _validators = null;
                                      return new StructType(
                                           "operation-input", fields, typeof(StructValue), _validators, false, null
                                      );
                                  }
            );
        /// <summary>
        /// The result of gen_cert is a single string.
        /// </summary>
        public static Lazy<IType> genCertOutput = new Lazy<IType>(() => {
                                             return new StringType();
                                         }
            );
        /// <summary>
        /// Same argument order as the other definitions, written on fewer lines.
        /// </summary>
        public static OperationDef genCertDef = new OperationDef(
            "gen_cert", "/vcenter/certificate-authority/certificate?action=gen-cert", "POST",
            null, null
        );
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the five
        /// definitions; moved above them it would capture null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            enumCertsDef,
            certStatusDef,
            countCertsDef,
            generateKeysDef,
            genCertDef,
        };
    }
}
