/*
 * Builds, on first use, the type descriptions for two alternative-image operations on a cluster.
 * Get takes a cluster and an image identifier; list takes only a cluster. listResult describes the
 * list output as a map from image identifiers to image info structures and binds it to
 * AlternativeImagesTypes.ListResult. listOutput refers to listResult through a lazy reference.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software
{
    public class AlternativeImagesDefinitions {

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
                        // Map keys are identifiers of the image resource type, the same type used
                        // for the get input's image field.
                        fields.Add("alternative_images", new MapType(new IdType("com.evteto.esx.settings.image"),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return StructDefinitions.imageInfo.Value;
}))));
                        List<ConstraintValidator>cv = null;
    // Operation inputs bind to the generic StructValue, while this result binds to a concrete
    // class and passes an empty list rather than null as the last argument.
    return new StructType("com.evteto.esx.settings.clusters.software.alternative_images.list_result", fields, typeof(AlternativeImagesTypes.ListResult), cv, false, new List<String>{});
});

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
                        fields.Add("cluster", new IdType("ClusterComputeResource"));
                        fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                        List<ConstraintValidator>cv = null;
    return new StructType("operation-input", fields, typeof(StructValue), cv, false, null);
});

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return StructDefinitions.alternativeImageInfo.Value;
}));
});

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
                        fields.Add("cluster", new IdType("ClusterComputeResource"));
                        List<ConstraintValidator>cv = null;
    return new StructType("operation-input", fields, typeof(StructValue), cv, false, null);
});

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return listResult.Value;
}));
});

}
}
