/*
 * Builds, on first use, the vAPI type descriptions for a draft's software components: the input
 * and output shape of each operation and the struct for a bulk update. Each definition is a static
 * Lazy, so its type object is created once, on the first read of Value, and is then shared.
 * References to other structs are wrapped in TypeReferenceImpl over a Lazy, so updateSpec and
 * StructDefinitions.componentInfo are resolved only when that reference is read. Operation inputs
 * all use the name "operation-input" and bind to the generic StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software {


    public class ComponentsDefinitions {

        /// <summary>
        /// Both fields are optional, so a spec may carry components to set, components to delete,
        /// both or neither. In components_to_set each component id maps to an optional string.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "components_to_set", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.component"), new OptionalType(new StringType()))) },
                    { "components_to_delete", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.component"))) },
                };
                // A null list here means no constraint validators are passed for this struct.
                List<ConstraintValidator> validators = null;
                // Unlike the operation inputs below, this struct is bound to the
                // ComponentsTypes.UpdateSpec class rather than to StructValue.
                return new StructType("com.evteto.esx.settings.clusters.software.drafts.software.components.update_spec", fields, typeof(ComponentsTypes.UpdateSpec), validators, false, new List<string>());
            }
        );

        /// <summary>
        /// All three ids are required for get, with no optional fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "cluster", new IdType("ClusterComputeResource") },
                    { "draft", new IdType("com.evteto.esx.settings.draft") },
                    { "component", new IdType("com.evteto.esx.settings.component") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                // The inner lambda delays reading StructDefinitions.componentInfo until the
                // reference is resolved. Building get_Output therefore does not force that other
                // definition to initialize.
                return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.StructDefinitions.componentInfo.Value;
                })));
            }
        );

        /// <summary>
        /// These are the same ids as get, plus an optional version string.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "cluster", new IdType("ClusterComputeResource") },
                    { "draft", new IdType("com.evteto.esx.settings.draft") },
                    { "component", new IdType("com.evteto.esx.settings.component") },
                    { "version", new OptionalType(new StringType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                // Set, delete and update each return VoidType, so callers receive no result value.
                return new VoidType();
            }
        );

        /// <summary>
        /// These fields are identical to get_Input. The two are built as separate objects.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "cluster", new IdType("ClusterComputeResource") },
                    { "draft", new IdType("com.evteto.esx.settings.draft") },
                    { "component", new IdType("com.evteto.esx.settings.component") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "cluster", new IdType("ClusterComputeResource") },
                    { "draft", new IdType("com.evteto.esx.settings.draft") },
                    { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return updateSpec.Value;
            })) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        /// <summary>
        /// List is scoped to a whole draft, so it takes no component id.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "cluster", new IdType("ClusterComputeResource") },
                    { "draft", new IdType("com.evteto.esx.settings.draft") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                // The result maps each component id to componentInfo. Unlike get_Output, the
                // values are not wrapped in OptionalType.
                return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.StructDefinitions.componentInfo.Value;
                })));
            }
        );
    }
}
