/*
 * Describes the input and output of each tag operation as lazily built binding types: create, get,
 * update, delete, list, listing used tags, listing tags for a category, adding to or removing from
 * the used-by set, and revoking propagating permissions. Each operation's input is a struct named
 * "operation-input" whose fields are its parameters. Its output is a tag id, a list of tag ids,
 * the tag model or void. Nothing is built until a field's Value is first read. Where one
 * definition refers to another, it goes through TypeReferenceImpl wrapping a Lazy, so the order of
 * these static fields does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using StructDefinitions = evteto.cis.tagging.StructDefinitions;

namespace evteto.cis.tagging {
    /// <summary>
    /// Holds only static fields; callers read the definitions through each field's Value.
    /// </summary>
    public class TagDefinitions {
        /// <summary>
        /// Spec for creating a tag: name, description and category_id are required, while tag_id is
        /// optional. The factory runs on the first Value read; the default Lazy mode runs it only
        /// once even under concurrent reads, and later reads return the same StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldDefinitionsMap.Add("name", new evteto.vapi.bindings.type.StringType());
                    fieldDefinitionsMap.Add("description", new evteto.vapi.bindings.type.StringType());
                    // The IdType carries the resource type name of categories, while tag_id below
                    // names the tag resource type.
                    fieldDefinitionsMap.Add("category_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category"));
                fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
                    // Null means no extra constraint validators; every definition in this class
                    // passes null here.
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Ties the struct name to the TagTypes.CreateSpec class and passes an empty
                    // list last, whereas the operation-input structs pass null there.
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.cis.tagging.tag.create_spec", fieldDefinitionsMap,
                        typeof(evteto.cis.tagging.TagTypes.CreateSpec),
                        validators,
                        false,
                        new System.Collections.Generic.List<string>());
                }
            );

        /// <summary>
        /// Spec for updating a tag: both name and description are optional, so a spec may carry
        /// either, both or neither.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionsMap.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fieldDefinitionsMap.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Bound to TagTypes.UpdateSpec in the same way createSpec is bound to
                    // CreateSpec.
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.cis.tagging.tag.update_spec", fieldDefinitionsMap,
                        typeof(evteto.cis.tagging.TagTypes.UpdateSpec),
                        validators,
                        false,
                        new System.Collections.Generic.List<string>());
                }
            );

        /// <summary>
        /// Input of create, with the single parameter create_spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The field type is a reference resolved through a Lazy to createSpec, not a
                // second definition of the spec.
                fieldDefinitionsMap.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Operation inputs all use the name "operation-input" and bind to the generic
                    // StructValue instead of a generated class.
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Create returns the new tag's identifier, typed with the tag resource type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag");
                }
            );

        /// <summary>
        /// Input of get, a single required tag id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Get returns the tagModel struct from StructDefinitions, the same definition TagModel
        /// reports from its _GetType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.tagModel.Value));
                }
            );

        /// <summary>
        /// Input of update: the tag to change plus an update_spec that refers through a Lazy to
        /// updateSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                fieldDefinitionsMap.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Update returns nothing; VoidType marks that no result value is sent back.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );

        /// <summary>
        /// Input of delete, a single required tag id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );

        /// <summary>
        /// Input of list: the field map stays empty, so the operation takes no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// List returns tag ids only, not tag models.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                }
            );

        /// <summary>
        /// Input of listUsedTags: used_by_entity is a plain string, not an IdType, so no resource
        /// type is attached to it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listUsedTagsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionsMap.Add("used_by_entity", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Returns tag ids, in the same shape as the list output.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listUsedTagsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                }
            );

        /// <summary>
        /// Input of listTagsForCategory: a category id typed with the category resource type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listTagsForCategoryInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldDefinitionsMap.Add("category_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Returns tag ids belonging to the given category.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listTagsForCategoryOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                }
            );

        /// <summary>
        /// Input of addToUsedBy: the tag id and the used_by_entity string, both required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addToUsedByInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                fieldDefinitionsMap.Add("used_by_entity", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Adding to the used-by set returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> addToUsedByOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );

        /// <summary>
        /// Input of removeFromUsedBy has the same two fields as addToUsedBy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> removeFromUsedByInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                fieldDefinitionsMap.Add("used_by_entity", new evteto.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Removing from the used-by set returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> removeFromUsedByOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );

        /// <summary>
        /// Input of revokePropagatingPermissions, a single required tag id.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> revokePropagatingPermissionsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fieldDefinitionsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldDefinitionsMap.Add("tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fieldDefinitionsMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );

        /// <summary>
        /// Revoking returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> revokePropagatingPermissionsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );

    }
}
