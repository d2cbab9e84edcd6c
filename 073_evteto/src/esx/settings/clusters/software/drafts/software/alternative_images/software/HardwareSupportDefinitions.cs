/*
 * Lazily builds the vAPI type descriptions for three operations on one image's hardware support.
 * Get returns a hardwareSupportInfo structure, set takes a hardwareSupportSpec and returns
 * nothing, and delete returns nothing. All three inputs name their target by the same cluster,
 * draft and image ids.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class HardwareSupportDefinitions {
        /// <summary>
        /// The validators list is null, so only the per-field id types constrain this input.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> rD = new Dictionary<string, IType>();
            rD.Add("cluster", new IdType("ClusterComputeResource"));
            rD.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            rD.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", rD, typeof(StructValue), validators);
        });
        /// <summary>
        /// Returns a lazy reference rather than the structure itself, so building this output type
        /// does not force hardwareSupportInfo to be defined yet.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(delegate () {
            return new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.hardwareSupportInfo.Value;
            }));
        });
        /// <summary>
        /// Adds a "spec" field to the three ids; its lazy reference leaves hardwareSupportSpec
        /// unresolved until the input type is first walked.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> rD = new Dictionary<string, IType>();
            rD.Add("cluster", new IdType("ClusterComputeResource"));
            rD.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            rD.Add("image", new IdType("com.evteto.esx.settings.image"));
            rD.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return StructDefinitions.hardwareSupportSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", rD, typeof(StructValue), validators);
        });
        /// <summary>
        /// VoidType marks that set returns no value; deleteOutput uses the same type.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(delegate () {
            return new VoidType();
        });
        /// <summary>
        /// Same three-id input as get_Input, with no spec field.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> rD = new Dictionary<string, IType>();
            rD.Add("cluster", new IdType("ClusterComputeResource"));
            rD.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            rD.Add("image", new IdType("com.evteto.esx.settings.image"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", rD, typeof(StructValue), validators);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(delegate () {
            return new VoidType();
        });
    }
}
