/*
 * Lazily builds the bindings type descriptions for the components apply operation: the ApplySpec
 * structure, the operation input that wraps it, and a void output. Each Lazy runs its factory
 * once, on first Value access. ComponentsStub and ComponentsTypes.ApplySpec read these
 * descriptions rather than building types themselves.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings_daemon {
public class ComponentsDefinitions {
    public static Lazy<StructType> applySpec =
        new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // components maps a COMPONENT identifier to a string, and depots is a list of strings.
            // No constraint validators are attached.
            builder.Add("components",new evteto.vapi.bindings.type.MapType(
                 new evteto.vapi.bindings.type.IdType("COMPONENT"), 
                 new evteto.vapi.bindings.type.StringType()));
            builder.Add("depots",new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null
            ;
          
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings_daemon.components.apply_spec", builder, typeof(ComponentsTypes.ApplySpec), validators, false,new System.Collections.Generic.List<string>());
        });
    public static Lazy<StructType> applyInput =
        new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference reads applySpec.Value only when it is resolved, so building the input
            // type does not by itself build the spec type.
            builder.Add("apply_spec",new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return applySpec.Value;})));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null
            ;
          
            // Bound to a plain StructValue rather than a generated class, because the stub
            // assembles this input field by field.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false);
        });
    public static Lazy<IType> applyOutput =
        new Lazy<IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
}
}
