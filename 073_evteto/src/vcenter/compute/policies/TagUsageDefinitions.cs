/*
 * Describes, as lazily built vAPI type objects, the data and the single list operation of the tag
 * usage interface, so that bindings and stubs can convert between typed objects and generic struct
 * values. The summary and filterSpec types give each struct's field names and field types.
 * listInput wraps an optional filter into the operation's input struct, and listOutput is a list
 * of summaries. Each Lazy builds its type once, on the first read of Value.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {

    public class TagUsageDefinitions {

        /// <summary>
        /// Keys here are the same strings that Summary._GetDataValue passes to GetField and
        /// SetField.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() =>
        {
            var builder = new Dictionary<string, IType>();
            builder.Add("policy", new IdType("com.evteto.vcenter.compute.Policy"));
            builder.Add("tag_type", new IdType("com.evteto.vapi.resource"));
            builder.Add("tag", new IdType("null"));
            builder.Add("tag_name", new StringType());
            builder.Add("category_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.tag_usage.summary", builder,
                typeof(TagUsageTypes.Summary), validators, false, new List<string>());
        });
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() =>
        {
            var builder = new Dictionary<string, IType>();
            // Each filter field is an optional set, so a FilterSpec may leave any of policies,
            // tags or tag_types null.
            builder.Add("policies", new OptionalType(new SetType(new IdType("com.evteto.vcenter.compute.Policy"))));
            builder.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag"))));
            builder.Add("tag_types", new OptionalType(new SetType(new IdType("com.evteto.vapi.resource"))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.tag_usage.filter_spec", builder,
                typeof(TagUsageTypes.FilterSpec), validators, false, new List<string>());
        });


        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            // The filter points at filterSpec through a lazy reference, so building this input
            // type does not itself read filterSpec.Value.
            builder.Add("filter",new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
        {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        });



        public static OperationDef listDef = new OperationDef("list", "/vcenter/compute/policies/tag-usage", "GET", null, null);

        /// <summary>
        /// Static initializers run in textual order, so listDef is already set when this list is
        /// built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { listDef };

    }
}
