/*
 * Lazily builds the binding types for two operations, each taking a cluster identifier and
 * returning a map from component identifiers to effective component info. Each System.Lazy creates
 * its type only on first .Value access. The two input/output pairs are built identically but
 * separately.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.esx.settings.clusters.software
{
    /// <summary>
    /// Type definitions for the operations that list the effective components of a cluster.
    /// </summary>
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// Input structure of <code>EffectiveComponents#list</code> method.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The only input field, "cluster", is an identifier of resource type
            // ClusterComputeResource.
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new IdType("ClusterComputeResource") },
            };
            // A null attribute list attaches no constraint validators to this input struct.
            List<evteto.vapi.data.ConstraintValidator> attributes = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), attributes, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The map value goes through a TypeReferenceImpl over a nested Lazy, so the effective
            // component info struct is resolved only when the reference is read, not when this map
            // type is built.
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
        });
        /// <summary>
        /// Input structure of <code>EffectiveComponents#listWithRemovedComponents</code> method.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listWithRemovedComponentsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new IdType("ClusterComputeResource") },
            };
            List<evteto.vapi.data.ConstraintValidator> attributes = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), attributes, false, null);
        });
        /// <summary>
        /// Same shape as listOutput but a separate instance, so editing one does not change the
        /// other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listWithRemovedComponentsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
        });
    }
}
