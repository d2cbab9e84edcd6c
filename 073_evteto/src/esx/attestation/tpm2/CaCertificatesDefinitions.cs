/*
 * Holds lazily built type descriptors for CA certificate entries and for the list, create, delete
 * and get operations on them. Entries are named by an id of one resource type, a chain is a list
 * of strings, info wraps one chain, and a create spec pairs a name with an optional chain.
 * Operation inputs are "operation-input" structs bound to StructValue; the outputs are a list of
 * summaries, nothing for create and delete, and an info struct for get. Descriptors refer to one
 * another through deferred lookups, so each one is built only when first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.attestation.tpm2 {


    public class CaCertificatesDefinitions {
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.summary", fields, typeof(CaCertificatesTypes.Summary), validators, false, new List<String>() { });
            });

        public static Lazy<StructType> x509CertChain =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Each certificate of the chain is a plain string entry in certs, and the list
                // keeps the order of the chain.
                fields.Add("certs", new ListType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.x509_cert_chain", fields, typeof(CaCertificatesTypes.X509CertChain), validators, false, new List<String>() { });
            });

        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The chain is reached through a deferred reference, so building info does not
                // force the chain descriptor to be built at the same moment.
                fields.Add("cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => x509CertChain.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.info", fields, typeof(CaCertificatesTypes.Info), validators, false, new List<String>() { });
            });

        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
                // Here the chain is wrapped in OptionalType, so a create spec may carry only a
                // name, unlike info, where the chain field is not optional.
                fields.Add("cert_chain", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => x509CertChain.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.create_spec", fields, typeof(CaCertificatesTypes.CreateSpec), validators, false, new List<String>() { });
            });

        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });

        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                // list returns summaries that carry only the name, not full info with chains.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            });

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // create takes its whole request as a single spec field and, like delete, has a
                // VoidType output.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });

        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });

        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });

        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
                return new VoidType();
            });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // delete and get both take only the name id, of the same resource type used in
                // summary and the create spec, so a name returned by list can be passed straight
                // back.
                fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

    }
}
