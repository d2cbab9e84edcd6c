/*
 * Lazily builds the struct type for component info: two list fields, namespaces and commands,
 * bound to the ComponentInfo class with no validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vapi.metadata.cli
{    
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public static System.Lazy<StructType> componentInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
            // Element types are wrapped in lazy references, so NamespaceDefinitions.info and
            // CommandDefinitions.info are read only when the reference is first resolved, not when
            // this struct type is built.
            fieldDefinitionMap.Add("namespaces", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return NamespaceDefinitions.info.Value;}))));
            fieldDefinitionMap.Add("commands", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return CommandDefinitions.info.Value;}))));
            List<ConstraintValidator> validators = null;            
            return new StructType ("com.evteto.vapi.metadata.cli.component_info" , fieldDefinitionMap, typeof(ComponentInfo), validators, false, new List<string>());
            });
    }
}
