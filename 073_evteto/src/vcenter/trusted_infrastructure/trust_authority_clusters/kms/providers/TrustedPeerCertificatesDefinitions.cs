/*
 * Lazily builds the type descriptions that the binding layer uses to check and convert trusted
 * peer certificate data, and the arguments and results of the update and get operations. Each
 * field is a Lazy, so a description is built only when its Value is first read. The input and
 * output descriptions point to updateSpec and info through type references, so those are built
 * only when first needed. The Info and UpdateSpec classes and the stub read these fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;




namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
    
    public class TrustedPeerCertificatesDefinitions
    {
        /// <summary>
        /// The certificates list here is not wrapped in OptionalType, so a valid Info must carry a
        /// list.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.info", 
                                  new Dictionary<string, IType> { { "certificates", new ListType(new StringType())},  }, 
                                  typeof (TrustedPeerCertificatesTypes.Info)  , null, false, new List<String>()));

        /// <summary>
        /// Unlike info, the list is wrapped in OptionalType, so an update spec may leave
        /// certificates unset.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.update_spec", 
                                  new Dictionary<string, IType> { { "certificates", new OptionalType(new ListType(new StringType()))},  }, 
                                  typeof (TrustedPeerCertificatesTypes.UpdateSpec)  , null, false, new List<String>()));

        /// <summary>
        /// Operation inputs are named "operation-input" and bind to a plain StructValue rather than
        /// a generated class. Cluster and provider are identifiers typed by resource type name, and
        /// spec refers lazily to updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType> { { "cluster", new IdType("ClusterComputeResource")}, { "provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")}, { "spec", new TypeReferenceImpl(new Lazy<IType>(() => TrustedPeerCertificatesDefinitions.updateSpec.Value))},  }, 
                                                          typeof(StructValue), null, false, null));
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
        /// <summary>
        /// The get input has the same cluster and provider identifiers as the update input, without
        /// a spec.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType> { { "cluster", new IdType("ClusterComputeResource")}, { "provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},  }, 
                                                          typeof(StructValue), null, false, null));
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => TrustedPeerCertificatesDefinitions.info.Value)));
    }
}
