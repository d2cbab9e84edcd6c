/*
 * Describes, as lazily built type descriptors, the data shapes used by the library item file
 * operations: a checksum record, a file info record that can hold one, and the input and output
 * shapes of the get and list calls. Each descriptor is built on first access to its Value and then
 * reused. Links between descriptors go through TypeReferenceImpl wrapping another Lazy, so info
 * can point at checksumInfo without building it until the reference is resolved. FileStub reads
 * the input and output descriptors each time it sends a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.content.library.item {
    public class FileDefinitions {

        /// <summary>
        /// Only algorithm may be absent, while checksum is required. The struct is bound to
        /// FileTypes.ChecksumInfo for conversion.
        /// </summary>
        public static System.Lazy<StructType> checksumInfo = new System.Lazy<StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("algorithm", (new OptionalType(new EnumType(typeof(FileTypes.ChecksumAlgorithm)))));

            fields.Add("checksum", (new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.file.checksum_info", fields, typeof(FileTypes.ChecksumInfo), validators, false, new List<string>());; });

        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // checksum_info is optional and reaches checksumInfo through its Lazy, so it shares
            // one descriptor instance with StorageDefinitions.info.
            fields.Add("checksum_info", (new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => checksumInfo.Value)))));

            fields.Add("name", (new StringType()));

            fields.Add("size", (new IntegerType()));

            fields.Add("cached", (new BooleanType()));

            fields.Add("version", (new StringType()));

            fields.Add("file_download_endpoint", (new OptionalType(new UriType())));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.file.info", fields, typeof(FileTypes.Info), validators, false, new List<string>());; });

        /// <summary>
        /// The get input is an untyped StructValue named operation-input. Its keys library_item_id
        /// and name are the ones FileStub.Get fills.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy< StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("library_item_id", (new IdType("com.evteto.content.library.Item")));

            fields.Add("name", (new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null); });

        public static System.Lazy<IType> get_Output = new System.Lazy< IType>(() => { 


            // get returns a single info record, while listOutput wraps the same reference in a
            // list.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));; });

        public static System.Lazy<StructType> listInput = new System.Lazy< StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("library_item_id", (new IdType("com.evteto.content.library.Item")));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null); });

        public static System.Lazy<IType> listOutput = new System.Lazy< IType>(() => { 

            return (new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))));; });

    }

}
