/*
 * Builds, on first use, the binding type metadata for the content "get" operation: the structure
 * type of its result, an empty input structure and an output type that points back to that result.
 * Each is a static Lazy, so its field dictionary is built once, on the first read of Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots.umds
{
    public class ContentDefinitions {
        /// <summary>
        /// Has one field, metadata_bundles: a map from a vendor identifier to a list of metadata
        /// info structures, where StructDefinitions.metadataInfo is only resolved when the
        /// reference is followed.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("metadata_bundles", new MapType(new IdType("com.evteto.esx.settings.depots.vendor"), new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.metadataInfo.Value; })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.umds.content.info", fieldDefinitions, typeof(ContentTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// The operation takes no arguments, so the input structure has no fields and is bound to
        /// the plain StructValue type.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldDefinitions = new Dictionary<string, IType>();
                        List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Refers to info through a lazy reference rather than copying it.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }
}
