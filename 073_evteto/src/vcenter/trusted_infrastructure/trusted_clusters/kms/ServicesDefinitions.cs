/*
 * Describes, as vAPI type metadata, the KMS services attached to a trusted cluster: named structs
 * for summary, info, create spec and filter spec, plus input and output types for list, get,
 * create and delete operations. Each member is a Lazy, so its type is built only on first Value
 * access and, with the default Lazy mode, only once. Links between types go through
 * TypeReferenceImpl wrapping another Lazy, so a struct can point at a definition here or in
 * StructDefinitions without building it at class initialization. Operation inputs are unnamed
 * "operation-input" structs, while the outputs point back at the named structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
public class ServicesDefinitions {
    /// <summary>
    /// Summary has four fields and none is wrapped in OptionalType, unlike the fields of createSpec
    /// and filterSpec.
    /// </summary>
    public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            // The reference reads StructDefinitions.networkAddress.Value only when it is resolved,
            // so these definitions do not depend on the order in which the two classes are
            // initialized.
            _FieldNameMap.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } )));
            _FieldNameMap.Add("group", new StringType());
            _FieldNameMap.Add("trust_authority_cluster", new StringType());
            // A null validator list means this struct has no struct-level constraints.
            List<ConstraintValidator> _Validators = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.summary",
                _FieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary),
                _Validators,false, new List<string>{ });
        });

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } )));
            // Info drops the service identifier that summary carries and adds the trusted CA
            // chain, referenced lazily from StructDefinitions like the address.
            _FieldNameMap.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.x509CertChain.Value; } )));
            _FieldNameMap.Add("group", new StringType());
            _FieldNameMap.Add("trust_authority_cluster", new StringType());
            List<ConstraintValidator> _Validators = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.info",
                _FieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info),
                _Validators,false, new List<string>{ });
        });

    public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            // This enum field is the tag that the union validator below reads to decide which of
            // the other two fields applies.
            _FieldNameMap.Add("type", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType)));
            // Both branch fields are optional, because a given spec fills only the one that
            // matches its tag.
            _FieldNameMap.Add("service", new OptionalType(
                                  new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service")));
            _FieldNameMap.Add("trust_authority_cluster", new OptionalType(
                                  new StringType()));
            List<ConstraintValidator> _Validators = null;
            {
                // The capacity of 1 matches the single validator added next.
                _Validators = new List<ConstraintValidator>(1);
                // The union is keyed on "type": a spec whose type is SERVICE is tied to the
                // "service" field, and one whose type is CLUSTER is tied to
                // "trust_authority_cluster".
                _Validators.Add(new UnionValidator(
                    "type",
                    new Dictionary<String, List<UnionValidator.FieldData>> {
                        { "SERVICE", new List<UnionValidator.FieldData>() { 
                         new UnionValidator.FieldData("service",false) }},
                        { "CLUSTER", new List<UnionValidator.FieldData>() { 
                         new UnionValidator.FieldData("trust_authority_cluster",false) }}}));
            }
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.create_spec",
                _FieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec),
                _Validators,false, new List<string>{ });
        });

    public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            // Every filter field is optional; services, group and cluster take sets, while address
            // takes an ordered list of network addresses.
            _FieldNameMap.Add("services", new OptionalType(
                                  new SetType(
                                  new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"))));
            _FieldNameMap.Add("address", new OptionalType(
                                  new ListType(
                                  new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.networkAddress.Value; } )))));
            _FieldNameMap.Add("group", new OptionalType(
                                  new SetType(
                                  new StringType())));
            _FieldNameMap.Add("trust_authority_cluster", new OptionalType(
                                  new SetType(
                                  new StringType())));
            List<ConstraintValidator> _Validators = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.filter_spec",
                _FieldNameMap, typeof(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec),
                _Validators,false, new List<string>{ });
        });

    /// <summary>
    /// Input for listing: the cluster identifier is required, and the filter spec is optional and
    /// referenced lazily.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add(
                "cluster", new IdType("ClusterComputeResource"));
            _FieldNameMap.Add(
                "spec", new OptionalType(
                            new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; } ))
                        )
            );
            List<ConstraintValidator> _Validators = null;
            // Operation inputs bind to the generic StructValue rather than to a ServicesTypes
            // class, and they pass null where the named structs pass an empty list.
            return new StructType("operation-input", _FieldNameMap, typeof(evteto.vapi.data.StructValue), _Validators, false, null);
        });

    /// <summary>
    /// The list result is a list of summary structs, resolved through a lazy reference.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
                return
                new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; } ))
                );
        });

    /// <summary>
    /// Get takes both the cluster and the service identifier.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add(
                "cluster", new IdType("ClusterComputeResource"));
            _FieldNameMap.Add(
                "service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            List<ConstraintValidator> _Validators = null;
            return new StructType("operation-input", _FieldNameMap, typeof(evteto.vapi.data.StructValue), _Validators, false, null);
        });

    /// <summary>
    /// Get returns the fuller info struct rather than a summary.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
                return
                new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; } ));
        });

    /// <summary>
    /// Unlike listInput, this spec is required, not optional, so creating a service always carries
    /// a createSpec.
    /// </summary>
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add(
                "cluster", new IdType("ClusterComputeResource"));
            _FieldNameMap.Add(
                "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; } )));
            List<ConstraintValidator> _Validators = null;
            return new StructType("operation-input", _FieldNameMap, typeof(evteto.vapi.data.StructValue), _Validators, false, null);
        });

    /// <summary>
    /// Create returns the identifier of the new service.
    /// </summary>
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
                return
                new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service");
        });

    /// <summary>
    /// Delete takes the same two identifiers as get.
    /// </summary>
    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
            var _FieldNameMap = new Dictionary<string, IType>();
            _FieldNameMap.Add(
                "cluster", new IdType("ClusterComputeResource"));
            _FieldNameMap.Add(
                "service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            List<ConstraintValidator> _Validators = null;
            return new StructType("operation-input", _FieldNameMap, typeof(evteto.vapi.data.StructValue), _Validators, false, null);
        });

    /// <summary>
    /// VoidType means delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
                return
                new VoidType();
        });
}
} //evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
