/*
 * Defines lazily built descriptors for the tpm2 CA certificate operations on a trust authority
 * cluster. There are three named structs (summary, info and create spec), each bound to a class in
 * CaCertificatesTypes. There is also an input and output pair for each of list, create, delete and
 * get. Every input struct is named operation-input, is bound to a plain StructValue and carries a
 * cluster id, and create, delete and get add a second field. Outputs and nested fields reach the
 * named structs through deferred references, so the graph is built only as far as callers read
 * Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public class CaCertificatesDefinitions {
        
        /// <summary>
        /// One certificate entry in a list result. Its name is an id of the CaCertificate resource
        /// type, and its health comes from CaCertificatesTypes.Health.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            fieldNameMap.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Health)));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.summary", 
                      fieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// The full view of one certificate returned by get. It holds the chain itself, health, and
        /// a list of localizable messages about that health.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The chain type is the shared x509CertChain descriptor, looked up only when this
            // reference is first resolved.
            fieldNameMap.Add("cert_chain", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value;
                    })));
            fieldNameMap.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Health)));
            fieldNameMap.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.info", 
                      fieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// The spec passed to create. name is a required id, while cert_chain is wrapped in
        /// OptionalType, so a create request may leave the chain unset.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
            fieldNameMap.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value;
                    }))));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.create_spec", 
                      fieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// list needs only the cluster. Like the other inputs, it is bound to StructValue rather
        /// than a generated class, so callers fill it field by field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// list returns a list whose element type is summary, reached through a deferred reference
        /// so summary is built only when the element type is first needed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return summary.Value;
                     })));
        });
        /// <summary>
        /// create takes the cluster plus a spec field typed by createSpec. That is where the
        /// required name and optional chain are described.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // A deferred reference, so building createInput does not build createSpec until the
            // spec type is resolved.
            fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return createSpec.Value;
                     })));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// create returns nothing, so its output is VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// delete identifies one certificate by cluster and name and returns VoidType. get_Input
        /// repeats the same two fields in its own descriptor, so a change here is not seen by get.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameMap.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameMap.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns the info struct for one certificate through a deferred reference, with its
        /// chain, health and details.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return info.Value;
                     }));
        });
    }
}
