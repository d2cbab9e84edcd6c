/*
 * Holds binding metadata for the applmgmt health "get" call: an empty input struct, a string
 * output and an HTTP GET on /appliance/health/applmgmt. The Lazy wrappers build each type once, on
 * first Value access by the stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.health {

public class ApplmgmtDefinitions {
    static public Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /**
     * Returns the metadata for output
     */
    static public Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The health level comes back as a bare string, not as an enum type.
        return new StringType();
    });

    static public OperationDef get_Def =
        new OperationDef("get", "/appliance/health/applmgmt", "GET");

    public readonly static List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        get_Def
    };
}
}
