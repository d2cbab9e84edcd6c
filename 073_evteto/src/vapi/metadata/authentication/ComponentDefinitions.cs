/*
 * Lazily builds type descriptors for the inputs and outputs of three component operations: list,
 * get and fingerprint. Each input is a struct named "operation-input". The list input has no
 * fields, while the get and fingerprint inputs each hold one component_id identifier. The outputs
 * are a list of component identifiers, a reference to the component data struct, and a string.
 * Each Lazy builds its descriptor on first use of Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.authentication
{
    public class ComponentDefinitions
    {
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // The map stays empty, so the list operation takes no input fields.
            var fieldNameMap = new Dictionary<string, IType>();
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new IdType(
                    "com.evteto.vapi.component"));
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("component_id", new IdType(
                    "com.evteto.vapi.component"));
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The nested Lazy delays reading StructDefinitions.componentData until the reference
            // is resolved, not when get_Output itself is built.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.componentData.Value;
            }));
        });

        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("component_id", new IdType(
                    "com.evteto.vapi.component"));
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), null, false, null);
        });

        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => {
            return new StringType();
        });

    }
}
