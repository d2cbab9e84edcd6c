/*
 * Lazily builds the type descriptions for the inputs and outputs of four operations: get, set,
 * delete and list. Each input is a struct named "operation-input" made of identifier fields. The
 * get, set and delete inputs take cluster, draft, image and component ids, while the list input
 * leaves out the component id. Get returns a reference to StructDefinitions.componentInfo, set and
 * delete return void, and list returns a map from component id to that same struct. No description
 * is built until its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {

    public class RemovedComponentsDefinitions {
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;

        /// <summary>
        /// Only wraps each builder in a Lazy here, so the static constructor itself builds no type
        /// objects.
        /// </summary>
        static RemovedComponentsDefinitions() {
            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Dictionary.Add throws on a repeated key, so each field name may appear only once
                // per input.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                fields.Add("component", new IdType("com.evteto.esx.settings.component"));
                // A null list means these inputs get no constraint validators.
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
            // The inner Lazy lets componentInfo be taken from StructDefinitions when the reference
            // is resolved, not when this output is built.
            get_Output = new Lazy<IType>(() =>
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.componentInfo.Value)));

            set_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                fields.Add("component", new IdType("com.evteto.esx.settings.component"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
            // Void output: a successful set yields no value.
            set_Output = new Lazy<IType>(() => new VoidType());

            deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                fields.Add("component", new IdType("com.evteto.esx.settings.component"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
            deleteOutput = new Lazy<IType>(() => new VoidType());

            // List needs no component id, because it returns all components of the image.
            listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            });
            // Each key is a component id and each value refers to the same componentInfo struct
            // that get returns.
            listOutput = new Lazy<IType>(() =>
                new MapType(
                    new IdType("com.evteto.esx.settings.component"),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.componentInfo.Value))));
        }

        /// <summary>
        /// Holds no instance state; all definitions live in the static fields.
        /// </summary>
        public RemovedComponentsDefinitions() {
        }
    }
}
