/*
 * Describes the wire types of the distributed switches listing under the NSX networks namespace: a
 * summary of one switch, a filter specification, and the input and output of the list operation.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.nsx {

    public class DistributedSwitchesDefinitions {

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // The switch is an identifier typed by the resource type string given here rather than
            // a plain string.
            fieldsMap.Add("distributed_switch", new IdType("vSphereDistributedSwitch"));
            fieldsMap.Add("name", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.summary",
                    fieldsMap, typeof(DistributedSwitchesTypes.Summary), structValidators, false, new List<String>());
        });
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("compatible", new OptionalType(new BooleanType()));
            // The compatible flag may be left out, but the zones list is required.
            fieldsMap.Add("zones", new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.filter_spec",
                    fieldsMap, typeof(DistributedSwitchesTypes.FilterSpec), structValidators, false, new List<String>());
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> structValidators = null;
            // Operation input is bound to a raw StructValue under the generic name operation-input
            // and carries only one optional filter field.
            return new StructType("operation-input",
                    fieldsMap, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output is a list of summaries, so it is a Lazy IType rather than a StructType.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
    }
}
