/*
 * Describes, as lazily built static types, the input and output shapes of four operations (get,
 * set, delete, list) on components within a draft. Each input is a struct named "operation-input"
 * whose fields are identifier-typed host and draft, plus component for every operation but list.
 * Outputs are a component info reference for get, void for set and delete, and a map from
 * component identifier to component info for list. Because every field is a Lazy, no type object
 * is created until its Value is first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.hosts.software.drafts.software {
    public class RemovedComponentsDefinitions
    {
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>( () => {
            // The dictionary keys are the struct's field names, and each IdType string names the
            // kind of identifier that field holds.
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
                {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
            };
            // A null list means no constraint validators are attached to this input struct.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            // The inner Lazy defers reading StructDefinitions.componentInfo until that Lazy's own
            // Value is requested.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.componentInfo.Value));
        });

        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>( () => {
            // Same three fields as get_Input, but built as a separate StructType instance.
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
                {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            // set returns no value.
            return new VoidType();
        });
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>( () => {
            // Host, draft and component together pick out one component entry.
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
                {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            return new VoidType();
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>( () => {
            // No component field, because list covers every component in the draft rather than a
            // single one.
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
            // Keys are component identifiers; each value resolves componentInfo through its own
            // Lazy, just as get_Output does.
            return new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.componentInfo.Value)));
        });
}
}
