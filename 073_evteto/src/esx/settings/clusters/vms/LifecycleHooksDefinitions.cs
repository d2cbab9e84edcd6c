/*
 * Builds, on first use, the binding type descriptions for the lifecycle hook operations: the
 * processed-hook spec and list result structures, and the input and output shapes of the
 * mark-as-processed and list calls. Each description sits in a static Lazy, so it is created once
 * and only when first read. Where one description names another, it goes through a
 * TypeReferenceImpl around a further Lazy, so the referenced one is not built before the referring
 * one. Operation inputs are generic StructValue shapes named "operation-input", while the named
 * structures map to LifecycleHooksTypes classes.
 */
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.vms
{
    using evteto.vapi.bindings;

    public class LifecycleHooksDefinitions {
        /// <summary>
        /// The "vm" field is an ID of type VirtualMachine, and "lifecycle_state" is bound to the
        /// LifecycleState enum.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> processedHookSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                { "lifecycle_state", new evteto.vapi.bindings.type.EnumType(typeof(LifecycleState))},
                { "processed_successfully", new evteto.vapi.bindings.type.BooleanType()}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hooks.processed_hook_spec", fields, typeof(LifecycleHooksTypes.ProcessedHookSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// "hooks" is a list whose element type is taken from StructDefinitions.lifecycleHookInfo
        /// through a lazy reference, so that definition is only read when the element type is first
        /// needed.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "hooks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.lifecycleHookInfo.Value)))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.vms.lifecycle_hooks.list_result", fields, typeof(LifecycleHooksTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Marking a hook as processed takes a cluster ID plus a spec that refers lazily to
        /// processedHookSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> markAsProcessedInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => processedHookSpec.Value))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Mark-as-processed returns nothing, so its output is VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> markAsProcessedOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// Listing hooks takes a cluster ID and a solution ID.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                { "solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vms.SystemVmSolution")}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The list output is a lazy reference to listResult rather than the structure itself.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));
    }
}
