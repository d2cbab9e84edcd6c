/*
 * Describes the wire shapes of two operations on one REST path. set sends a struct with a single
 * boolean field named value over PUT and returns nothing. get sends an empty struct over GET and
 * returns a boolean. Each type description is built inside a Lazy initializer, so it is created on
 * the first Value access and then reused.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.system_config {

public class CeipDefinitions {

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("value", new BooleanType());
        // No constraint validators are attached to either input struct.
        List<evteto.vapi.data.ConstraintValidator> builder1 = null;
        return new StructType("operation-input", builder, typeof(StructValue), builder1, false, null);
    }
    );

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    }
    );

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        List<evteto.vapi.data.ConstraintValidator> builder1 = null;
        return new StructType("operation-input", builder, typeof(StructValue), builder1, false, null);
    }
    );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new BooleanType();
    }
    );

    public static OperationDef set_Def = new OperationDef("set", "/vcenter/system-config/ceip"
    , "PUT", null, null);

    public static OperationDef get_Def = new OperationDef("get", "/vcenter/system-config/ceip"
    , "GET", null, null);

    /// <summary>
    /// Lists both operations, in set-then-get order.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{set_Def, get_Def};
}

}
