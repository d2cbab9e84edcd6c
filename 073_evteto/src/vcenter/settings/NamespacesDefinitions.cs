/*
 * Describes the namespaces settings resource as lazily built type descriptors and HTTP operation
 * definitions for the binding layer. Three record shapes come first: the stored entry, the create
 * payload and the update payload. Each of the five operations then gets an input struct, an output
 * type and an OperationDef that pairs an HTTP verb with a path template. Input and output types
 * refer to the shapes through lazy references, so nothing is built until first read. The operation
 * list and the static constructor then collect the definitions and bind the path placeholder.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.settings
{
    public class NamespacesDefinitions {
        /// <summary>
        /// Shape of one stored entry, built on the first read of Value and cached after that. Every
        /// field is required. The flag here is keyed is_syncable, while both spec shapes key it as
        /// syncable.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("read_privilege", new evteto.vapi.bindings.type.StringType());
            fields.Add("write_privilege", new evteto.vapi.bindings.type.StringType());
            fields.Add("is_syncable", new evteto.vapi.bindings.type.BooleanType());
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.settings.namespaces.info", fields, typeof(NamespacesTypes.Info), validators, false, new List<String>() {  });
        });
            /// <summary>
            /// Payload for create: name, both privileges and syncable are required, and only
            /// description may be absent.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("read_privilege", new evteto.vapi.bindings.type.StringType());
            fields.Add("write_privilege", new evteto.vapi.bindings.type.StringType());
            fields.Add("syncable", new evteto.vapi.bindings.type.BooleanType());
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.settings.namespaces.create_spec", fields, typeof(NamespacesTypes.CreateSpec), validators, false, new List<String>() {  });
        });
            /// <summary>
            /// Payload for update: every field is wrapped in OptionalType, so any subset may be
            /// sent. Name has no entry, so this shape carries no name.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("read_privilege", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("write_privilege", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("syncable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.settings.namespaces.update_spec", fields, typeof(NamespacesTypes.UpdateSpec), validators, false, new List<String>() {  });
        });
            /// <summary>
            /// List takes no arguments, so its input struct has an empty field map. Like the other
            /// operation inputs, it binds to the generic StructValue rather than a typed class and
            /// passes null for the last argument.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
            /// <summary>
            /// The element type is reached through a lazy reference to info, so building this list
            /// type does not itself force info to be built.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        });
            /// <summary>
            /// OperationDefs are plain static fields, not Lazy. They are created during type
            /// initialisation, in declaration order.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/settings/namespaces", "GET", null, null);
            /// <summary>
            /// The namespace argument here is a plain string, whereas delete and update declare it
            /// as an IdType tagged with the resource name.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.StringType());
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
            /// <summary>
            /// Returns a single entry of the info shape, again through a lazy reference.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
            public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/settings/namespaces/{namespace}", "GET", null, null);
            /// <summary>
            /// The spec argument points at createSpec lazily. Reading this input's Value does not
            /// build createSpec until the reference itself is resolved.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
            /// <summary>
            /// Create, delete and update all declare VoidType outputs, so none of them returns data
            /// through these bindings.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
            public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/settings/namespaces", "POST", null, null);
            /// <summary>
            /// Delete carries only the identifier, which fills the {namespace} segment of its path
            /// once the static constructor registers it.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.settings.namespaces"));
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
            public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
            public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/settings/namespaces/{namespace}", "DELETE", null, null);
            /// <summary>
            /// Update needs both the identifier for the path and the partial spec. The spec refers
            /// to updateSpec lazily.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.settings.namespaces"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
            var validators = ((List<evteto.vapi.data.ConstraintValidator>)(null));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
            public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
            /// <summary>
            /// PATCH on the per-namespace path, matching the all-optional updateSpec.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/settings/namespaces/{namespace}", "PATCH", null, null);
        /// <summary>
        /// Static field initialisers run in textual order, so this list must stay below the five
        /// OperationDef fields. If it were moved above them, it would capture nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            listDef,
            get_Def,
            createDef,
            deleteDef,
            updateDef,
        };

        /// <summary>
        /// The static constructor runs after all field initialisers, so the OperationDefs already
        /// exist here. Only the three definitions whose path templates contain {namespace} bind it
        /// to the input field of the same name. List and create have no path placeholder and
        /// register nothing.
        /// </summary>
        static NamespacesDefinitions() {
            get_Def.RegisterPathVariable("namespace", "namespace");
            deleteDef.RegisterPathVariable("namespace", "namespace");
            updateDef.RegisterPathVariable("namespace", "namespace");
        }
      }
}
