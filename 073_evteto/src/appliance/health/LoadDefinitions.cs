/*
 * Describes the single "get" operation of a health endpoint: its input is an empty struct type
 * named "operation-input", its output an enum type over LoadTypes.HealthLevel, and its route GET
 * /appliance/health/load. The static constructor sets all four fields before any of them is read.
 * Both types are Lazy, so each is built once, on the first read of .Value.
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

public class LoadDefinitions {
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static evteto.vapi.inner.bindings.OperationDef get_Def;
    static LoadDefinitions() {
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
                    return new EnumType(typeof(LoadTypes.HealthLevel));
                });
        get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/load", "GET", null, null);
        // Must come after get_Def is assigned, or the list would hold null.
        __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{get_Def};
    }

}
}
