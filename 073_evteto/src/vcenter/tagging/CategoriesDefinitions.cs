/*
 * Describes the shapes used by the categories list operation as lazily built StructType
 * descriptors: category info, a list item pairing a category id with that info, a page of items
 * with a marker, the filter and iteration specs, and the operation's input and output. Each
 * descriptor is a Lazy, so its field map is built only on first Value access. Fields that point at
 * another descriptor read that descriptor's Value inside a nested lambda, so static initialization
 * never depends on field order. The stub reads listInput and listOutput when it invokes the list
 * method.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



using evteto.vapi.std;



namespace evteto.vcenter.tagging {
    public class CategoriesDefinitions {
        /// <summary>
        /// Name and description map to strings, cardinality to the CategoriesTypes.Info.Cardinality
        /// enum, and associable_types and used_by to sets of strings; none of the five is wrapped
        /// in OptionalType.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("cardinality", new EnumType(typeof(CategoriesTypes.Info.Cardinality)));
            fields.Add("associable_types", new SetType(new StringType()));
            fields.Add("used_by", new SetType(new StringType()));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "com.evteto.vcenter.tagging.categories.info",
                 fields, typeof(CategoriesTypes.Info), validators, false, new List<string>());
        });



        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            // The info field reuses the info descriptor through a deferred reference, so the
            // single Lazy-built StructType serves both here and as a top-level descriptor.
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "com.evteto.vcenter.tagging.categories.list_item",
                 fields, typeof(CategoriesTypes.ListItem), validators, false, new List<string>());
        });



        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Marker is optional while items is required; items is a list whose element type
            // resolves to listItem only when the reference is evaluated.
            fields.Add("marker", new OptionalType(new StringType()));
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return listItem.Value; }))));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "com.evteto.vcenter.tagging.categories.list_result",
                 fields, typeof(CategoriesTypes.ListResult), validators, false, new List<string>());
        });



        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "com.evteto.vcenter.tagging.categories.filter_spec",
                 fields, typeof(CategoriesTypes.FilterSpec), validators, false, new List<string>());
        });



        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("marker", new OptionalType(new StringType()));
            fields.Add("page_size", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "com.evteto.vcenter.tagging.categories.iteration_spec",
                 fields, typeof(CategoriesTypes.IterationSpec), validators, false, new List<string>());
        });



        /// <summary>
        /// Unlike the other descriptors, the operation input is named operation-input, binds to the
        /// raw StructValue type, and passes null rather than an empty list as its last argument;
        /// its filter and iterate keys must match the names the stub adds.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value; }))));
            List<ConstraintValidator> validators =
                  null;
            return new StructType(
                "operation-input",
                 fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is only a reference to listResult, so reading listOutput.Value does not yet
        /// build listResult itself.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
        });

    }
}
