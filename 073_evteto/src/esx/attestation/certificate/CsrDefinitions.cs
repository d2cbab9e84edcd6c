/*
 * Lazily built type descriptors for a certificate signing request resource: an info structure
 * holding the request text, a creation spec, and the input and output types of create, delete and
 * get operations. Each descriptor is built on first access to its Value, and cross-references go
 * through TypeReferenceImpl over a nested Lazy, so one descriptor can point at another before that
 * one exists.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.certificate {

    public class CsrDefinitions {
        public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("csr", new StringType());
            List<ConstraintValidator> validators = null;

            // The descriptor name is paired with CsrTypes.Info, and no constraint validators are
            // attached.
            return new StructType("com.evteto.esx.attestation.certificate.csr.info", members, typeof (CsrTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });
        public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            // Only key_size, common_name and subject_alt_name are wrapped in OptionalType; the
            // other six string members have no such wrapper.
            members.Add("key_size", new OptionalType(new IntegerType()));
            members.Add("common_name", new OptionalType(new StringType()));
            members.Add("organization", new StringType());
            members.Add("organization_unit", new StringType());
            members.Add("locality", new StringType());
            members.Add("state_or_province", new StringType());
            members.Add("country", new StringType());
            members.Add("email_address", new StringType());
            members.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.attestation.certificate.csr.create_spec", members, typeof (CsrTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        });
        public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            // The nested Lazy defers reading createSpec.Value until the reference is resolved,
            // rather than when this input struct is built.
            members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;

            // Operation inputs all use the name "operation-input" with the generic StructValue
            // class, and pass null where the named structs pass an empty list.
            return new StructType("operation-input", members, typeof (StructValue), validators, false, null);
        });
        public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            // An empty member map means delete takes no parameters; its output below is VoidType.
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", members, typeof (StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", members, typeof (StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            // Get resolves to the same info type that create returns.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });    }
}
