/*
 * Builds type descriptors for a VM dock: an info struct with one "vm" identifier field, a list
 * result that holds a list of info structs, and the input and output types for load and list
 * operations. Every descriptor sits behind a Lazy, so its lambda runs on the first read of Value.
 * Operation inputs are structs named "operation-input" that bind to a raw StructValue rather than
 * to a typed class.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.vm {
    public class DockDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The identifier type is bound to the "com.evteto.esx.vm.VirtualMachine" resource
                // type.
                fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.vm.dock.info", fields,
                    typeof(evteto.esx.vm.DockTypes.Info), validators, false, new List<string>());
            });
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The element type is wrapped in a type reference with its own Lazy, so info.Value
                // is read only when that inner Lazy is evaluated, not when listResult is built.
                fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.vm.dock.list_result", fields,
                    typeof(evteto.esx.vm.DockTypes.ListResult), validators, false, new List<string>());
            });
        public static Lazy<evteto.vapi.bindings.type.StructType> loadInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The load input takes a single "vm" identifier, the same field and type that info
                // uses.
                fields.Add("vm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm.VirtualMachine"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
        /// <summary>
        /// The load operation returns nothing, so its output is a void type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> loadOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The list operation takes no parameters, so its field dictionary stays empty.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output is a reference to listResult, read only when the inner Lazy is
                // evaluated.
                return (new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return listResult.Value;
                })));
            });
    }
}
