/*
 * Type descriptions for two operations on /appliance/access/ssh. The set operation is sent with
 * PUT, takes a struct with one boolean field enabled and returns nothing. The get operation is
 * sent with GET, takes an empty struct and returns a boolean. The input and output types sit
 * behind System.Lazy, so each is built once, on the first read of Value, which SshStub does on
 * every call. The OperationDef fields are built eagerly when the class initializes.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
    using System.Net.Http;
    using System.Collections.Generic;
    /// <remarks>
    /// Initialize the Configuration-SSH struct defn.
    /// </remarks>
    public class SshDefinitions {
        /// <summary>
        /// The key enabled is the same string SshStub.Set and SetAsync pass to AddStructField, so
        /// the two must change together.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {{"enabled", new evteto.vapi.bindings.type.BooleanType()}};
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType();});
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(@"set", @"/appliance/access/ssh", @"PUT", null, null);
        /// <remarks>
        /// Initialize the Configuration-SSH struct defn.
        /// </remarks>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);});
        /// <summary>
        /// This boolean output type is what SshStub.Get and GetAsync read through
        /// InvokeMethod&lt;System.Boolean&gt;.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.BooleanType();});
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(@"get", @"/appliance/access/ssh", @"GET", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below set_Def and
        /// get_Def, or it would hold nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {set_Def,get_Def } ;
    }
}
