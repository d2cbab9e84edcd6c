/*
 * Holds the type descriptions for the UUID "get" operation: an input struct with no fields, a
 * string output, and the GET binding to /appliance/system/uuid that goes into the operation list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class UuidDefinitions {
        /// <summary>
        /// Built on the first read of Value; the null validator list and the null final argument go
        /// straight to StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.StringType()
            );

        /// <summary>
        /// Static initializers run in textual order, so get_Def must stay above __operationDefs or
        /// the list would hold null.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =  new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/uuid", "GET", null, null);

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {get_Def,};
    }
}
