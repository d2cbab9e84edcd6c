/*
 * Lazily built type descriptions for two connection operations. The list operation takes an empty
 * input struct and returns a list of connection_info structs. The delete operation takes a single
 * id, typed as an IdType for the resource type com.evteto.appliance.access.ssh.connection rather
 * than a plain string, and returns nothing. Each Lazy runs its factory once, on the first read of
 * Value.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access.ssh {
    using System.Net.Http;
    using System.Collections.Generic;
    /// <remarks>
    /// Initialize the Connection struct defn.
    /// </remarks>
    public class ConnectionDefinitions {
        /// <remarks>
        /// Initialize the List operation input defn.
        /// </remarks>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);});
        /// <summary>
        /// The element type is a TypeReferenceImpl over its own Lazy, so
        /// StructDefinitions.connectionInfo is read only when the element type is first needed, not
        /// when listOutput is built; ConnectionInfo._GetType returns that same struct type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       return StructDefinitions.connectionInfo.Value; })));});
        /// <remarks>
        /// Initialize the Delete operation input defn.
        /// </remarks>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {{"id", new evteto.vapi.bindings.type.IdType(@"com.evteto.appliance.access.ssh.connection")}};
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraints, false, null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType();});
    }
}
