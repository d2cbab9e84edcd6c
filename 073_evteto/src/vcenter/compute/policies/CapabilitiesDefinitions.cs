/*
 * Describes, for a remote service with two operations, list and get, the data types the operations
 * exchange and the HTTP route each one takes. The static constructor only wraps each type in a
 * Lazy, so no struct type is built until its Value is first read. The output types point back at
 * summary and info through further lazy references, so those two structs are built only when an
 * operation's output is resolved. The two operation definitions are collected in __operationDefs
 * together with their HTTP verb and path.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies
{

    /// <summary>
    /// The ``CapabilitiesDefinitions`` class provides definition of the
    /// components found in the
    /// ``com.evteto.vcenter.compute.policies.capabilities`` package.
    /// </summary>
    public class CapabilitiesDefinitions
    {
        public static Lazy<StructType> summary;
        public static Lazy<StructType> info;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static evteto.vapi.inner.bindings.OperationDef listDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static evteto.vapi.inner.bindings.OperationDef get_Def;
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        static CapabilitiesDefinitions()
        {
            // Bound to CapabilitiesTypes.Summary, so each list element converts to that class; no
            // constraint validators are attached.
            summary = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
                fields.Add("name", new StringType());
                fields.Add("description", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.capabilities.summary", fields, typeof(evteto.vcenter.compute.policies.CapabilitiesTypes.Summary), validators, false, new List<String>());
            });

            info = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("description", new StringType());
                // These two fields hold identifiers of the structure resource type, not nested
                // structure values.
                fields.Add("create_spec_type", new IdType("com.evteto.vapi.structure"));
                fields.Add("info_type", new IdType("com.evteto.vapi.structure"));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.capabilities.info", fields, typeof(evteto.vcenter.compute.policies.CapabilitiesTypes.Info), validators, false, new List<String>());
            });

            // List takes no parameters, so its input struct has no fields and binds to a raw
            // StructValue rather than to a generated class.
            listInput = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            listOutput = new Lazy<IType>(() =>
            {
                // The element type sits behind its own lazy reference, so reading listOutput.Value
                // does not yet build summary; that happens only when the element type is resolved.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return summary.Value;
                })));
            });

            get_Input = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            get_Output = new Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return info.Value;
                }));
            });

            listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies/capabilities", "GET", null, null);

            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/compute/policies/capabilities/{capability}", "GET", null, null);
            // Fills the {capability} placeholder from the get input field of the same name, so an
            // id of "x" gives the path /vcenter/compute/policies/capabilities/x.
            get_Def.RegisterPathVariable("capability", "capability");

            // Holds both operations in the order list, then get; the readonly field is assigned
            // only here.
            __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){listDef, get_Def,};

        }
    }
}
