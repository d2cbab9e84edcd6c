/*
 * Lazily built type descriptors for the storage view of library item files: a storage info record
 * and the input and output shapes of the get and list calls. Storage info has the same name, size,
 * cached, version, download endpoint and checksum fields as file info. It adds a storage backing,
 * an optional storage policy id and a list of storage URIs. Both get and list return lists of
 * storage info references, and get narrows the result by file_name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.content.library.item {
    public class StorageDefinitions {

        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // storage_backing is required and comes from the library-level StructDefinitions,
            // resolved only when the reference is first used.
            fields.Add("storage_backing", (new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.content.library.StructDefinitions.storageBacking.Value))));

            fields.Add("storage_policy_id", (new OptionalType(new IdType("com.evteto.spbm.StorageProfile"))));

            fields.Add("storage_uris", (new ListType(new UriType())));

            // Reuses the checksum descriptor from FileDefinitions instead of declaring its own.
            fields.Add("checksum_info", (new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => FileDefinitions.checksumInfo.Value)))));

            fields.Add("name", (new StringType()));

            fields.Add("size", (new IntegerType()));

            fields.Add("cached", (new BooleanType()));

            fields.Add("version", (new StringType()));

            fields.Add("file_download_endpoint", (new OptionalType(new UriType())));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.storage.info", fields, typeof(StorageTypes.Info), validators, false, new List<string>());; });

        public static System.Lazy<StructType> get_Input = new System.Lazy< StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("library_item_id", (new IdType("com.evteto.content.library.Item")));

            // Unlike the file get input, the name key here is file_name.
            fields.Add("file_name", (new StringType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null); });

        public static System.Lazy<IType> get_Output = new System.Lazy< IType>(() => { 

            // get returns a list of storage info records for one file, not a single record.
            return (new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))));; });

        public static System.Lazy<StructType> listInput = new System.Lazy< StructType>(() => { 

            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("library_item_id", (new IdType("com.evteto.content.library.Item")));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null); });

        public static System.Lazy<IType> listOutput = new System.Lazy< IType>(() => { 

            return (new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))));; });

    }

}
