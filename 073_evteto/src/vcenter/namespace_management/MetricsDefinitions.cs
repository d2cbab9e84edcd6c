/*
 * Describes the wire types of the metrics get operation: an input structure with no fields and a
 * string result. Each one is built lazily, once, the first time its Value is read.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {

    public class MetricsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // This stays empty because the get call takes no arguments, so the stub adds no
                // fields.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            }
        );
        
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.StringType();
            }
        );
    }
}
