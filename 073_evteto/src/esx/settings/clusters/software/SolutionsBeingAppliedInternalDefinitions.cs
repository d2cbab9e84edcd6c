/*
 * Declares the request and response shapes of a get operation on solutions, as descriptors built
 * lazily. The input is an "operation-input" struct with a cluster id and a solution id. The output
 * refers to the solution-info struct definition.
 */
namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    
    
    public class SolutionsBeingAppliedInternalDefinitions {
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType>();
    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
}
);
        
        /// <summary>
        /// The inner Lazy puts off reading StructDefinitions.solutionInfo until its own Value is
        /// first requested, so building this descriptor does not force the solution-info
        /// definition.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    return StructDefinitions.solutionInfo.Value;
}
));
}
);
    }
}
