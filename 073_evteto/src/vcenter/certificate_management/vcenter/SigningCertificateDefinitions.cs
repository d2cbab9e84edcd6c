/*
 * Lazily builds the type descriptors for a signing-certificate service. These are an info record
 * holding an active chain and a list of signing chains, a set spec carrying one chain and a secret
 * private key, and the input and output shapes of the get, set and refresh operations. Each
 * descriptor is built only on its first Value access. Cross-references are TypeReferenceImpl
 * wrappers around another Lazy, so the chain shape from StructDefinitions, info and setSpec are
 * not built until such a reference is followed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter {
public class SigningCertificateDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("active_cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; })));
            // signing_cert_chains is a list whose elements each use the same chain shape as
            // active_cert_chain.
            fields.Add("signing_cert_chains", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.info", fields, typeof(evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> setSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("signing_cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; })));
            // private_key is a secret with no validator, so this shape does not check its
            // format.
            fields.Add("private_key", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.signing_certificate.set_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SigningCertificateTypes.SetSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// get takes no arguments: an empty field map named operation-input, bound to the generic
        /// StructValue rather than a typed class, and passing null for the final list where the
        /// record shapes pass an empty one.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns the info record; the reference defers building info until this output
            // type is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // set's single argument, named spec, carries the setSpec record.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return setSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // set returns nothing.
            return new VoidType();
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> refreshInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // force is optional, so a refresh call may omit it; when present it is a boolean.
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> refreshOutput = new Lazy<IType>(() => {
            // refresh returns a single chain shape rather than the info record with its list of
            // chains.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value; }));
        });
}
}
