/*
 * Describes, as lazily built binding types, the inputs and outputs of five operations on the
 * components of an alternative image inside a cluster's software draft: get, set, delete, update
 * and list. Each operation has an input struct named "operation-input" made of identifier fields,
 * and an output that is void, an optional component info struct, or a map of component infos. The
 * update input's spec field and the component info outputs are reached through type references
 * that resolve another lazy definition only when followed, so building one definition does not
 * force the other to be built.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    
    
    /// <summary>
    /// Holds only static fields. Each wraps its factory in System.Lazy, so a type is built on the
    /// first read of Value and the same instance is returned afterwards.
    /// </summary>
    public class ComponentsDefinitions {
        
        /// <summary>
        /// Both fields are optional, so a spec may carry only components to set, only components to
        /// delete, both or neither. components_to_set maps a component identifier to an optional
        /// string, so an entry may have no value. components_to_delete is a set of component
        /// identifiers.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // This struct is tied to ComponentsTypes.UpdateSpec, while the operation inputs below
            // all use the generic StructValue.
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.components.update_spec", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "components_to_set",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())))
                },
                {
                    "components_to_delete",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")))
                },
            }, typeof(ComponentsTypes.UpdateSpec),  null, false, new System.Collections.Generic.List<string>());
            return structCreatorDefinition;
        });
        
        /// <summary>
        /// The get input names one component by four identifiers: cluster, draft, image and
        /// component. The delete input has the same four fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("operation-input", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
                },
                {
                    "draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")
                },
                {
                    "image",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")
                },
                {
                    "component",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")
                },
            }, typeof(evteto.vapi.data.StructValue),  null, false, null);
            return structCreatorDefinition;
        });
        
        /// <summary>
        /// The result is wrapped in OptionalType, so get may return no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // componentInfo from StructDefinitions is read only when this reference is resolved,
            // not when the output type itself is built.
            return new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.componentInfo.Value;
                    })));
        });
        
        /// <summary>
        /// Has the same four identifiers as get, plus a version string that may be omitted.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("operation-input", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
                },
                {
                    "draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")
                },
                {
                    "image",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")
                },
                {
                    "component",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")
                },
                {
                    "version",
                    new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())
                },
            }, typeof(evteto.vapi.data.StructValue),  null, false, null);
            return structCreatorDefinition;
        });
        
        /// <summary>
        /// The set, delete and update operations return nothing, so their outputs are VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        
        /// <summary>
        /// Has the same fields as get_Input but is a separate instance, so editing one leaves the
        /// other unchanged.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("operation-input", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
                },
                {
                    "draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")
                },
                {
                    "image",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")
                },
                {
                    "component",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")
                },
            }, typeof(evteto.vapi.data.StructValue),  null, false, null);
            return structCreatorDefinition;
        });
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        
        /// <summary>
        /// update acts on the image as a whole rather than on one component. It therefore has no
        /// component field and instead takes a spec listing the components to set and the
        /// components to delete.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("operation-input", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
                },
                {
                    "draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")
                },
                {
                    "image",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")
                },
                {
                    "spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Resolved on demand, this returns the cached updateSpec instance each
                            // time it is used.
                            return updateSpec.Value;
                            }))
                },
            }, typeof(evteto.vapi.data.StructValue),  null, false, null);
            return structCreatorDefinition;
        });
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        
        /// <summary>
        /// list needs only the cluster, draft and image identifiers, because it covers the whole
        /// image rather than a single component.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structCreatorDefinition = new evteto.vapi.bindings.type.StructType("operation-input", new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {
                    "cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
                },
                {
                    "draft",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")
                },
                {
                    "image",
                    new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")
                },
            }, typeof(evteto.vapi.data.StructValue),  null, false, null);
            return structCreatorDefinition;
        });
        
        /// <summary>
        /// The output is keyed by component identifier, and each value is a component info struct.
        /// Unlike get, the values are not wrapped in OptionalType. For example, an image with two
        /// components yields a map with two entries.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // As with get_Output, componentInfo is fetched lazily through the reference rather
            // than when this map type is built.
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.componentInfo.Value;
                    })));
        });
    }
}
