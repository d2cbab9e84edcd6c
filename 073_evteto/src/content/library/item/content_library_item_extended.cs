/*
 * Describes the storage details of a content library item as a mutable structure, and lazily
 * builds binding type descriptors for several related structures. Info fields are filled through
 * setters or through Builder, and _GetDataValue then copies every field into one StructValue,
 * converting each against the matching field type of StorageDefinitions.info. Validation,
 * equality, hashing, string form and conversion are all handed to BindingsUtil. StructDefinitions
 * keeps one Lazy<StructType> per structure, so a field map is built only when its Value is first
 * read. Cross references to other definitions go through lazy TypeReferenceImpl wrappers, so
 * building one type does not force building the referenced one.
 */
using System;
using System.Collections.Generic;
namespace evteto.content.library.item {
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;
    using evteto.content.library.item.updatesession;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    public class StorageTypes {
        public StorageTypes() {
        }
        /// <summary>
        /// Mutable structure whose fields live in plain members; its wire form is only brought up
        /// to date when _GetDataValue runs, which overwrites all nine fields of the same
        /// StructValue and returns that instance each time.
        /// </summary>
        public sealed class Info :  IStaticStructure {
            private StorageBacking storageBacking;
            private string storagePolicyId;
            private System.Collections.Generic.List<System.Uri> storageUris;
            private FileTypes.ChecksumInfo checksumInfo;
            private string name;
            private long size;
            private bool cached;
            private string version;
            private System.Uri fileDownloadEndpoint;
            /// <summary>
            /// Created once per Info with only the type name set; _HasTypeNameOf and ToString pass
            /// it to BindingsUtil as it stands, without calling _GetDataValue to refresh it first.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// Builder class for instantiating {@link Info}
            /// instances.
            public sealed class Builder {
                private StorageBacking storageBacking;
                private string storagePolicyId;
                private System.Collections.Generic.List<System.Uri> storageUris;
                private FileTypes.ChecksumInfo checksumInfo;
                private string name;
                private long size;
                private bool cached;
                private string version;
                private System.Uri fileDownloadEndpoint;
                /// <summary>
                /// The six values taken here have no setter on the builder; storagePolicyId,
                /// checksumInfo and fileDownloadEndpoint stay null unless their chained setters are
                /// called before Build.
                /// </summary>
                public Builder(StorageBacking storageBacking, System.Collections.Generic.List<System.Uri> storageUris, string name, long size, bool cached, string version) {
                    this.storageBacking = storageBacking;
                    this.storageUris = storageUris;
                    this.name = name;
                    this.size = size;
                    this.cached = cached;
                    this.version = version;
                }
                public StorageTypes.Info.Builder SetStoragePolicyId(string storagePolicyId) {
                    this.storagePolicyId = storagePolicyId;
                    return this;
                }
                public StorageTypes.Info.Builder SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
                    this.checksumInfo = checksumInfo;
                    return this;
                }
                public StorageTypes.Info.Builder SetFileDownloadEndpoint(System.Uri fileDownloadEndpoint) {
                    this.fileDownloadEndpoint = fileDownloadEndpoint;
                    return this;
                }
                /// <summary>
                /// Each call returns a new Info, but storageUris is passed by reference, so the
                /// builder and every Info it produced share the same list object.
                /// </summary>
                public StorageTypes.Info Build() {
                    StorageTypes.Info result = new StorageTypes.Info();
                    result.SetStorageBacking(this.storageBacking);
                    result.SetStoragePolicyId(this.storagePolicyId);
                    result.SetStorageUris(this.storageUris);
                    result.SetChecksumInfo(this.checksumInfo);
                    result.SetName(this.name);
                    result.SetSize(this.size);
                    result.SetCached(this.cached);
                    result.SetVersion(this.version);
                    result.SetFileDownloadEndpoint(this.fileDownloadEndpoint);
                    return result;
                }
            }
            /// <summary>
            /// Starts from an empty StructValue carrying the Info type name; fields keep their
            /// defaults (null, 0, false) until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue)
            {
                // Guards the private constructor, which would otherwise store a null StructValue
                // that _GetDataValue writes into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StorageBacking GetStorageBacking() {
                return this.storageBacking;
            }
            public void SetStorageBacking(StorageBacking storageBacking) {
                this.storageBacking = storageBacking;
            }
            public string GetStoragePolicyId() {
                return this.storagePolicyId;
            }
            public void SetStoragePolicyId(string storagePolicyId) {
                this.storagePolicyId = storagePolicyId;
            }
            /// <summary>
            /// Returns the stored list itself, so changes made by the caller are seen by this Info
            /// and by the next _GetDataValue.
            /// </summary>
            public System.Collections.Generic.List<System.Uri> GetStorageUris() {
                return this.storageUris;
            }
            public void SetStorageUris(System.Collections.Generic.List<System.Uri> storageUris) {
                this.storageUris = storageUris;
            }
            public FileTypes.ChecksumInfo GetChecksumInfo() {
                return this.checksumInfo;
            }
            public void SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public long GetSize() {
                return this.size;
            }
            public void SetSize(long size) {
                this.size = size;
            }
            public bool GetCached() {
                return this.cached;
            }
            public void SetCached(bool cached) {
                this.cached = cached;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public System.Uri GetFileDownloadEndpoint() {
                return this.fileDownloadEndpoint;
            }
            public void SetFileDownloadEndpoint(System.Uri fileDownloadEndpoint) {
                this.fileDownloadEndpoint = fileDownloadEndpoint;
            }
            /// <summary>
            /// Returns the shared type from StorageDefinitions.info; the first call anywhere
            /// triggers building that Lazy value.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StorageDefinitions.info.Value;
            }
            /// <summary>
            /// Each string key is the wire field name, used both to look up the field type and to
            /// store the converted value; for example size is converted with the type found under
            /// "size" and written back under that same key.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("storage_backing", BindingsUtil.ToDataValue(storageBacking,  _GetType().GetField("storage_backing")));
                __origStructValue.SetField("storage_policy_id", BindingsUtil.ToDataValue(storagePolicyId,  _GetType().GetField("storage_policy_id")));
                __origStructValue.SetField("storage_uris", BindingsUtil.ToDataValue(storageUris,  _GetType().GetField("storage_uris")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo,  _GetType().GetField("checksum_info")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,  _GetType().GetField("name")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size,  _GetType().GetField("size")));
                __origStructValue.SetField("cached", BindingsUtil.ToDataValue(cached,  _GetType().GetField("cached")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version,  _GetType().GetField("version")));
                __origStructValue.SetField("file_download_endpoint", BindingsUtil.ToDataValue(fileDownloadEndpoint,  _GetType().GetField("file_download_endpoint")));
                return __origStructValue;
            }
            /// <summary>
            /// Builds the data value first, which rewrites __origStructValue, so validation checks
            /// the current field values rather than those of an earlier call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the type name from the stored StructValue, which is set at construction and
            /// not changed by the setters.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Passes this Info itself, not its StructValue, to BindingsUtil for the conversion.
            /// </summary>
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil rather than comparing the
            /// members directly.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Uses the Name of the same struct type that _GetType returns, so the type name in the
            /// value matches the type used for conversion and validation.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StorageDefinitions.info.Value.Name);
            }
        }
    }
    /// <summary>
    /// Each public static field wraps a factory in Lazy, so a StructType is built at most once, on
    /// first access to Value, and then reused.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// status is the one field without OptionalType; cert_chain may be absent, and when present
        /// it is a list of strings.
        /// </summary>
        public static System.Lazy<StructType> certificateVerificationInfo =
            new System.Lazy<StructType>(() =>
            {
                var fields = new Dictionary<string, IType>
                {
                    { "status", new EnumType(typeof(CertVerificationStatus))},
                    { "cert_chain", new OptionalType(new ListType(new StringType()))},
                };
                // No validators apply to this structure; validators stays null when passed to
                // StructType.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                var structType = new StructType(
                    "com.evteto.content.library.item.certificate_verification_info",
                    fields,
                    typeof(CertificateVerificationInfo),
                    validators,
                    false,
                    new List<string>());
                return structType;
            });
        /// <summary>
        /// Passes true and null as the last two StructType arguments, where
        /// certificateVerificationInfo and transferEndpoint pass false and an empty list.
        /// </summary>
        public static System.Lazy<StructType> downloadSessionModel =
            new System.Lazy<StructType>(() =>
            {
                // Every field is optional; error_message and state refer to other types,
                // error_message through a lazy reference to the standard localizable message
                // definition.
                var fields = new Dictionary<string, IType>
                {
                    { "id", new OptionalType(new IdType("com.evteto.content.library.item.DownloadSession"))},
                    { "library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item"))},
                    { "library_item_content_version", new OptionalType(new StringType())},
                    { "error_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                    { "client_progress", new OptionalType(new IntegerType())},
                    { "state", new OptionalType(new EnumType(typeof(DownloadSessionModel.State)))},
                    { "expiration_time", new OptionalType(new DateTimeType())},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                var structType = new StructType(
                    "com.evteto.content.library.item.download_session_model",
                    fields,
                    typeof(DownloadSessionModel),
                    validators,
                    true,
                    null);
                return structType;
            });
        public static System.Lazy<StructType> transferEndpoint =
            new System.Lazy<StructType>(() =>
            {
                // uri is the one field without OptionalType; both certificate fields are optional
                // strings.
                var fields = new Dictionary<string, IType>
                {
                    { "uri", new UriType()},
                    { "ssl_certificate_thumbprint", new OptionalType(new StringType())},
                    { "ssl_certificate", new OptionalType(new StringType())},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                var structType = new StructType(
                    "com.evteto.content.library.item.transfer_endpoint",
                    fields,
                    typeof(TransferEndpoint),
                    validators,
                    false,
                    new List<string>());
                return structType;
            });
        public static System.Lazy<StructType> updateSessionModel =
            new System.Lazy<StructType>(() =>
            {
                // Same seven fields as downloadSessionModel with its own id type and State enum,
                // plus preview_info and a list of warning_behavior entries, both resolved lazily
                // from the updatesession definitions.
                var fields = new Dictionary<string, IType>
                {
                    { "id", new OptionalType(new IdType("com.evteto.content.library.item.UpdateSession"))},
                    { "library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item"))},
                    { "library_item_content_version", new OptionalType(new StringType())},
                    { "error_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                    { "client_progress", new OptionalType(new IntegerType())},
                    { "state", new OptionalType(new EnumType(typeof(UpdateSessionModel.State)))},
                    { "expiration_time", new OptionalType(new DateTimeType())},
                    { "preview_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.content.library.item.updatesession.StructDefinitions.previewInfo.Value)))},
                    { "warning_behavior", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.content.library.item.updatesession.StructDefinitions.warningBehavior.Value))))},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Union rule keyed on the state field: for ACTIVE, preview_info is listed with the
                // flag true, while DONE, ERROR and CANCELED list no fields.
                validators = new List<evteto.vapi.data.ConstraintValidator>(){
                new UnionValidator(
                    "state",
                    new Dictionary<string, List<UnionValidator.FieldData>>(){
                        {
                            "ACTIVE",
                            new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("preview_info", true)
                        }
                            },
                            {"DONE", new List<UnionValidator.FieldData>() {
                            }
                            },
                            {"ERROR", new List<UnionValidator.FieldData>() {
                            }
                            },
                            {"CANCELED", new List<UnionValidator.FieldData>() {
                            }
                            }}
                )};
                // Unlike the other definitions here, this StructType receives a non-null validator
                // list, so the union rule on state is part of this type.
                var structType = new StructType(
                    "com.evteto.content.library.item.update_session_model",
                    fields,
                    typeof(UpdateSessionModel),
                    validators,
                    true,
                    null);
                return structType;
            });
    }
}
