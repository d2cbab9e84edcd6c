/*
 * Lazily built type descriptors for a download-session file API: one named struct describing a
 * file, plus the input and output types for the list, prepare and get operations. Each descriptor
 * is created on first access to its Value. Cross-references go through TypeReferenceImpl over a
 * nested Lazy, so a referenced definition is resolved only when needed. Every output here resolves
 * back to the shared info struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.content.library.item.downloadsession {
    public class FileDefinitions {
        /// <summary>
        /// Named struct for one file, bound to FileTypes.Info; name, bytes_transferred and status
        /// are required, while size, download_endpoint, checksum_info and error_message are wrapped
        /// in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> info = 
            new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, IType>();
                structFields.Add("name", new StringType());
                structFields.Add("size", new OptionalType(new IntegerType()));
                structFields.Add("bytes_transferred", new IntegerType());
                structFields.Add("status", new EnumType(typeof(FileTypes.PrepareStatus)));
                // The inner Lazy defers reading StructDefinitions.transferEndpoint until this
                // field's type is first resolved, rather than when info itself is built.
                structFields.Add("download_endpoint", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.transferEndpoint.Value;
                }))));
                structFields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    // Fully qualified because the item-level class has the same simple name
                    // FileDefinitions as this one.
                    return evteto.content.library.item.FileDefinitions.checksumInfo.Value;
                }))));
                structFields.Add("error_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.content.library.item.downloadsession.file.info", structFields, typeof(evteto.content.library.item.downloadsession.FileTypes.Info), validators, false, new List<String>());});
        /// <summary>
        /// Operation inputs are bound to the generic StructValue instead of a typed class, and all
        /// share the name "operation-input".
        /// </summary>
        public static System.Lazy<StructType> listInput = 
            new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, IType>();
                // IdType ties the id to the DownloadSession resource type name.
                structFields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);});
        /// <summary>
        /// List returns zero or more info structs, each resolved through the deferred reference.
        /// </summary>
        public static System.Lazy<IType> listOutput = 
            new System.Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return info.Value;
                })));});
        public static System.Lazy<StructType> prepareInput = 
            new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, IType>();
                structFields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
                structFields.Add("file_name", new StringType());
                // Unlike get_Input, prepare also accepts an optional endpoint_type from
                // FileTypes.EndpointType.
                structFields.Add("endpoint_type", new OptionalType(new EnumType(typeof(FileTypes.EndpointType))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);});
        /// <summary>
        /// Prepare returns a single info struct rather than a list.
        /// </summary>
        public static System.Lazy<IType> prepareOutput = 
            new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return info.Value;
                }));});
        /// <summary>
        /// Same session id and file name fields as prepareInput, without endpoint_type.
        /// </summary>
        public static System.Lazy<StructType> get_Input = 
            new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, IType>();
                structFields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
                structFields.Add("file_name", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);});
        public static System.Lazy<IType> get_Output = 
            new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return info.Value;
                }));});
    }
}
