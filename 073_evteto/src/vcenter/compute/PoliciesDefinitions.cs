/*
 * Describes the wire-level shape of a compute policies service: a summary structure, the input and
 * output types for create, list, get and delete, and REST operation definitions that pair each
 * operation name with an HTTP method and path. The static constructor assigns every field exactly
 * once. The type fields are Lazy wrappers, so each structure is built only when its Value is first
 * read. The operation definitions are created eagerly and gathered into __operationDefs in create,
 * list, get, delete order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute {
    public class PoliciesDefinitions {
        /// <summary>
        /// Summary structure with policy, name, description and capability fields, bound to
        /// PoliciesTypes.Summary so a data value can be mapped to that class.
        /// </summary>
        public static Lazy<StructType> summary;

        public static Lazy<StructType> createInput;

        public static Lazy<IType> createOutput;

        public static evteto.vapi.inner.bindings.OperationDef createDef;

        public static Lazy<StructType> listInput;

        public static Lazy<IType> listOutput;

        public static evteto.vapi.inner.bindings.OperationDef listDef;

        public static Lazy<StructType> get_Input;

        public static Lazy<IType> get_Output;

        public static evteto.vapi.inner.bindings.OperationDef get_Def;

        public static Lazy<StructType> deleteInput;

        public static Lazy<IType> deleteOutput;

        public static evteto.vapi.inner.bindings.OperationDef deleteDef;

        /// <summary>
        /// Filled with the four definitions at the end of the static constructor; readonly fixes
        /// the reference only, not the list contents.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

            static PoliciesDefinitions() {
            summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
                fields.Add("name", new StringType());
                fields.Add("description", new StringType());
                fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.summary", fields, typeof(PoliciesTypes.Summary), validators, false, new List<string>());
            });

            createInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The spec field is a dynamic structure, so the create input does not fix a
                // concrete spec shape here.
                fields.Add("spec", new DynamicStructType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            createOutput = new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.compute.Policy");
            });

            // List takes no parameters, so its input structure has an empty field map.
            listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            listOutput = new Lazy<IType>(() => {
                // The inner Lazy defers reading summary.Value until the element type is resolved,
                // so building listOutput does not by itself force the summary structure to be
                // built.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
            });

            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            // Get returns a dynamic structure rather than a fixed type.
            get_Output = new Lazy<IType>(() => {
                return new DynamicStructType();
            });

            deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            // Delete returns no value.
            deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

            // Create and list share the collection path and differ only by HTTP method, POST
            // versus GET.
            createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/compute/policies", "POST", null, null);
            listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies", "GET", null, null);
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/compute/policies/{policy}", "GET", null, null);
                        // Binds the {policy} path segment to the "policy" input field, which
                        // get_Input declares as a policy identifier.
                        get_Def.RegisterPathVariable("policy", "policy");
            deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/compute/policies/{policy}", "DELETE", null, null);
                        // Same binding as for get, so delete addresses a single policy by its
                        // identifier in the path.
                        deleteDef.RegisterPathVariable("policy", "policy");
            __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { createDef, listDef, get_Def, deleteDef,};
        }
    }
}
