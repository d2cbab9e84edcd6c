/*
 * Builds, on first use, the type definitions for the components interface: the element struct with
 * its two fields, an empty input struct for its get operation, and a list output type. The static
 * constructor only wraps each definition in a Lazy, so nothing is built until some caller reads
 * .Value.
 */
namespace evteto.appliance.vcenter.settings.v1.config {
    using System.Collections.Generic;
    using System;
    public class ComponentsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> info;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        static ComponentsDefinitions() {
            // The component field uses an IdType tied to the component resource string, and
            // description is a plain string. The definition is bound to ComponentsTypes.Info, has
            // no validators, and passes an empty list as its last argument.
            info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitions.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.component"));
                fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.info", fieldDefinitions, typeof(ComponentsTypes.Info), validators, false, new List<string>());
            }
            );
            // The get operation takes no parameters, so its input is an empty struct bound to the
            // raw StructValue type.
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // The element type is reached through a lazy reference to info, so the list type can
            // be created without building info until that reference is resolved.
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }
                )));
            }
            );
        }
    }
}
