/*
 * Builds, on first use, the type descriptors for a batch tagging interface: two named record
 * shapes that pair a tag with object ids and an object with tag ids, plus an input struct and an
 * output type for each operation. Every field is a System.Lazy, so its factory runs only when
 * Value is first read. References to other descriptors (dynamicID, categoryModel, tagModel, and
 * this class's own tagToObjects and objectToTags) go through TypeReferenceImpl over a nested Lazy,
 * so the target is fetched when the reference is resolved, not when the outer type is built. Each
 * operation input is an unnamed-class struct called "operation-input" bound to the generic
 * StructValue, and every output is a list.
 */
using core = global::System;
using System.Collections.Generic;

namespace evteto.cis.tagging
{
    /// <summary>
    /// Holds only static Lazy fields; each input descriptor pairs with the output descriptor
    /// declared after it.
    /// </summary>
    public class BatchDefinitions {
        /// <summary>
        /// Struct named com.evteto.cis.tagging.batch.tag_to_objects, bound to
        /// BatchTypes.TagToObjects: one tag id typed for the Tag resource, plus a list of dynamic
        /// object ids. The validator list is left null, and the last argument is an empty list,
        /// whereas the operation inputs below pass null there.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> tagToObjects=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.batch.tag_to_objects",fields, typeof(evteto.cis.tagging.BatchTypes.TagToObjects), validators, false, new List<string>());});
        /// <summary>
        /// Mirror of tagToObjects: a single dynamic object id and a list of Tag ids, bound to
        /// BatchTypes.ObjectToTags. The dynamicID lookup sits inside a Lazy, so
        /// evteto.vapi.std.StructDefinitions is read only when this field's type is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> objectToTags=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.batch.object_to_tags",fields, typeof(evteto.cis.tagging.BatchTypes.ObjectToTags), validators, false, new List<string>());});
        /// <summary>
        /// Input takes one field, category_ids, a list of ids typed for the Category resource; no
        /// constraint validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getCategoriesInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("category_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Returns a list of full category records. The unqualified StructDefinitions here is
        /// resolved from this namespace and is a different class from the fully qualified
        /// evteto.vapi.std one used for dynamicID.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> getCategoriesOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.categoryModel.Value)));});
        
        /// <summary>
        /// The fields dictionary stays empty, so this operation takes no parameters; it differs
        /// from getCategoriesInput only by lacking the id list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getAllCategoriesInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Same shape as getCategoriesOutput but a separate Lazy, so it builds its own ListType
        /// instance rather than sharing that one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> getAllCategoriesOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.categoryModel.Value)));});
        
        /// <summary>
        /// Filters by a list of Tag ids, in the same way getCategoriesInput filters by Category
        /// ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getTagsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Returns full tag records through tagModel, not bare ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> getTagsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.tagModel.Value)));});
        
        /// <summary>
        /// No parameters: the fields dictionary stays empty.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getAllTagsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Same list-of-tagModel shape as getTagsOutput, built as an independent instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> getAllTagsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.tagModel.Value)));});
        
        /// <summary>
        /// Takes a list of Category ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listTagsForCategoriesInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("category_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Returns bare Tag ids, not tag records, so callers needing details must pass these ids on
        /// to getTags.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listTagsForCategoriesOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));});
        
        /// <summary>
        /// The only input here with a scalar field: tag_name is a single StringType, not a list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> findTagsByNameInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("tag_name", new evteto.vapi.bindings.type.StringType());var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// A single name yields a list of Tag ids, so the type permits zero, one or several
        /// matches.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> findTagsByNameOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));});
        
        /// <summary>
        /// Takes a list of Tag ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedObjectsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Returns one flat list of dynamic object ids, so the result does not record which tag
        /// each object came from; listAttachedObjectsOnTags keeps that grouping.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedObjectsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));});
        
        /// <summary>
        /// Same input shape as listAttachedObjectsInput; only the output differs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedObjectsOnTagsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Each list element is a tagToObjects record, so objects stay grouped under their tag. The
        /// reference goes through a lambda, so tagToObjects is built when this element type is
        /// resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedObjectsOnTagsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => tagToObjects.Value)));});
        
        /// <summary>
        /// No parameters, unlike listAttachedObjectsOnTagsInput, which takes tag_ids.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listAllAttachedObjectsOnTagsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Same grouped tagToObjects list shape as listAttachedObjectsOnTagsOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listAllAttachedObjectsOnTagsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => tagToObjects.Value)));});
        
        /// <summary>
        /// Takes a list of dynamic object ids, each resolved lazily through dynamicID.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedTagsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Returns one flat list of Tag ids, without saying which object carried each tag.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedTagsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));});
        
        /// <summary>
        /// Same input shape as listAttachedTagsInput; only the output differs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedTagsOnObjectsInput=new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {var fields=new Dictionary<string, evteto.vapi.bindings.type.IType>();fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));var validators=default(List<evteto.vapi.data.ConstraintValidator>);return new evteto.vapi.bindings.type.StructType("operation-input",fields, typeof(evteto.vapi.data.StructValue), validators, false, default(List<string>));});
        /// <summary>
        /// Each element is an objectToTags record, so tags stay grouped under the object they are
        /// attached to, as tagToObjects groups objects under tags.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedTagsOnObjectsOutput=new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => objectToTags.Value)));});
        
    }
}
