/*
 * Describes an operation's input and output types for the binding layer, each built lazily on
 * first use. The input is an "operation-input" struct with two optional fields: an invoker-type
 * enum and a set of component strings. The output is a deferred reference to the desiredState
 * struct definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using R = evteto.vapi.data;
using T = evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1 {
    public class ConfigCurrentDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>{
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("invoker_type", new OptionalType(new EnumType(typeof(ConfigCurrentTypes.InvokerType))));
            fields.Add("components", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, (List<string>)null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>{
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.desiredState.Value));
        });
    }
}
