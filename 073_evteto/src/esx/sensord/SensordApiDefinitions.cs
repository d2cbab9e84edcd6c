/*
 * Defines the input and output types of two sensord operations, list and test, as vAPI types built
 * lazily. Both operations take an empty structure named "operation-input" that has no fields and
 * no validators. list returns a list of listResult structures, and test returns a plain string.
 * Each System.Lazy builds its type once, on the first read of Value, and hands back that same
 * instance afterwards.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.sensord {

public class SensordApiDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>(){};
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The element type is reached through a deferred reference, so
        // StructDefinitions.listResult is only built when the list's element type is first
        // resolved, not when listOutput itself is built.
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl (new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.listResult.Value; })));
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> testInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>(){};
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.StringType();
    });
}
}
