/*
 * Describes both timezone operations on /appliance/system/time/timezone. "set" takes one required
 * string "name" over PUT and returns nothing, while "get" takes no input over GET and returns a
 * string. The Lazy fields build their type objects on first use, while the two OperationDef fields
 * and the list are built eagerly when the class initializes.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.system.time {
    public class TimezoneDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The only input field, and a required one, since it is not wrapped in
                // OptionalType.
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
            );

        public static evteto.vapi.inner.bindings.OperationDef set_Def =  new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/system/time/timezone", "PUT", null, null);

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

        public static evteto.vapi.inner.bindings.OperationDef get_Def =  new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/time/timezone", "GET", null, null);

        /// <summary>
        /// Lists set before get. Both defs sit above this line, which matters because static
        /// initializers run in textual order and a def declared later would still be null here.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {set_Def,get_Def,};
    }
}
