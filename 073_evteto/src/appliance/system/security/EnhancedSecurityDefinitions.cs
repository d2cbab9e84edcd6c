/*
 * Describes the wire format of the enhanced-security "set" operation: an input struct with one
 * boolean field "enabled", a void result, and an operation definition that sends the call as a PUT
 * to a REST path. EnhancedSecurityStub reads set_Input.Value and set_Output.Value each time it
 * builds and sends a call.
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

public class EnhancedSecurityDefinitions {
/// <summary>
/// The struct is built on the first .Value access and reused after that; its "enabled" key must
/// match the field name the stub passes to AddStructField.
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

static public evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/system/enhanced-security", "PUT", null, null);

    /// <summary>
    /// The only entry is set_Def, since this interface has one operation.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
        new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
        {set_Def, };

}

} // namespace 
