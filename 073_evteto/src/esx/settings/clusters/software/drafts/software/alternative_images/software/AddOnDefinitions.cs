/*
 * Describes, as lazily built types, the inputs and outputs of three remote operations: get, set
 * and delete. Each input is an "operation-input" struct keyed by the same three identifiers
 * (cluster, draft and image), and set adds a spec field. Get returns a reference to the add-on
 * info struct, while set and delete return nothing. Each static Lazy field builds its type once,
 * on its first Value read, and the result is then shared by every caller.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class AddOnDefinitions {
        ///
        /// Returns an instance of the <tt>StructType</tt> type.
        /// 
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The keys are the field names a caller fills in, as a stub builder does with
            // AddStructField("cluster", ...), so a caller's names must match them exactly.
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            structFields.Add("image", new IdType("com.evteto.esx.settings.image"));
            // Null means no constraint validators are attached to this input struct.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue),validators, false, null);
        });

        ///
        /// Returns an instance of the <tt>IType</tt> type.
        /// 
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The inner Lazy defers reading addOnInfo until the reference is first resolved, not
            // when this output type is built.
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.addOnInfo.Value));
        });

        ///
        /// Returns an instance of the <tt>StructType</tt> type.
        /// 
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            structFields.Add("image", new IdType("com.evteto.esx.settings.image"));
            // The spec is the only field beyond the three identifiers, and it refers lazily to the
            // addOnSpec struct.
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.addOnSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue),validators, false, null);
        });

        ///
        /// Returns an instance of the <tt>IType</tt> type.
        /// 
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Set yields no value, so its result carries no data.
            return new VoidType();
        });

        ///
        /// Returns an instance of the <tt>StructType</tt> type.
        /// 
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            // Delete takes the same three identifiers as get.
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            structFields.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue),validators, false, null);
        });

        ///
        /// Returns an instance of the <tt>IType</tt> type.
        /// 
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Delete, like set, yields no value.
            return new VoidType();
        });
    }
}
