/*
 * Declares lazily built bindings types for a network listing operation: a filter of optional sets,
 * a per-network summary, the operation's input struct and its output list. Each Lazy builds its
 * type on the first read of Value. The input and output types reach filterSpec and summary through
 * a nested Lazy inside TypeReferenceImpl, not by reading them directly. listDef ties the operation
 * to an HTTP method and path, and __operationDefs gathers it.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    public class NetworkDefinitions {
        /// <summary>
        /// Every field is an OptionalType over a SetType, so a filter may leave out any criterion.
        /// The element type limits what each set may hold; for example, "clusters" takes only
        /// IdType "ClusterComputeResource" identifiers.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("Network")))
                },
                { "names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.StringType()))
                },
                { "types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.EnumType(typeof(NetworkTypes.Type))))
                },
                { "folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("Folder")))
                },
                { "datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("Datacenter")))
                },
                { "clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("ClusterComputeResource")))
                },
                { "hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("HostSystem")))
                },
                { "vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("VirtualMachine")))
                },
            };
            // No constraint validators are attached, so validation rests on the field types alone.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The struct is bound to NetworkTypes.FilterSpec and gets an empty list as its last
            // argument, whereas listInput passes null there.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.network.filter_spec", fields, typeof(NetworkTypes.FilterSpec), validators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Unlike the filter fields, these three are required: no OptionalType wraps them.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "network", new evteto.vapi.bindings.type.IdType("Network")
                },
                { "name", new evteto.vapi.bindings.type.StringType()
                },
                { "type", new evteto.vapi.bindings.type.EnumType(typeof(NetworkTypes.Type))
                },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.network.summary", fields, typeof(NetworkTypes.Summary), validators, false, new List<String>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // "filter" is optional, so the input struct may carry no filter at all.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "filter", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl((new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return filterSpec.Value;}))))
                },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input is named "operation-input" and is bound to StructValue rather than to a
            // generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is typed as IType instead of StructType because it is a ListType, not a
        /// struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl((new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return summary.Value;}))));
        });
        public static vapi.inner.bindings.OperationDef listDef = new vapi.inner.bindings.OperationDef("list", "/vcenter/network", "GET", null, null);
        /// <summary>
        /// listDef is the only entry, so the only operation exposed here is "list".
        /// </summary>
        public static readonly List<vapi.inner.bindings.OperationDef> __operationDefs = new List<vapi.inner.bindings.OperationDef> (){
            listDef,};

    }
}
