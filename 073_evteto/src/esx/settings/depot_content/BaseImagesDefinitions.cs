/*
 * Describes the wire types for listing base images in a depot: the summary and filter structures,
 * the list operation's input, and its output. Each definition is a lazily created static, built on
 * first access to Value and reused afterwards. The input and output refer to filterSpec and
 * summary through type references wrapping their own lazies, so those structures are resolved only
 * when the reference is read. The two structures bind their wire field names to the
 * BaseImagesTypes classes.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content {
    public class BaseImagesDefinitions {




        /// <summary>Return the SummaryDefinition</summary>
        public static System.Lazy<StructType> summary =
            new System.Lazy<StructType>(() =>
            {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("display_name", new StringType());

            // Version is typed as an identifier of the base image resource type rather than a
            // plain string, and the map keys below use the same identifier type.
            fields.Add("version", new IdType("com.evteto.esx.settings.base_image"));

            fields.Add("display_version", new StringType());

            fields.Add("summary", new StringType());

            fields.Add("category", new EnumType(typeof(BaseImagesTypes.CategoryType)));

            fields.Add("kb", new UriType());

            fields.Add("release_date", new DateTimeType());

            // Wrapped in OptionalType, so a summary may omit this map entirely.
            fields.Add("quick_patch_compatible_versions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.base_image"), new StringType())));

            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.esx.settings.depot_content.base_images.summary", fields, typeof(BaseImagesTypes.Summary), validatorList, false, new List<String>());
            }
        );


        /// <summary>Return the FilterSpecDefinition</summary>
        public static System.Lazy<StructType> filterSpec =
            new System.Lazy<StructType>(() =>
            {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            // The only filter field and it is optional, so an empty filter spec passes validation.
            fields.Add("min_version", new OptionalType(new StringType()));

            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.esx.settings.depot_content.base_images.filter_spec", fields, typeof(BaseImagesTypes.FilterSpec), validatorList, false, new List<String>());
            }
        );


        /// <summary>Return the ListInputDefinition</summary>
        public static System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() =>
            {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            // Optional, so the list operation also accepts a call with no filter at all.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(  new System.Lazy<IType>(() => { return filterSpec.Value;} ))));

            List<ConstraintValidator> validatorList = null;
            // The input struct is bound to the raw StructValue instead of a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList, false, null);
            }
        );


        /// <summary>Return the list output type</summary>
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() =>
            {
                return new ListType(new TypeReferenceImpl(  new System.Lazy<IType>(() => { return summary.Value;} )));
            }
        );



    }
}
