namespace evteto.content.library.item.downloadsession {
    using System;
    
    
    /// <summary>The <see cref="FileTypes"/> class is used to define structures and
    /// enumerations for data types related to downloading the files in a library item.</summary>
    public class FileTypes {
        
        /// <summary>The <see cref="FileTypes.PrepareStatus"/> class defines the
        /// prepare status of a file.</summary>
        public sealed class PrepareStatus : evteto.vapi.bindings.ApiEnumeration<FileTypes.PrepareStatus> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is also the default value of Values; only ValueOf
                /// assigns it, and no named constant uses it.
                /// </summary>
                _UNKNOWN, UNPREPARED, PREPARE_REQUESTED, PREPARING, PREPARED, ERROR
            }
            private readonly FileTypes.PrepareStatus.Values enumValue;
            private PrepareStatus(string name, FileTypes.PrepareStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>Returns the list of all the <see cref="PrepareStatus"/>
            /// constants.</summary>
            /// <return>The list of all <see cref="PrepareStatus"/> constants.</return>
            public static FileTypes.PrepareStatus[] GetValues() {
                // A copy is returned so that callers cannot reorder or overwrite the shared array
                // that the name map was built from.
                return (FileTypes.PrepareStatus[])VALUES.Clone();
            }
            /// <summary>Returns the <see cref="PrepareStatus"/> for the given name.</summary>
            /// <param name="name">Name of the <see cref="PrepareStatus"/> constant to be
            /// returned.</param>
            /// <return>Instance of the <see cref="PrepareStatus"/> corresponding to the name.</return>
            public static FileTypes.PrepareStatus ValueOf(string name) {
                // A null name is rejected up front, before the dictionary lookup, which would
                // otherwise throw a different exception type for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is exact and case-sensitive, so "prepared" does not match PREPARED
                // and falls through to an _UNKNOWN instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the client does not know, for example one added by a newer server, is not
                // rejected. A fresh instance keeps the given name and reports IsUnknown, so each
                // call returns a new object and reference comparison with the constants fails for
                // it.
                return new FileTypes.PrepareStatus(name, FileTypes.PrepareStatus.Values._UNKNOWN);
            }
            /// <summary>Check if the instance is of type _UNKNOWN.</summary>
            /// <return>Return true, if this instance <see cref="PrepareStatus"/>
            /// corresponds to the _UNKNOWN constant.</return>
            public bool IsUnknown() {
                return enumValue == FileTypes.PrepareStatus.Values._UNKNOWN;
            }
            /// <summary>Returns the underlying enum value in the bindings.</summary>
            /// <returns>Underlying enum value in the bindings.</returns>
            public FileTypes.PrepareStatus.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>For internal use by RMI.</summary>
            private object ReadResolve() {
                // Going through ValueOf maps a known name back to its shared constant, so a
                // restored instance compares equal by reference to that constant.
                return ValueOf(Name);
            }
            /// <summary>The file has not been prepared for download.</summary>
            public static readonly FileTypes.PrepareStatus UNPREPARED =
                       new FileTypes.PrepareStatus("UNPREPARED", FileTypes.PrepareStatus.Values.UNPREPARED);
            /// <summary>Preparation of the file for download has been requested.</summary>
            public static readonly FileTypes.PrepareStatus PREPARE_REQUESTED =
                       new FileTypes.PrepareStatus("PREPARE_REQUESTED", FileTypes.PrepareStatus.Values.PREPARE_REQUESTED);
            /// <summary>The file is being prepared for download.</summary>
            public static readonly FileTypes.PrepareStatus PREPARING =
                       new FileTypes.PrepareStatus("PREPARING", FileTypes.PrepareStatus.Values.PREPARING);
            /// <summary>The file is prepared and ready for download.</summary>
            public static readonly FileTypes.PrepareStatus PREPARED =
                       new FileTypes.PrepareStatus("PREPARED", FileTypes.PrepareStatus.Values.PREPARED);
            /// <summary>An error occurred while preparing the file.</summary>
            public static readonly FileTypes.PrepareStatus ERROR =
                       new FileTypes.PrepareStatus("ERROR", FileTypes.PrepareStatus.Values.ERROR);
            /// <summary>
            /// Declaration order matters: these arrays must come after the constants they list,
            /// because static fields initialize in textual order and an earlier array would hold
            /// nulls. The _UNKNOWN value is left out, so GetValues never returns it.
            /// </summary>
            private static readonly FileTypes.PrepareStatus[] VALUES = new FileTypes.PrepareStatus[] {UNPREPARED, PREPARE_REQUESTED, PREPARING, PREPARED, ERROR};
            /// <summary>
            /// The name map is built from VALUES and so depends on VALUES being initialized first;
            /// moving this line above VALUES would pass null to BuildNameMap.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FileTypes.PrepareStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FileTypes.PrepareStatus>.BuildNameMap<FileTypes.PrepareStatus>(VALUES);
        }
        
