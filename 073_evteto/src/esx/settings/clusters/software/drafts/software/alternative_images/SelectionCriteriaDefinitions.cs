/*
 * Lazily built type descriptions of the get and set operations' inputs and outputs. Both inputs
 * are "operation-input" structs holding cluster, draft and image identifiers, and set adds a spec.
 * get yields an imageSelectionInfo structure and set yields nothing. Each description is built
 * once, on the first read of its Value.
 */
using System;
using System.Collections.Generic;

using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images{
public class SelectionCriteriaDefinitions {

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each IdType names the kind of resource that identifier must refer to.
            fields.Add("cluster", 
                    new IdType("ClusterComputeResource"));
            fields.Add("draft", 
                    new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", 
                    new IdType("com.evteto.esx.settings.image"));
            // Null means no constraint validators run beyond the field types themselves.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
            typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy delays reading StructDefinitions.imageSelectionInfo until the
            // reference is first resolved, not when this output is built.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.imageSelectionInfo.Value; }));
        });

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => { 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", 
                    new IdType("ClusterComputeResource"));
            fields.Add("draft", 
                    new IdType("com.evteto.esx.settings.draft"));
            fields.Add("image", 
                    new IdType("com.evteto.esx.settings.image"));
            // The spec is resolved the same deferred way, against imageSelectionSpec.
            fields.Add("spec", 
                    new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.imageSelectionSpec.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
            typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // VoidType: set returns no value.
            return new VoidType();
        });

}
}
