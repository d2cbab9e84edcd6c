/*
 * Declares the request and response shapes of a single "list" operation, served by GET on the
 * distributed-switches path, as type descriptions that are built lazily. The filter spec and the
 * summary are named structures bound to classes in DistributedSwitchesTypes. The operation input
 * wraps an optional filter, and the output is a list of summaries. Input and output reach the
 * other two only through TypeReferenceImpl over a Lazy, so each structure is built the first time
 * its Value is read.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;
using System;


namespace evteto.vcenter.network {

    public class DistributedSwitchesDefinitions {

        /// <summary>
        /// Every filter field is optional, so a filter with none of them set is still a valid
        /// value.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("min_version", new OptionalType(new StringType()));
            fields.Add("min_mtu", new OptionalType(new IntegerType()));
            // The clusters field is a set of identifiers of type ClusterComputeResource.
            fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            fields.Add("connected_to_all_hosts", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.network.distributed_switches.filter_spec", fields,
                    typeof(DistributedSwitchesTypes.FilterSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Unlike the filter, every summary field is required.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("distributed_switch", new IdType("DistributedVirtualSwitch"));
            fields.Add("name", new StringType());
            fields.Add("uuid", new StringType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.vcenter.network.distributed_switches.summary", fields,
                    typeof(DistributedSwitchesTypes.Summary), validators, false, new List<string>());
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The inner Lazy reads filterSpec.Value only when the reference is resolved, not when
            // listInput itself is built.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            // The input is named "operation-input" and is bound to the generic StructValue rather
            // than to a generated class.
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value;
            })));
        });


        /// <summary>
        /// The list operation carries its name, REST path and HTTP method, with the two trailing
        /// arguments left null.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
                "list", "/vcenter/network/distributed-switches", "GET", null, null);

        /// <summary>
        /// The operation definitions are collected here; the list holds only listDef.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs =
            new List<OperationDef>(){
                listDef
            };


    }

}