        /// <summary>The <see cref="FileTypes.EndpointType"/> class defines the types of
        /// endpoints, which are substituted into the URIs used to download the
        /// files.</summary>
        public sealed class EndpointType : evteto.vapi.bindings.ApiEnumeration<FileTypes.EndpointType> {
            public enum Values {
                _UNKNOWN, HTTPS, DIRECT
            }
            private readonly FileTypes.EndpointType.Values enumValue;
            private EndpointType(string name, FileTypes.EndpointType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>Returns the list of all the <see cref="EndpointType"/>
            /// constants.</summary>
            /// <return>The list of all <see cref="EndpointType"/> constants.</return>
            public static FileTypes.EndpointType[] GetValues() {
                return (FileTypes.EndpointType[])VALUES.Clone();
            }
            /// <summary>Returns the <see cref="EndpointType"/> for the given name.</summary>
            /// <param name="name">Name of the <see cref="EndpointType"/> constant to be
            /// returned.</param>
            /// <return>Instance of the <see cref="EndpointType"/> corresponding to the name.</return>
            public static FileTypes.EndpointType ValueOf(string name) {
                // Null is rejected here so that the dictionary lookup never sees a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An endpoint type name this client does not know becomes a new _UNKNOWN instance
                // that keeps its name, not an error.
                return new FileTypes.EndpointType(name, FileTypes.EndpointType.Values._UNKNOWN);
            }
            /// <summary>Check if the instance is of type _UNKNOWN.</summary>
            /// <return>Return true, if this instance <see cref="EndpointType"/> corresponds
            /// to the _UNKNOWN constant.</return>
            public bool IsUnknown() {
                return enumValue == FileTypes.EndpointType.Values._UNKNOWN;
            }
            /// <summary>Returns the underlying enum value in the bindings.</summary>
            /// <returns>Underlying enum value in the bindings.</returns>
            public FileTypes.EndpointType.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>For internal use by RMI.</summary>
            private object ReadResolve() {
                // Known names resolve back to the shared HTTPS or DIRECT instances.
                return ValueOf(Name);
            }
            /// <summary>Name of the type of endpoint that supports the HTTPS protocol.</summary>
            public static readonly FileTypes.EndpointType HTTPS =
                       new FileTypes.EndpointType("HTTPS", FileTypes.EndpointType.Values.HTTPS);
            /// <summary>Name of the type of endpoint that is a direct file resource.</summary>
            public static readonly FileTypes.EndpointType DIRECT =
                       new FileTypes.EndpointType("DIRECT", FileTypes.EndpointType.Values.DIRECT);
            /// <summary>
            /// _UNKNOWN is excluded, so GetValues returns only HTTPS and DIRECT.
            /// </summary>
            private static readonly FileTypes.EndpointType[] VALUES = new FileTypes.EndpointType[] {HTTPS, DIRECT};
            /// <summary>
            /// This map must follow VALUES for the same initialization-order reason as in
            /// PrepareStatus.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FileTypes.EndpointType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FileTypes.EndpointType>.BuildNameMap<FileTypes.EndpointType>(VALUES);
        }
        
