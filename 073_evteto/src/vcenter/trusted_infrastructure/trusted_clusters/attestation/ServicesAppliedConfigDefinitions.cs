/*
 * Builds, on first use, the runtime type descriptions for the attestation services applied-config
 * bindings: three named struct types (summary, filter spec, info) and the input and output types
 * of the list, get, update and delete operations. Each field is a Lazy, so a description is built
 * once, when its Value is first read. References to other struct types go through
 * TypeReferenceImpl wrapping another Lazy, which defers building the referenced type until that
 * inner Lazy is read. Operation inputs are unnamed "operation-input" structs mapped to the generic
 * StructValue rather than to a binding class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {

    /// <summary>
    /// <p>The <code>ServicesAppliedConfigDefinitions</code> class defines the structure <see
    /// cref="ServicesAppliedConfigTypes.Summary"/>, <see cref="ServicesAppliedConfigTypes.FilterSpec"/>,
    /// <see cref="ServicesAppliedConfigTypes.Info"/> and the operation input and output types.</p>
    /// </summary>
    public class ServicesAppliedConfigDefinitions {
        /// <summary>
        /// Summary has a required health enum and a required network address, while service is the
        /// only optional member. It carries a subset of the members of info.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "health", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health))
            );
            members.Add(
                "address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; }))
            );
            // Wrapping in OptionalType lets this member be absent; health and address have no such
            // wrapper and are required.
            members.Add(
                "service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"))
            );

            // A null validator list means no cross-field constraints are attached to this struct.
            List<ConstraintValidator> validators = null;
            // Ties the canonical struct name to the binding class
            // ServicesAppliedConfigTypes.Summary, so values of that name map to that class.
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.summary", 
                    members, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Summary), 
                    validators, false, new List<string>());
        });

        /// <summary>
        /// Every filter member is optional. Health is a SetType, so repeated enum values collapse,
        /// while address is a ListType and keeps order and duplicates.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "health", new OptionalType(new SetType(new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health))))
            );
            members.Add(
                "address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; }))))
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.filter_spec", 
                    members, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec), 
                    validators, false, new List<string>());
        });

        /// <summary>
        /// Info repeats the summary members and adds groups, trusted CA chains and detail messages.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "health", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health))
            );
            members.Add(
                "address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; }))
            );
            members.Add(
                "service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"))
            );
            // Groups is a required set of strings, so duplicate group names collapse into one
            // entry.
            members.Add(
                "groups", new SetType(new StringType())
            );
            // The member key is spelled "trustedc_as" here; each list element is a certificate
            // chain taken from StructDefinitions.x509CertChain.
            members.Add(
                "trustedc_as", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; })))
            );
            // Details resolve to localizableMessage from the evteto.vapi.std definitions, not from
            // the StructDefinitions class used by the other references.
            members.Add(
                "details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })))
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config.info", 
                    members, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Info), 
                    validators, false, new List<string>());
        });

        /// <summary>
        /// List takes a required cluster identifier and an optional spec that reuses the filterSpec
        /// type above.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "cluster", new IdType("ClusterComputeResource")
            );
            members.Add(
                "spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; })))
            );

            List<ConstraintValidator> validators = null;
            // All four operation inputs share the name "operation-input" and map to StructValue.
            // They also pass null as the last argument, where the named structs pass an empty
            // list.
            return new StructType(
                    "operation-input", 
                    members, typeof(StructValue), 
                    validators, false, null);
        });
        /// <summary>
        /// List returns a list of summaries; the fuller info struct is returned only by get.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => 
        {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });

        /// <summary>
        /// Get needs both the cluster identifier and a required network address.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "cluster", new IdType("ClusterComputeResource")
            );
            members.Add(
                "address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; }))
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", 
                    members, typeof(StructValue), 
                    validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
        {
            // The result is a reference to info, so info is built only when this reference is
            // resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        /// <summary>
        /// Update takes only the cluster identifier, with no spec or address member.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "cluster", new IdType("ClusterComputeResource")
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", 
                    members, typeof(StructValue), 
                    validators, false, null);
        });
        /// <summary>
        /// VoidType marks that update returns no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => 
        {
            return new VoidType();
        });

        /// <summary>
        /// Delete has the same single cluster member as update.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => 
        {
            var members = new Dictionary<string, IType>();
            members.Add(
                "cluster", new IdType("ClusterComputeResource")
            );

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", 
                    members, typeof(StructValue), 
                    validators, false, null);
        });
        /// <summary>
        /// Delete also returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => 
        {
            return new VoidType();
        });
    }
}
