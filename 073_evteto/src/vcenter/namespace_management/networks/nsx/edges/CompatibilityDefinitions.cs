/*
 * Describes the schema of the edge-cluster compatibility check: the stub's Check and CheckAsync
 * build their request against checkInput and decode the reply against checkOutput, a list of
 * summaries. The summary's name also labels the empty struct value that each new
 * CompatibilityTypes.Summary starts from.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {
    public class CompatibilityDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("edge_cluster", new IdType("NSXEdgeCluster"));
            fields.Add("name", new StringType());
            fields.Add("compatible", new BooleanType());
            fields.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators = null;
            // Binds this struct to CompatibilityTypes.Summary, whose _GetDataValue fills the four
            // fields by these exact keys, so a key renamed here must also change there.
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.compatibility.summary", fields, typeof(CompatibilityTypes.Summary), validators, false, new List<string>());
        });
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return EdgesDefinitions.filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            // Input is bound to a plain StructValue, which the stub fills with its one field,
            // filter.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });
    }
}