        /// <summary>The <see cref="FileTypes.Info"/> class describes the state of a file in
        /// the content library item.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            /// <summary>
            /// Size is nullable because it may be unknown, while bytesTransferred is a plain long
            /// and defaults to 0.
            /// </summary>
            private Nullable<long> size;
            private long bytesTransferred;
            private FileTypes.PrepareStatus status;
            private TransferEndpoint downloadEndpoint;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            /// <summary>
            /// This is the wire representation the object was created with. Getters and setters
            /// only touch the typed fields, and this value is refreshed from them only in
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>A Builder for creating an instance of the <see
            /// cref="FileTypes.Info"/> class.</summary>
            public sealed class Builder {
                private string name;
                private Nullable<long> size;
                private long bytesTransferred;
                private FileTypes.PrepareStatus status;
                private TransferEndpoint downloadEndpoint;
                private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
                private evteto.vapi.std.LocalizableMessage errorMessage;
                /// <summary>Builder for creating an instance of the <see
                /// cref="FileTypes.Info"/> class.</summary>
                /// <param name="name">Name of the file.</param>
                /// <param name="bytesTransferred">Number of bytes transferred for the
                /// file.</param>
                /// <param name="status">Prepare status of the file.</param>
                public Builder(string name, long bytesTransferred, FileTypes.PrepareStatus status) {
                    this.name = name;
                    this.bytesTransferred = bytesTransferred;
                    this.status = status;
                }
                /// <summary>Set size of the file in bytes.</summary>
                /// <param name="size">Size of the file in bytes, if known.</param>
                /// <returns>Builder instance.</returns>
                public FileTypes.Info.Builder SetSize(Nullable<long> size) {
                    this.size = size;
                    return this;
                }
                /// <summary>Set an external endpoint, if the download is being serviced by a
                /// external server.</summary>
                /// <param name="downloadEndpoint">Connection information for the external
                /// endpoint serving the download, or null.</param>
                /// <returns>Builder instance.</returns>
                public FileTypes.Info.Builder SetDownloadEndpoint(TransferEndpoint downloadEndpoint) {
                    this.downloadEndpoint = downloadEndpoint;
                    return this;
                }
                /// <summary>Set checksum of the file.</summary>
                /// <param name="checksumInfo">information about the checksum, may be
                /// null.</param>
                /// <returns>Builder instance.</returns>
                public FileTypes.Info.Builder SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                    this.checksumInfo = checksumInfo;
                    return this;
                }
                /// <summary>Set an error message.</summary>
                /// <param name="errorMessage">the error message, if status is ERROR, else
                /// null.</param>
                /// <returns>Builder instance.</returns>
                public FileTypes.Info.Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                    this.errorMessage = errorMessage;
                    return this;
                }
                /// <summary>Build an instance of the <see cref="FileTypes.Info"/> class with
                /// the given attribute values.</summary>
                /// <returns>An instance of <see cref="FileTypes.Info"/> class.</returns>
                public FileTypes.Info Build() {
                    // Build copies every field, so each optional setter not called leaves null on
                    // the result.
                    FileTypes.Info result = new FileTypes.Info();
                    result.SetName(name);
                    result.SetSize(size);
                    result.SetBytesTransferred(bytesTransferred);
                    result.SetStatus(status);
                    result.SetDownloadEndpoint(downloadEndpoint);
                    result.SetChecksumInfo(checksumInfo);
                    result.SetErrorMessage(errorMessage);
                    return result;
                }
            }
            /// <summary>Class Default constructor.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every instance needs a backing StructValue, because _GetDataValue writes into it and
            /// ToString and _HasTypeNameOf read it.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Returns the name of the file.</summary>
            public string GetName() {
                return this.name;
            }
            /// <summary>Sets the name of the file.</summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>Returns the size of the file in bytes, if known.</summary>
            public Nullable<long> GetSize() {
                return this.size;
            }
            /// <summary>Sets the size of the file in bytes, if known.</summary>
            public void SetSize(Nullable<long> size) {
                this.size = size;
            }
            /// <summary>Returns the bytes transferred for the file.</summary>
            public long GetBytesTransferred() {
                return this.bytesTransferred;
            }
            /// <summary>Sets the bytes transferred for the file.</summary>
            public void SetBytesTransferred(long bytesTransferred) {
                this.bytesTransferred = bytesTransferred;
            }
            /// <summary>Returns the prepare status for the file.</summary>
            public FileTypes.PrepareStatus GetStatus() {
                return this.status;
            }
            /// <summary>Sets the prepare status for the file.</summary>
            public void SetStatus(FileTypes.PrepareStatus status) {
                this.status = status;
            }
            /// <summary>Returns the external endpoint, if the download is being serviced by a
            /// external server.</summary>
            public TransferEndpoint GetDownloadEndpoint() {
                return this.downloadEndpoint;
            }
            /// <summary>Sets the external endpoint, if the download is being serviced by a
            /// external server.</summary>
            public void SetDownloadEndpoint(TransferEndpoint downloadEndpoint) {
                this.downloadEndpoint = downloadEndpoint;
            }
            /// <summary>Returns the checksum of the file.</summary>
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
                return this.checksumInfo;
            }
            /// <summary>Sets the checksum of the file.</summary>
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }
            /// <summary>Returns the error message.</summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return this.errorMessage;
            }
            /// <summary>Sets the error message.</summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }
            /// <summary>Return the structure's type information.</summary>
            /// <return>Structure type.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return FileDefinitions.info.Value;
            }
            /// <summary>Return the underlying value of the structure.</summary>
            /// <return>Structure DataValue.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with the type information for its wire name, such as
                // "bytes_transferred", so these strings must match the field names in
                // FileDefinitions.info.
                __origStructValue.SetField("name",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("size",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("bytes_transferred",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
                __origStructValue.SetField("status",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("download_endpoint",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(downloadEndpoint, _GetType().GetField("download_endpoint")));
                __origStructValue.SetField("checksum_info",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("error_message",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
                return __origStructValue;
            }
            /// <summary>Validates the constraints on the underlying StructValue
            /// representing the structure.</summary>
            public void _Validate() {
                // Validation runs on a freshly synchronized value, so constraints are checked
                // against the current field values and not against stale ones.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Checks if is of type <typeparamref name="T"/>.</summary>
            /// <typeparam name="T">Structure type.</typeparam>
            /// <return>Boolean check value.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads __origStructValue without syncing it first. It relies on the struct's
                // type name, which the setters do not change.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Convert to type <typeparamref name="T"/>.</summary>
            /// <typeparam name="T">Structure type.</typeparam>
            /// <return>Structure of type T.</return>
            /// <exception cref="System.Exception">If the structure cannot be converted to
            /// type <code>T</code>.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to the bindings, so they stay
                // consistent with each other whatever fields those helpers compare.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // This prints the backing StructValue, which may not reflect setter changes made
                // since the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct is named after the type in FileDefinitions.info, so
                // _HasTypeNameOf works even on an object built from scratch.
                return new evteto.vapi.data.StructValue(
                        FileDefinitions.info.Value.Name);
            }
        }
    }
}
