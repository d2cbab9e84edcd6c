/*
 * Lazily builds the type descriptions for a "get" operation whose input struct has an empty field
 * dictionary, so callers pass no arguments, and whose result is a deferred reference to the
 * tokenInfo struct, resolved only on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.identity.broker.tenants {
public class OperatorClientDefinitions {
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.tokenInfo.Value));
    });
}
}
