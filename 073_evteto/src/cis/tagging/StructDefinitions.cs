/*
 * Defines the binding schemas for the category and tag models as lazily built StructType values,
 * each mapping field names to their types and to a CLR class. Each schema is built on the first
 * read of its Value and reused after that.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {


    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

        public StructDefinitions() {
        }

        #pragma warning disable 108

        /// <summary>
        /// The keys are the field names, such as associable_types, that values of this struct
        /// carry; Dictionary.Add throws on a repeated key, so each name appears once.
        /// </summary>
        public static Lazy<StructType> categoryModel  = new Lazy<StructType>(() => {
            var builder = new Dictionary <string, IType>();
            // The id refers to resources of type com.evteto.cis.tagging.Category, the same
            // resource type that category_id in tagModel points to.
            builder.Add("id", new IdType("com.evteto.cis.tagging.Category"));
            builder.Add("name", new StringType());
            builder.Add("description", new StringType());
            builder.Add("cardinality", new EnumType(typeof(CategoryModel.Cardinality)));
            builder.Add("associable_types",
                    new SetType( new StringType()));
            builder.Add("used_by",
                    new SetType( new StringType()));
             // A null list passes no constraint validators to the StructType.
             System.Collections.Generic.List<ConstraintValidator> tmp = null;
            return new StructType(
                    "com.evteto.cis.tagging.category_model", builder,typeof(CategoryModel),tmp,true, null);
        });

        public static Lazy<StructType> tagModel  = new Lazy<StructType>(() => {
            var builder = new Dictionary <string, IType>();
            // The tag's own id names a different resource type from category_id below.
            builder.Add("id", new IdType("com.evteto.cis.tagging.Tag"));
            builder.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            builder.Add("name", new StringType());
            builder.Add("description", new StringType());
             builder.Add("used_by",
                    new SetType( new StringType()));
             System.Collections.Generic.List<ConstraintValidator> tmp = null;
            return new StructType(
                    "com.evteto.cis.tagging.tag_model", builder,typeof(TagModel),tmp,true, null);
        });
    }
    #pragma warning restore 108
}
