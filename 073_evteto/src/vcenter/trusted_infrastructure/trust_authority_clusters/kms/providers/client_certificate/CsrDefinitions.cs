/*
 * Lazily builds the type descriptions for certificate signing request info and for the create and
 * get operations. The create and get inputs are identical, holding only cluster and provider
 * identifiers. Both outputs refer to info, a struct with one required csr string. The
 * CsrTypes.Info class and CsrStub read these fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;




namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{
    
    public class CsrDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr.info", 
                                  new Dictionary<string, IType> { { "csr", new StringType()},  }, 
                                  typeof (CsrTypes.Info)  , null, false, new List<String>()));

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType> { { "cluster", new IdType("ClusterComputeResource")}, { "provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},  }, 
                                                          typeof(StructValue), null, false, null));
        /// <summary>
        /// The output refers to info through a nested Lazy, so the info description is built only
        /// when this output is first resolved.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => CsrDefinitions.info.Value)));
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType> { { "cluster", new IdType("ClusterComputeResource")}, { "provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider")},  }, 
                                                          typeof(StructValue), null, false, null));
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => CsrDefinitions.info.Value)));
    }
}
