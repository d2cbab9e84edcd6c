/*
 * Describes the database-storage health check, whose only operation "get" takes no arguments and
 * issues an HTTP GET on /appliance/health/database-storage.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.health {

public class DatabasestorageDefinitions {
    /// <summary>
    /// No fields are added, so the call sends an empty operation-input struct.
    /// </summary>
    static public Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /**
     * Returns the metadata for output
     */
    static public Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The result is decoded as the DatabasestorageTypes.HealthLevel enum rather than as a
        // plain string.
        return new evteto.vapi.bindings.type.EnumType(typeof(DatabasestorageTypes.HealthLevel));
    });

    static public OperationDef get_Def =
        new OperationDef("get", "/appliance/health/database-storage", "GET");

    /// <summary>
    /// Lists the one operation this interface exposes.
    /// </summary>
    public readonly static List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        get_Def
    };
}
}
