//
// DISCLAIMER: THIS FILE IS AUTO-GENERATED. CHANGES TO THIS FILE MAY CAUSE
// UNDEFINED BEHAVIOR AND therefore WILL BE LOST WHEN THIS FILE IS
// RE-GENERATED.

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.settings.namespaces {

    /// <summary>
    /// Describes the wire shape of the two items operations, list and put: input structs, result
    /// types and HTTP routes, which ItemsStub reads when it packs arguments and decodes replies.
    /// </summary>
    public class ItemsDefinitions {

        /// <summary>
        /// List input: a required "namespace" string and an optional list of "keys". ItemsStub adds
        /// fields by these exact names, so renaming one here without changing the stub breaks the
        /// call.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
                                                                                            delegate() {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new StringType());
            fields.Add("keys", new OptionalType((new ListType(new StringType()))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
                                                                                            });
        /// <summary>
        /// The list result is a string-to-string map, matching the Dictionary&lt;string,string&gt;
        /// that ItemsStub.List returns.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
                                                                                             delegate() {
            return new MapType(new StringType(), new StringType());
                                                                                             });
        /// <summary>
        /// The list operation is sent as GET; the {namespace} placeholder in the path is filled
        /// from the input field registered in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef =
                                                new evteto.vapi.inner.bindings.OperationDef("list",
                                                        @"/vcenter/settings/namespaces/{namespace}/items", "GET", null, null);
        public static Lazy<evteto.vapi.bindings.type.StructType> putInput = new Lazy<evteto.vapi.bindings.type.StructType>(
                                                                                            delegate() {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new StringType());
            // Item keys are plain strings while each value is wrapped in OptionalType, so an entry
            // may carry no value.
            fields.Add("items", new MapType(new StringType(), new OptionalType((new StringType()))));
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
                                                                                            });
        /// <summary>
        /// Put returns no data; ItemsStub therefore invokes it with object as the result type and
        /// ignores what comes back.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> putOutput = new Lazy<evteto.vapi.bindings.type.IType>(
                                                                                             delegate() {
            return new VoidType();
                                                                                             });
        /// <summary>
        /// Put goes as PATCH to the same path as list.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef putDef =
                                                new evteto.vapi.inner.bindings.OperationDef("put",
                                                        @"/vcenter/settings/namespaces/{namespace}/items", "PATCH", null, null);

        /// <summary>
        /// Holds both definitions, list first and then put.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{listDef, putDef};

        /// <summary>
        /// C# runs the static field initializers above before this body, so listDef and putDef
        /// already exist when the "namespace" path variable is registered on each.
        /// </summary>
        static ItemsDefinitions() {
            listDef.RegisterPathVariable("namespace", "namespace");
            putDef.RegisterPathVariable("namespace", "namespace");
        }
    }
}
