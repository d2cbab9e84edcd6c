/*
 * Holds lazily built type descriptors for the image-info get operation: the Info result, the
 * GetParams query, and the operation's input and output. The field keys here are the names that
 * ImageInfoTypes writes in _GetDataValue and that ImageInfoStub passes to AddStructField, so
 * renaming one means changing all of them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    public class ImageInfoDefinitions {
        public static Lazy<StructType> info = new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            // The id is an identifier typed to the image resource name, while display_name is
            // plain text.
            fields.Add("id", new IdType("com.evteto.esx.settings.image"));
            fields.Add("display_name", new StringType());

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.image_info.info",
                    fields,
                    typeof(ImageInfoTypes.Info),
                    validators,
                    false,
                    new List<string>());
        });
        public static Lazy<StructType> getParams = new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("host_uuid", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("model", new StringType());
            fields.Add("family", new StringType());
            // oem_strings is a set of strings, matching the HashSet<String> that GetParams holds.
            fields.Add("oem_strings", new SetType(new StringType()));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.image_info.get_params",
                    fields,
                    typeof(ImageInfoTypes.GetParams),
                    validators,
                    false,
                    new List<string>());
        });
        /// <summary>
        /// Named "operation-input" with StructValue as its binding class, and given a null
        /// unknown-field list, where the struct descriptors above pass an empty one.
        /// </summary>
        public static Lazy<StructType> get_Input =  new  Lazy<StructType>( () =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>( () => {
                    return getParams.Value;
                }) ));

            List<ConstraintValidator> validators = null;
            List<string> unknownFields = null;
            return new StructType("operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    unknownFields);
        });
        /// <summary>
        /// The result type is a reference to info, so Get reads its result as ImageInfoTypes.Info.
        /// info.Value is read only when the inner Lazy is evaluated.
        /// </summary>
        public static Lazy<IType> get_Output =  new  Lazy<IType>( () =>  {
            return new TypeReferenceImpl(new Lazy<IType>( () => {
                    return info.Value;
                }) );
        });
    }
}
