// Wire shapes of the category service "com.evteto.cis.tagging.category", written from
// CategoryTypes, CategoryModel and the Category contract, alike TagDefinitions.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
    public class CategoryDefinitions {
        /// <summary>
        /// Every operation's arguments travel as a struct named "operation-input" with no
        /// constraint validators, whatever the operation.
        /// </summary>
        private static StructType Input(Dictionary<string, IType> fields) {
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        /// <summary>
        /// Category ids are typed with the resource type "com.evteto.cis.tagging.Category". Create
        /// returns such an id and both list operations return lists of them.
        /// </summary>
        private static IdType CategoryId() {
            return new IdType("com.evteto.cis.tagging.Category");
        }

        /// <summary>
        /// Of the create fields only category_id is optional. Name, description, cardinality and
        /// associable_types must all be present.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("cardinality", new EnumType(typeof(CategoryModel.Cardinality)));
            // A set rather than a list, so each associable type counts once.
            fields.Add("associable_types", new SetType(new StringType()));
            fields.Add("category_id", new OptionalType(CategoryId()));
            return new StructType("com.evteto.cis.tagging.category.create_spec", fields, typeof(CategoryTypes.CreateSpec), null, false, new List<string>());
        });

        /// <summary>
        /// Every update field is optional, so one spec can change any subset. There is no
        /// category_id here because updateInput carries the id beside the spec.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("cardinality", new OptionalType(new EnumType(typeof(CategoryModel.Cardinality))));
            fields.Add("associable_types", new OptionalType(new SetType(new StringType())));
            return new StructType("com.evteto.cis.tagging.category.update_spec", fields, typeof(CategoryTypes.UpdateSpec), null, false, new List<string>());
        });

        /// <summary>
        /// The spec is referenced through a lazy TypeReferenceImpl, so createSpec is built only
        /// when this input is first resolved.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)) } }));
        public static Lazy<IType> createOutput = new Lazy<IType>(() => CategoryId());

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() } }));
        /// <summary>
        /// Get returns the CategoryModel struct shape taken from StructDefinitions, not from this
        /// class.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.categoryModel.Value)));

        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() },
            { "update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)) } }));
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() } }));
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// List takes no arguments, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType>()));
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(CategoryId()));

        public static Lazy<StructType> listUsedCategoriesInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "used_by_entity", new StringType() } }));
        public static Lazy<IType> listUsedCategoriesOutput = new Lazy<IType>(() => new ListType(CategoryId()));

        public static Lazy<StructType> addToUsedByInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() },
            { "used_by_entity", new StringType() } }));
        public static Lazy<IType> addToUsedByOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> removeFromUsedByInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() },
            { "used_by_entity", new StringType() } }));
        public static Lazy<IType> removeFromUsedByOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> revokePropagatingPermissionsInput = new Lazy<StructType>(() => Input(new Dictionary<string, IType> {
            { "category_id", CategoryId() } }));
        public static Lazy<IType> revokePropagatingPermissionsOutput = new Lazy<IType>(() => new VoidType());
    }
}
