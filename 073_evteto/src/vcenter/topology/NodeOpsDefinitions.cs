/*
 * Lazily builds the type descriptors for the node delete operation. The input is a struct named
 * operation-input with one field, node, typed as an identifier of com.evteto.vcenter.VCenter.name.
 * The output is void. Each Lazy builds its value on the first read of Value, and NodeOpsStub reads
 * both on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.topology {
    public class NodeOpsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput ;
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput ;

        static NodeOpsDefinitions() {
            // The input struct has no constraint validators, and StructValue is its data class.
            deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
            }
            );

            // Delete returns nothing, so its output is the void type; the task variant in
            // NodeOpsStub declares a StringType output instead.
            deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
            );
        }
    }
}
