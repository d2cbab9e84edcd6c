/*
 * Lazily builds the vAPI type metadata for KMS host records and for the get and list operations.
 * Each Lazy field constructs its StructType or IType on first Value access. Cross-references to
 * network addresses, certificate chains and the info, summary and filter structs go through
 * TypeReferenceImpl wrapping another Lazy, so a referenced definition is resolved only when that
 * reference is used. The record types bind to the KmsTypes classes, while the operation inputs
 * bind to raw StructValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    public class KmsDefinitions {
        /// <summary>
        /// Every data field is optional here; which fields belong with a given level is left to the
        /// union validator below.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("summary_type", new EnumType(typeof(KmsTypes.SummaryType)));
                    fields.Add("host", new OptionalType(new IdType("HostSystem")));
                    fields.Add("address", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                return StructDefinitions.networkAddress.Value;
                            }))));
                    fields.Add("group", new OptionalType(new StringType()));
                    fields.Add("cluster", new OptionalType(new StringType()));
                    fields.Add("trusted_CA", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                return StructDefinitions.x509CertChain.Value;
                            }))));
                    List<ConstraintValidator> validators = null;
                    // The UnionValidator is keyed on summary_type. BRIEF lists host and address,
                    // NORMAL adds group and cluster, and FULL adds trusted_CA. Each level's list
                    // contains the previous level's list, so a NORMAL summary ties four fields to
                    // its case and a FULL summary five.
                    validators = new List<ConstraintValidator>(1);{
                            Dictionary<string, List<UnionValidator.FieldData>> caseMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                            caseMap.Add("BRIEF", new List<UnionValidator.FieldData>(new[] {(new UnionValidator.FieldData("host", false)),(new UnionValidator.FieldData("address", false))}));
                            caseMap.Add("NORMAL", new List<UnionValidator.FieldData>(new[] {(new UnionValidator.FieldData("host", false)),(new UnionValidator.FieldData("address", false)),(new UnionValidator.FieldData("group", false)),(new UnionValidator.FieldData("cluster", false))}));
                            caseMap.Add("FULL", new List<UnionValidator.FieldData>(new[] {(new UnionValidator.FieldData("host", false)),(new UnionValidator.FieldData("address", false)),(new UnionValidator.FieldData("group", false)),(new UnionValidator.FieldData("cluster", false)),(new UnionValidator.FieldData("trusted_CA", false))}));
                            validators.Add(new UnionValidator("summary_type", caseMap));
                        }
                    return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.summary", fields, typeof(KmsTypes.Summary), validators, false, new List<String>());
                });
        /// <summary>
        /// Has the same five fields as summary, but all are non-optional and no validators are
        /// attached.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    fields.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                                return StructDefinitions.networkAddress.Value;
                            })));
                    fields.Add("group", new StringType());
                    fields.Add("cluster", new StringType());
                    fields.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => {
                                return StructDefinitions.x509CertChain.Value;
                            })));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.info", fields, typeof(KmsTypes.Info), validators, false, new List<String>());
                });
        /// <summary>
        /// All four criteria are optional. hosts and clusters are sets of ids of different kinds,
        /// groups is a set of strings, and address is a list of network address structs.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                    fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                    fields.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                                return StructDefinitions.networkAddress.Value;
                                            })))));
                    fields.Add("groups", new OptionalType(new SetType(new StringType())));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.filter_spec", fields, typeof(KmsTypes.FilterSpec), validators, false, new List<String>());
                });
        /// <summary>
        /// Input for get: a single required host id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("host", new IdType("HostSystem"));
                    List<ConstraintValidator> validators = null;
                    // Operation input structs pass null as the last argument, where the record
                    // types pass an empty list.
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>) null);
                });
        /// <summary>
        /// get returns the info struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => {
                                return info.Value;
                            }));
                });
        /// <summary>
        /// Both list inputs are optional: a filter spec and a projection level that reuses
        /// KmsTypes.SummaryType.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return filterSpec.Value;
                                }))));
                    fields.Add("projection", new OptionalType(new EnumType(typeof(KmsTypes.SummaryType))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>) null);
                });
        /// <summary>
        /// list returns a list of summary structs, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return summary.Value;
                                })));
                });
    }
}
