/*
 * Describes, as lazily built binding types, the data exchanged by the endorsement-key operations
 * of a cluster's TPM 2.0 attestation service. Three structures (summary, info, create spec) map
 * wire field names to the C# classes in EndorsementKeysTypes. The operation-input structures are
 * keyed by parameter name, and the output types are the shapes of each operation's result. The
 * stub reads the input structures when it packs arguments. Each value is built only on its first
 * Value access, and structures that refer to one another do so through lazy type references.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public class EndorsementKeysDefinitions {

        /// <summary>
        /// The list entry for one key: its name identifier and a health value taken from the
        /// EndorsementKeysTypes.Health enum, bound to EndorsementKeysTypes.Summary.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("name", new IdType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            fields.Add ("health", new EnumType (typeof(EndorsementKeysTypes.Health)));
            List<ConstraintValidator> validators = null;
            return new StructType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.summary", fields, typeof(EndorsementKeysTypes.Summary), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// The full view of one key, bound to EndorsementKeysTypes.Info; unlike the summary it
        /// carries the public key text and no name.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("public_key", new StringType ());
            fields.Add ("health", new EnumType (typeof(EndorsementKeysTypes.Health)));
            // Details are a list of standard localizable messages, and the message structure is
            // looked up only when this reference is resolved.
            fields.Add ("details", new ListType (new TypeReferenceImpl (new System.Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.info", fields, typeof(EndorsementKeysTypes.Info), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// Only name is mandatory here; public_key and certificate are both wrapped in
        /// OptionalType, so either may be absent on the wire.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("name", new IdType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            fields.Add ("public_key", new OptionalType (new StringType ()));
            fields.Add ("certificate", new OptionalType (new StringType ()));
            List<ConstraintValidator> validators = null;
            return new StructType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.create_spec", fields, typeof(EndorsementKeysTypes.CreateSpec), validators, false, new List<string>());
        }
        );
        // Structures representing the input parameters of the service methods 
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType> (() => {
            // Operation inputs all share the name "operation-input" and bind to a generic
            // StructValue, and their field names must match those the stub passes to
            // AddStructField.
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("cluster", new IdType ("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The list result is a list of summary structures, referenced lazily so summary is not
        /// forced when this type is built.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType> (() => {
            return new ListType (new TypeReferenceImpl (new System.Lazy<IType> (() => summary.Value)));
        });
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("cluster", new IdType ("ClusterComputeResource"));
            // The spec parameter points at createSpec through a lazy reference, so that structure
            // is built only when the reference is resolved.
            fields.Add ("spec", new TypeReferenceImpl (new System.Lazy<IType> (() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Create returns no value.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType> (() => {
            return new VoidType ();
        });
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("cluster", new IdType ("ClusterComputeResource"));
            fields.Add ("name", new IdType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType> (() => {
            return new VoidType ();
        });
        /// <summary>
        /// Same fields as the delete input: the cluster identifier plus the key name.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType> (() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ();
            fields.Add ("cluster", new IdType ("ClusterComputeResource"));
            fields.Add ("name", new IdType ("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey"));
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Get returns one info structure, resolved lazily from the info definition.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType> (() => {
            return new TypeReferenceImpl (new System.Lazy<IType> (() => info.Value));
        });

    }
}
