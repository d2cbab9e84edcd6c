/*
 * Declares the request and response shapes of the get and list operations that
 * RemovedComponentsStub invokes, as type descriptors built lazily. Each input is an
 * "operation-input" struct that maps field names to id types. Each output refers to the
 * component-info struct definition. The stub uses the same descriptor to shape its request value
 * and as the declared input type of the call, so these field names must stay in step with the ones
 * the stub adds.
 */
namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    
    
    public class RemovedComponentsDefinitions {
        
        /// <summary>
        /// Built once, on the first read of Value, and shared by Get and GetAsync.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType>();
    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    fields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
}
);
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    // The inner Lazy puts off reading StructDefinitions.componentInfo until its own Value is
    // requested, so this descriptor can be built without forcing the component-info definition.
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    return StructDefinitions.componentInfo.Value;
}
));
}
);
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
{
    System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String,evteto.vapi.bindings.type.IType>();
    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
}
);
        
        /// <summary>
        /// Maps a component id, of the same id type as the get input's component field, to the
        /// component-info struct. The stub reads the result back as a Dictionary keyed by string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
{
    return StructDefinitions.componentInfo.Value;
}
)));
}
);
    }
}
