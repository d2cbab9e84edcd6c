/*
 * Lazily built type descriptors for the records and operations of attestation services tied to a
 * cluster. Four record shapes (summary, info, create spec, filter spec) are bound to their
 * ServicesTypes classes. The list, get, create and delete operations each get an input structure
 * named "operation-input" and an output type. Each descriptor is built on first read of its Value
 * and cached by Lazy. Cross-references between descriptors go through TypeReferenceImpl over a
 * nested Lazy, so a referenced descriptor is only resolved when the reference itself is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    public class ServicesDefinitions {
        /// <summary>
        /// The summary record. Its service field is an identifier typed by the attestation Service
        /// resource name, and address points at the shared network address structure.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
            fields.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            fields.Add("group", new StringType());
            fields.Add("trust_authority_cluster", new StringType());
            // No constraint validators are attached to this record, unlike createSpec.
            List<ConstraintValidator> validators = null;
            // The dotted name is the wire-level identity of the structure, and
            // typeof(ServicesTypes.Summary) is the class it binds to.
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.summary", fields, typeof(ServicesTypes.Summary), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// The info record returned by get. It has no service identifier but adds trusted_CA, a
        /// certificate chain descriptor taken from StructDefinitions.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })));
            fields.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; })));
            fields.Add("group", new StringType());
            fields.Add("trust_authority_cluster", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.info", fields, typeof(ServicesTypes.Info), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// The create spec is a tagged union. The enum field type, taken from
        /// ServicesTypes.CreateSpec.SourceType, selects which of the two optional fields applies.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new EnumType(typeof(ServicesTypes.CreateSpec.SourceType)));
            fields.Add("service", new OptionalType(new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service")));
            fields.Add("trust_authority_cluster", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // The union validator maps each tag of type to the fields tied to it. SERVICE goes
            // with service and CLUSTER with trust_authority_cluster, so a spec with type CLUSTER
            // pairs with a trust_authority_cluster value.
            validators = new List<ConstraintValidator>(1);
            var validatorsType =  new Dictionary<String, List<UnionValidator.FieldData>>();
            validatorsType.Add("SERVICE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("service", false)});
            validatorsType.Add("CLUSTER", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("trust_authority_cluster", false)});
            validators.Add(new UnionValidator("type", validatorsType));
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.create_spec", fields, typeof(ServicesTypes.CreateSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Every filter field is optional. Services, groups and clusters are sets, while addresses
        /// are a list of network address structures.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"))));
            fields.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; })))));
            fields.Add("group", new OptionalType(new SetType(new StringType())));
            fields.Add("trust_authority_cluster", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Operation inputs bind to the generic StructValue rather than a typed class, and they
        /// pass null instead of an empty list as the last argument.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The cluster parameter is an identifier typed by the resource name
            // "ClusterComputeResource".
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The filter is optional and reaches filterSpec through a deferred reference rather
            // than reading its Value here.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The list output is a list of summary records, resolved through a deferred reference.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        }
        );
        /// <summary>
        /// The get input identifies one service within one cluster by two identifiers.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The get output is the info record.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        }
        );
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // Unlike the list filter, the create spec is required.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The create output is the identifier of the service, typed like the service fields above.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service");
        }
        );
        /// <summary>
        /// The delete input has the same cluster and service pair as the get input.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.attestation.Service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
    }
}
