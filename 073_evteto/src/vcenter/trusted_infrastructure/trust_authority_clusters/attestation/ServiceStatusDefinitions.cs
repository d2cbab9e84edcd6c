/*
 * Holds lazily built type descriptors for the attestation service-status interface. These are the
 * Info struct that a status reply is read into, and the input and output shapes of its get
 * operation. Each descriptor is created on first access to Value and then reused. Cross-references
 * go through deferred type references, so building one descriptor does not force building another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
    public class ServiceStatusDefinitions {
        
        /// <summary>
        /// Maps the wire fields health and details onto ServiceStatusTypes.Info. Info reads this
        /// descriptor in _GetType and when it creates its empty StructValue, so these keys must
        /// match the names Info writes in _GetDataValue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Health)));
            fieldNameMap.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }))));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status.info", 
                      fieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// The get$task input has one field, cluster, which is an id of type
        /// ClusterComputeResource. ServiceStatusStub.Get_Task fills it through
        /// StructValueBuilder.AddStructField("cluster", ...), so the two names must agree.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
         List<evteto.vapi.data.ConstraintValidator> validators = null; 
         return new evteto.vapi.bindings.type.StructType(
                      "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Wraps info in a deferred reference, so reading get_Output.Value does not itself build
        /// info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return info.Value;
                     }));
        });
    }
}
