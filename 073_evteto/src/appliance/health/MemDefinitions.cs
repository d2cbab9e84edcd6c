/*
 * Describes the single "get" operation of a memory health endpoint: its input is an empty struct
 * type named "operation-input", its output an enum type over MemTypes.HealthLevel, and its route
 * GET /appliance/health/mem. The static constructor sets all four fields. The two types are Lazy,
 * built once on the first read of .Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.health {

public class MemDefinitions {
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static evteto.vapi.inner.bindings.OperationDef get_Def;
    static MemDefinitions() {
        get_Input =
            new Lazy<StructType>(
                () => {
                    var builder = new StructType(
                            "operation-input",
                            new Dictionary<string, IType>(),
                            typeof(evteto.vapi.data.StructValue),
                            null,
                            false,
                            null);
                    return builder;
                });
        get_Output =
            new Lazy<IType>(
                () => {
                    return new EnumType(typeof(MemTypes.HealthLevel));
                });
        get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/mem", "GET", null, null);
        // Must follow the assignment of get_Def, or the list would hold null.
        __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{get_Def};
    }

}
}
