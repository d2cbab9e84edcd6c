/*
 * Describes the wire format of three file-integrity operations: baseline, get and set. Each
 * operation has a lazily built input struct and an output type. An OperationDef maps each
 * operation name to an HTTP method and a path. FileIntegrityStub reads these definitions through
 * .Value whenever it builds a call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;


using evteto.vapi.protocol.client;

using collection = System.Collections.Generic;

namespace evteto.appliance.system.security {

public class FileIntegrityDefinitions {
/// <summary>
/// The fields dictionary is left empty, so a baseline request carries no parameters and the stub
/// adds no fields to it.
/// </summary>
static public Lazy<evteto.vapi.bindings.type.StructType> baselineInput = new Lazy<StructType>(() => {{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }});

static public Lazy<evteto.vapi.bindings.type.IType> baselineOutput = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
});

/// <summary>
/// The get input is also empty; the operation takes no arguments.
/// </summary>
static public Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<StructType>(() => {{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }});

/// <summary>
/// The stub reads this BooleanType result as a bool.
/// </summary>
static public Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.BooleanType();
});

/// <summary>
/// Only the "enabled" key is declared, and it matches the name FileIntegrityStub.Set passes to
/// AddStructField.
/// </summary>
static public Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<StructType>(() => {{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                                            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;

        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }});

static public Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
});

/// <summary>
/// Baseline is a POST to its own path, separate from the check path.
/// </summary>
static public evteto.vapi.inner.bindings.OperationDef baselineDef = new evteto.vapi.inner.bindings.OperationDef("baseline", "/appliance/system/file-integrity/baseline", "POST", null, null);

/// <summary>
/// Get and set share the same ".../check" path and are told apart only by GET versus PUT.
/// </summary>
static public evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/file-integrity/check", "GET", null, null);

static public evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/system/file-integrity/check", "PUT", null, null);

    /// <summary>
    /// Lists all three definitions in the order baseline, get, set.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
        new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
        {baselineDef, get_Def, set_Def, };

}

} // namespace 
