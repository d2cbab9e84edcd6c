/*
 * Describes, as lazily built type descriptors, the data shapes of the tag association operations.
 * There are three named structures: a batch result, a tag paired with object IDs, and an object ID
 * paired with tag IDs. Each attach, detach and list operation also gets an input struct and an
 * output type. Every field is a System.Lazy, so its descriptor is built only the first time its
 * Value is read. References to other descriptors, both here and in StructDefinitions, go through
 * TypeReferenceImpl over a further Lazy, so the referenced definition is read only when that inner
 * Lazy is evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis.tagging
{
    /// <summary>
    /// Holds only static descriptor fields. The input fields all follow one pattern: a struct named
    /// "operation-input" bound to StructValue. The named structs use qualified names and bind to
    /// TagAssociationTypes classes.
    /// </summary>
    public class TagAssociationDefinitions {
        /// <summary>
        /// Success flag plus a list of localizable messages. The four batch operations (attach or
        /// detach several tags on one object, or one tag on several objects) all return this shape
        /// through a reference.
        /// </summary>
        public static System.Lazy<StructType> batchResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "success", new BooleanType() },
            
                    { "error_messages", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value;  })))}};
            List<ConstraintValidator> validators = null;
            // Binds values of this struct to TagAssociationTypes.BatchResult. The list-valued last
            // argument is empty here, where the operation input structs pass null.
            return new StructType("com.evteto.cis.tagging.tag_association.batch_result", fields, typeof(TagAssociationTypes.BatchResult), validators, false, new List<string>());
        });

        /// <summary>
        /// One tag ID paired with the dynamic IDs of objects. It is the element type of
        /// listAttachedObjectsOnTagsOutput.
        /// </summary>
        public static System.Lazy<StructType> tagToObjects = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") },
            
                    { "object_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  })))}};
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.tagging.tag_association.tag_to_objects", fields, typeof(TagAssociationTypes.TagToObjects), validators, false, new List<string>());
        });

        /// <summary>
        /// One dynamic object ID paired with a list of tag IDs, the inverse of tagToObjects. It is
        /// the element type of listAttachedTagsOnObjectsOutput.
        /// </summary>
        public static System.Lazy<StructType> objectToTags = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))},
            
                    { "tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")) }};
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.tagging.tag_association.object_to_tags", fields, typeof(TagAssociationTypes.ObjectToTags), validators, false, new List<string>());
        });

        /// <summary>
        /// Attach takes one tag and one object. Its output, declared just below, is VoidType, so
        /// the call returns no value.
        /// </summary>
        public static System.Lazy<StructType> attachInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") },
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))}};
            List<ConstraintValidator> validators = null;
            // Every operation input in this class uses the same name "operation-input". Fields are
            // told apart by key, and values bind to the generic StructValue rather than a
            // generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> attachOutput = new System.Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Attaches several tags to one object, so tag_ids is a list while object_id stays single.
        /// </summary>
        public static System.Lazy<StructType> attachMultipleTagsToObjectInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))},
            
                    { "tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")) }};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference whose lambda reads batchResult.Value only when the inner Lazy
        /// is evaluated, not when this outer Lazy is built.
        /// </summary>
        public static System.Lazy<IType> attachMultipleTagsToObjectOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => { return batchResult.Value;  })));

        /// <summary>
        /// Mirror of the previous input: one tag_id, and object_ids as a list of dynamic IDs. The
        /// output is again a batchResult reference.
        /// </summary>
        public static System.Lazy<StructType> attachTagToMultipleObjectsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") },
            
                    { "object_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  })))}};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> attachTagToMultipleObjectsOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => { return batchResult.Value;  })));

        /// <summary>
        /// Same field set as attachInput, and its output is also VoidType.
        /// </summary>
        public static System.Lazy<StructType> detachInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") },
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))}};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> detachOutput = new System.Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Batch detach counterpart of attachMultipleTagsToObjectInput, with identical fields and a
        /// batchResult output.
        /// </summary>
        public static System.Lazy<StructType> detachMultipleTagsFromObjectInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))},
            
                    { "tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")) }};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> detachMultipleTagsFromObjectOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => { return batchResult.Value;  })));

        /// <summary>
        /// Batch detach counterpart of attachTagToMultipleObjectsInput, with identical fields and a
        /// batchResult output.
        /// </summary>
        public static System.Lazy<StructType> detachTagFromMultipleObjectsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") },
            
                    { "object_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  })))}};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> detachTagFromMultipleObjectsOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => { return batchResult.Value;  })));

        /// <summary>
        /// Takes a single tag_id. The output below is a plain list of dynamic IDs with no tag
        /// field, since the tag is already known from the input.
        /// </summary>
        public static System.Lazy<StructType> listAttachedObjectsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_id", new IdType("com.evteto.cis.tagging.Tag") }};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Each list element is a reference to StructDefinitions.dynamicID.
        /// </summary>
        public static System.Lazy<IType> listAttachedObjectsOutput = new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))));

        /// <summary>
        /// Takes a list of tag IDs. Results come back as tagToObjects entries so each object list
        /// stays paired with its tag.
        /// </summary>
        public static System.Lazy<StructType> listAttachedObjectsOnTagsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")) }};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listAttachedObjectsOnTagsOutput = new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return tagToObjects.Value;  }))));

        /// <summary>
        /// Takes a single dynamic object_id and returns a bare list of tag IDs.
        /// </summary>
        public static System.Lazy<StructType> listAttachedTagsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))}};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listAttachedTagsOutput = new System.Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.tagging.Tag")));

        /// <summary>
        /// Takes a list of object IDs. Results come back as objectToTags entries so each tag list
        /// stays paired with its object.
        /// </summary>
        public static System.Lazy<StructType> listAttachedTagsOnObjectsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))) }};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listAttachedTagsOnObjectsOutput = new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return objectToTags.Value;  }))));

        /// <summary>
        /// The input and output shapes are identical to listAttachedTagsInput and
        /// listAttachedTagsOutput. Only the field name sets the two operations apart, not the type.
        /// </summary>
        public static System.Lazy<StructType> listAttachableTagsInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            
                    { "object_id", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.dynamicID.Value;  }))}};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listAttachableTagsOutput = new System.Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.tagging.Tag")));

    }
}
