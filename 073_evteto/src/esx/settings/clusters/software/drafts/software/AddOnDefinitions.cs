/*
 * Describes the call shapes of the get, set and delete operations on the add-on of a cluster's
 * software draft as lazily built type descriptors. Each input is an "operation-input" struct keyed
 * by a cluster id and a draft id, and set adds a spec field. The get output resolves to
 * StructDefinitions.addOnInfo, while set and delete return void.
 */
using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software.drafts.software {

    public class AddOnDefinitions {

        /// <summary>
        /// The Lazy builds the descriptor on the first read of Value and then returns that same
        /// instance. Each IdType names the resource type its id belongs to.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            // A null validator list means no cross-field constraints are checked on this input
            // beyond the field types.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                     "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The inner Lazy inside TypeReferenceImpl defers reading StructDefinitions.addOnInfo until
        /// the reference is resolved, so reading get_Output.Value does not yet touch
        /// StructDefinitions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnInfo.Value;
            }));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            // The spec field uses the same deferred reference, pointing at
            // StructDefinitions.addOnSpec, so that type is resolved only when needed.
            fields.Add("spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnSpec.Value;
                    })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                     "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// set returns nothing, so its output is VoidType rather than a struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// delete takes the same two ids as get, but in a separate StructType instance that is
        /// built on its own first access.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                     "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

    }
}
