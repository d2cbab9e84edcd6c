/*
 * Describes, on first use, the schema of a distributed-switch compatibility check: a summary
 * struct, the check operation's input struct and its output list of summaries. Each definition is
 * a Lazy, built once when its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
    public class CompatibilityDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("distributed_switch", new IdType("vSphereDistributedSwitch"));
            fields.Add("name", new StringType());
            fields.Add("compatible", new BooleanType());
            // Reasons refer to the shared localizable-message struct through a lazy reference,
            // which is resolved only when the type is used.
            fields.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.compatibility.summary", fields, typeof(CompatibilityTypes.Summary), validators, false, new List<string>());
        });
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The filter may be absent; its struct comes from the distributed-switches
            // definitions.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return DistributedSwitchesDefinitions.filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            // Reaching summary through a lazy reference defers building it until the output type
            // is resolved.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
        });
    }
}
