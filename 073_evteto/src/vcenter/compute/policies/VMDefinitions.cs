/*
 * Lazily builds the vAPI types for the VM policy list operation: a summary that pairs a policy id
 * with a PolicyCompliance status, a list result holding a list of those summaries, an input struct
 * with no fields, and an output that refers to the list result.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {

    public class VMDefinitions {

        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() =>
        {
            var builder = new Dictionary<string, IType>();
            builder.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            builder.Add("status", new EnumType(typeof(evteto.vcenter.compute.policies.PolicyCompliance)));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.VM.summary", builder,
                typeof(VMTypes.Summary), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() =>
        {
            var builder = new Dictionary<string, IType>();
            // The list element refers to summary through an inner Lazy, so summary.Value is read
            // only when that Lazy is evaluated.
            builder.Add("policies", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.VM.list_result", builder,
                typeof(VMTypes.ListResult), validators, false, new List<string>());
        });


        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            // An empty field dictionary gives the list operation an input struct with no fields,
            // which matches the parameterless List calls in VMStub.
            var builder = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));
        });



        public static OperationDef listDef = new OperationDef("list", "/vcenter/compute/policies/vm", "GET", null, null);

        /// <summary>
        /// listDef comes before this line, and static initializers run in textual order, so the
        /// list holds the built definition.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { listDef };

    }
}
