/*
 * Describes the data shapes of a trust-authority cluster service: the summary, filter, update and
 * info records, plus the input and output shapes of its update, get and list operations. Every
 * shape sits in a static Lazy, so nothing is built until its Value is first read; the static
 * constructor only wires up the factories. Operation inputs and outputs reach the record shapes
 * through TypeReferenceImpl wrapping another Lazy, so a record is resolved only when that
 * reference is followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.trusted_infrastructure {
    public class TrustAuthorityClustersDefinitions {
        public static global::System.Lazy<StructType> summary;
        public static global::System.Lazy<StructType> filterSpec;
        public static global::System.Lazy<StructType> updateSpec;
        public static global::System.Lazy<StructType> info;
        public static global::System.Lazy<StructType> updateInput;
        public static global::System.Lazy<IType> updateOutput;
        public static global::System.Lazy<StructType> get_Input;
        public static global::System.Lazy<IType> get_Output;
        public static global::System.Lazy<StructType> listInput;
        public static global::System.Lazy<IType> listOutput;
        /// <summary>
        /// Runs once, before the class is first used. The order of assignments does not matter for
        /// cross-references, because each lambda reads the other field only when it is evaluated.
        /// </summary>
        static TrustAuthorityClustersDefinitions() {
            // Has the same two fields as info below, but is registered under its own name and
            // bound to the Summary class. List results use this shape.
            summary = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("state", new EnumType(typeof(evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.State)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.summary", fields, typeof(TrustAuthorityClustersTypes.Summary), validators, false, new List<string>());
            });
            filterSpec = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Each filter is an optional set of values, so a spec may leave either one out
                // entirely.
                fields.Add("cluster", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                fields.Add("state", new OptionalType(new SetType(new EnumType(typeof(evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.State)))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.filter_spec", fields, typeof(TrustAuthorityClustersTypes.FilterSpec), validators, false, new List<string>());
            });
            updateSpec = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The only field, and it is optional, so an update spec may carry no state at all.
                fields.Add("state", new OptionalType(new EnumType(typeof(evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.State))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.update_spec", fields, typeof(TrustAuthorityClustersTypes.UpdateSpec), validators, false, new List<string>());
            });
            info = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("state", new EnumType(typeof(TrustAuthorityClustersTypes.State)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.info", fields, typeof(TrustAuthorityClustersTypes.Info), validators, false, new List<string>());
            });
            // Operation inputs share the name operation-input and bind to the raw StructValue
            // instead of a generated class. Unlike the record shapes, they pass null as the last
            // argument.
            updateInput = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // Going through updateSpec.Value inside a reference means building this input does
                // not force the spec to be built until the reference is resolved.
                fields.Add("spec", new TypeReferenceImpl(new global::System.Lazy<IType>(() => {
                    return updateSpec.Value;
                })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
            });
            // Update returns nothing.
            updateOutput = new global::System.Lazy<IType>(() => { 
                return new VoidType();
            });
            get_Input = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
            });
            // Get yields a single info record, resolved through a reference the first time it is
            // followed.
            get_Output = new global::System.Lazy<IType>(() => { 
                return new TypeReferenceImpl(new global::System.Lazy<IType>(() => {
                    return info.Value;
                }));
            });
            listInput = new global::System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The filter itself is optional, so list can be called with no spec.
                fields.Add("spec", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {
                    return filterSpec.Value;
                }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
            });
            // List yields a list of summaries, not full info records.
            listOutput = new global::System.Lazy<IType>(() => { 
                return new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {
                    return summary.Value;
                })));
            });
        }
        public TrustAuthorityClustersDefinitions() {
        }
    }
}
