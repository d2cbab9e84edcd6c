namespace evteto.content.library.item.updatesession {


public class FileTypes {

    /// <summary>
    /// A string-backed enumeration for the file source type. It has three known values plus
    /// _UNKNOWN, which holds any name this client does not recognise.
    /// </summary>
    public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<FileTypes.SourceType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member, so it has the underlying value 0, and default(Values)
            /// reads as unknown. Keep it first so that an uninitialised Values field is not
            /// mistaken for a real value.
            /// </summary>
            _UNKNOWN,
            NONE,
            PUSH,
            PULL,
        }

        public static readonly SourceType NONE = new SourceType("NONE", Values.NONE);
        public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
        public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);


        private readonly Values enumValue;

        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// C# runs static field initializers in text order, so VALUES must stay below NONE, PUSH
        /// and PULL. If it moved above them it would hold null entries, and NAME_TO_VALUE_MAP,
        /// which is built from VALUES on the next line, would be built from those nulls.
        /// </summary>
        private static readonly SourceType[] VALUES = new SourceType[] { NONE, PUSH, PULL };
        private static readonly System.Collections.Generic.Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

        public static SourceType[] GetValues() {
            // Returns a shallow copy, so callers may reorder or overwrite the array without
            // changing VALUES or the name map. The elements are still the shared constants, and
            // _UNKNOWN never appears in the result.
            return (SourceType[]) VALUES.Clone();
        }

        public static SourceType ValueOf(string name) {
            // A null name throws NullReferenceException before the map lookup, instead of creating
            // an unknown value with a null name.
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // A name that is not in the map is not rejected. It becomes a new instance tagged
            // _UNKNOWN that keeps the given name, so a value the server knows and this client does
            // not still round-trips. Each such call makes a separate instance, so two unknown
            // results are never the same reference, and only the predefined constants may be
            // compared by reference.
            return new SourceType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a value back to its shared constant by name. A name not in the map gives a fresh
        /// _UNKNOWN instance, as in ValueOf.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }




    /// <summary>
    /// The request to add one file to an update session. The typed fields are copied into the
    /// backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        /// <summary>
        /// File name.
        /// </summary>
        ///
        /// <return>
        ///     string
        /// </return>
        public string GetName() {
            return this.name;
        }
        /// <summary>
        /// File name.
        /// </summary>
        /// 
        /// <param name="name">
        ///     string to be set.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }


        private SourceType sourceType;
        /// <summary>
        /// The type of the file source. If the file has no source, ( {@link
        /// Info#sourceType} is {@link File.SourceType#NONE} ), then this file will
        /// not be uploaded and not part of the Library Item. This is useful for
        /// creating metadata files, for example OVF, which doesn't have a source.
        /// The basic steps to upload a file to the library are the following:
        /// - Use {@link File#add} to add it to the UpdateSession. Specify
        /// sourceType = PUSH in the AddSpec.
        /// - Use {@link File#get} to get currents status information about the
        /// file. the returned {@link File.Info#uploadEndpoint} property
        /// contains the information you need to upload the file contents.
        /// - Upload the source to the specified URI. See {@link StorageBacking}
        /// for the information to present when uploading through HTTP.
        ///
        /// a pull scenario, the sequence is as follows:
        /// - Use {@link File#add} to add it to the UpdateSession. Specify
        /// sourceType = PULL in the AddSpec and set the {@link
        /// File.AddSpec#sourceEndpoint} property appropriately.
        /// - Use {@link File#get} to get currents status information about the
        /// file. File information includes an upload endpoint, but since the
        /// sourceEndpoint was specified, it is not necessary to upload to this
        /// endpoint. Files are pulled into the library from the source endpoint.
        ///
        /// operation (pull), the contents of the file must be synchronized by the
        /// client to the content library service. This is achieved by upload.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.File.SourceType
        /// </return>
        public SourceType GetSourceType() {
            return this.sourceType;
        }
        /// <summary>
        /// The type of the file source. If the file has no source, ( {@link
        /// Info#sourceType} is {@link File.SourceType#NONE} ), then this file will
        /// not be uploaded and not part of the Library Item. This is useful for
        /// creating metadata files, for example OVF, which doesn't have a source.
        /// The basic steps to upload a file to the library are the following:
        /// - Use {@link File#add} to add it to the UpdateSession. Specify
        /// sourceType = PUSH in the AddSpec.
        /// - Use {@link File#get} to get currents status information about the
        /// file. the returned {@link File.Info#uploadEndpoint} property
        /// contains the information you need to upload the file contents.
        /// - Upload the source to the specified URI. See {@link StorageBacking}
        /// for the information to present when uploading through HTTP.
        ///
        /// a pull scenario, the sequence is as follows:
        /// - Use {@link File#add} to add it to the UpdateSession. Specify
        /// sourceType = PULL in the AddSpec and set the {@link
        /// File.AddSpec#sourceEndpoint} property appropriately.
        /// - Use {@link File#get} to get currents status information about the
        /// file. File information includes an upload endpoint, but since the
        /// sourceEndpoint was specified, it is not necessary to upload to this
        /// endpoint. Files are pulled into the library from the source endpoint.
        ///
        /// operation (pull), the contents of the file must be synchronized by the
        /// client to the content library service. This is achieved by upload.
        /// </summary>
        /// 
        /// <param name="sourceType">
        ///     com.evteto.content.library.item.updatesession.File.SourceType to be set.
        /// </param>
        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }


        private TransferEndpoint sourceEndpoint;
        /// <summary>
        /// URI to the file http source if the {@link File.AddSpec#sourceType} is
        /// {@link File.SourceType#PULL}.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint
        /// </return>
        public TransferEndpoint GetSourceEndpoint() {
            return this.sourceEndpoint;
        }
        /// <summary>
        /// URI to the file http source if the {@link File.AddSpec#sourceType} is
        /// {@link File.SourceType#PULL}.
        /// </summary>
        /// 
        /// <param name="sourceEndpoint">
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint to be set.
        /// </param>
        public void SetSourceEndpoint(TransferEndpoint sourceEndpoint) {
            this.sourceEndpoint = sourceEndpoint;
        }


        /// <summary>
        /// The value is nullable so that "no estimate given" stays distinct from an estimate of 0
        /// bytes.
        /// </summary>
        private System.Nullable<long> size;
        /// <summary>
        /// Estimated size (in bytes) that file will take up after being transferred
        /// to the library.
        /// </summary>
        ///
        /// <return>
        ///     long
        /// </return>
        public System.Nullable<long> GetSize() {
            return this.size;
        }
        /// <summary>
        /// Estimated size (in bytes) that file will take up after being transferred
        /// to the library.
        /// </summary>
        /// 
        /// <param name="size">
        ///     long to be set.
        /// </param>
        public void SetSize(System.Nullable<long> size) {
            this.size = size;
        }


        private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
        /// <summary>
        /// The checksum the content source should conform to. When transferring the
        /// content from the specified {@link File.AddSpec#sourceEndpoint}, the
        /// checksum for the content will be computed. The computed checksum will
        /// then be verified against that specified here. The transfer operation
        /// will fail if the checksums do not match. The checksum information should
        /// only be specified when {@link File.AddSpec#sourceType} is {@link
        /// File.SourceType#PULL}. It has no effect for {@link
        /// File.SourceType#PUSH}.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.File.ChecksumInfo
        /// </return>
        public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
            return this.checksumInfo;
        }
        /// <summary>
        /// The checksum the content source should conform to. When transferring the
        /// content from the specified {@link File.AddSpec#sourceEndpoint}, the
        /// checksum for the content will be computed. The computed checksum will
        /// then be verified against that specified here. The transfer operation
        /// will fail if the checksums do not match. The checksum information should
        /// only be specified when {@link File.AddSpec#sourceType} is {@link
        /// File.SourceType#PULL}. It has no effect for {@link
        /// File.SourceType#PUSH}.
        /// </summary>
        /// 
        /// <param name="checksumInfo">
        ///     com.evteto.content.library.item.File.ChecksumInfo to be set.
        /// </param>
        public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
            this.checksumInfo = checksumInfo;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Each new instance gets its own empty backing value, named after the addSpec structure
        /// type. Typed fields start as null until they are set.
        /// </summary>
        public AddSpec() : this(CreateEmptyStructValue()) {
        }

        private AddSpec(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required. A null value throws NullReferenceException here
            // rather than failing later inside _GetDataValue.
            if (origStructValue is null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

                /// <summary>
        /// For internal use only; returns the StructType instance of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.bindings.type.StructType<br/>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FileDefinitions.addSpec.Value;
        }

        /// <summary>
        /// For internal use only; returns backing data value of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every typed field is written into the backing StructValue on each call, and that
            // same instance is returned, not a copy. Edits a caller makes to the result change
            // this object's backing value, and the next call overwrites these five fields with the
            // current setter values. The field name strings must match the names in the structure
            // definition exactly.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
            __origStructValue.SetField("source_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
            return __origStructValue;
        }

        /// <summary>
        /// The backing value takes the name of the structure type, and _HasTypeNameOf later
        /// compares against that name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FileDefinitions.addSpec.Value.Name);
        }

        /// <summary>
        /// For internal use only; validates the structure with the underlying
        /// Structure definition
        /// </summary>
        public void _Validate() {
            // Validation runs against the value that _GetDataValue has just refreshed, so it
            // checks the current setter values. As a side effect it also rewrites the backing
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// For internal use only; returns if this instance type matches the
        /// underlying binding type
        /// </summary>
        ///
        /// <return>
        ///     bool
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check is made on the backing value, which carries the type name given when it
            // was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// For internal use only; returns an instance of the binding type for this
        /// structure
        /// </summary>
        ///
        /// <return>
        ///     An instance of the mapped binding type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Change them only together, so
            // that instances that compare equal keep equal hash codes in sets and dictionaries.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    public sealed class Builder {

        private string name;
        private SourceType sourceType;
        private TransferEndpoint sourceEndpoint;
        private System.Nullable<long> size;
        private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;

        /// <summary>
        /// Name and source type are the required fields, so they are the only constructor
        /// arguments. Nothing here rejects a null value for either one.
        /// </summary>
        public Builder(string name, SourceType sourceType) {
            this.name = name;
            this.sourceType = sourceType;
        }

        public Builder SetSourceEndpoint(TransferEndpoint sourceEndpoint) {
            this.sourceEndpoint = sourceEndpoint;
            return this;
        }
        public Builder SetSize(long? size) {
            this.size = size;
            return this;
        }
        public Builder SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
            this.checksumInfo = checksumInfo;
            return this;
        }

        /// <summary>
        /// Each call builds a new AddSpec with its own backing value, so one builder can produce
        /// several instances. Reference-type values such as the endpoint and the checksum info are
        /// shared between those instances, not copied.
        /// </summary>
        public AddSpec Build() {
            var v = new AddSpec();
            v.SetName(name);
            v.SetSourceType(sourceType);
            v.SetSourceEndpoint(sourceEndpoint);
            v.SetSize(size);
            v.SetChecksumInfo(checksumInfo);
            return v;
        }
    }
    }


    /// <summary>
    /// Status of one file in an update session. The setters change only the typed fields until
    /// _GetDataValue copies them into the backing value.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        /// <summary>
        /// Filename/path within the library item (for instance, the OVF is usually
        /// 'ovf-descriptor.ovf'). It's unique within the library item.
        /// `name` can contain only following characters:  1. Alphanumeric
        /// (alphabets and numbers)  2. Special characters (underscore, hyphen,
        /// period, tilde and forward slash)  3. No two consecutive {@link
        /// File.Info#name} can have '/' character side by side or in that
        /// specific alignment  4. The length of the property is limited to 600
        /// UTF-8 encoded characters  5. `name` shouldn't start as a '/' character  6.
        /// `name` shouldn't end as a '/' character
        /// </summary>
        ///
        /// <return>
        ///     string
        /// </return>
        public string GetName() {
            return this.name;
        }
        /// <summary>
        /// Filename/path within the library item (for instance, the OVF is usually
        /// 'ovf-descriptor.ovf'). It's unique within the library item.
        /// `name` can contain only following characters:  1. Alphanumeric
        /// (alphabets and numbers)  2. Special characters (underscore, hyphen,
        /// period, tilde and forward slash)  3. No two consecutive {@link
        /// File.Info#name} can have '/' character side by side or in that
        /// specific alignment  4. The length of the property is limited to 600
        /// UTF-8 encoded characters  5. `name` shouldn't start as a '/' character  6.
        /// `name` shouldn't end as a '/' character
        /// </summary>
        /// 
        /// <param name="name">
        ///     string to be set.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }


        private SourceType sourceType;
        /// <summary>
        /// The type of the source for this <tt>File</tt> instance.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.File.SourceType
        /// </return>
        public SourceType GetSourceType() {
            return this.sourceType;
        }
        /// <summary>
        /// The type of the source for this <tt>File</tt> instance.
        /// </summary>
        /// 
        /// <param name="sourceType">
        ///     com.evteto.content.library.item.updatesession.File.SourceType to be set.
        /// </param>
        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }


        private System.Nullable<long> size;
        /// <summary>
        /// Size of file (in bytes), if available.
        /// </summary>
        ///
        /// <return>
        ///     long
        /// </return>
        public System.Nullable<long> GetSize() {
            return this.size;
        }
        /// <summary>
        /// Size of file (in bytes), if available.
        /// </summary>
        /// 
        /// <param name="size">
        ///     long to be set.
        /// </param>
        public void SetSize(System.Nullable<long> size) {
            this.size = size;
        }


        private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
        /// <summary>
        /// The checksum information for the file. This is computed after the file
        /// has been fully transferred. The checksum value can later be used to
        /// update the {@link File.AddSpec#checksumInfo} and used for validation
        /// when updating the file using a <tt>PUSH</tt> upload scheme.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.File.ChecksumInfo
        /// </return>
        public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
            return this.checksumInfo;
        }
        /// <summary>
        /// The checksum information for the file. This is computed after the file
        /// has been fully transferred. The checksum value can later be used to
        /// update the {@link File.AddSpec#checksumInfo} and used for validation
        /// when updating the file using a <tt>PUSH</tt> upload scheme.
        /// </summary>
        /// 
        /// <param name="checksumInfo">
        ///     com.evteto.content.library.item.File.ChecksumInfo to be set.
        /// </param>
        public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
            this.checksumInfo = checksumInfo;
        }


        private TransferEndpoint sourceEndpoint;
        /// <summary>
        /// URI to the file http source.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint
        /// </return>
        public TransferEndpoint GetSourceEndpoint() {
            return this.sourceEndpoint;
        }
        /// <summary>
        /// URI to the file http source.
        /// </summary>
        /// 
        /// <param name="sourceEndpoint">
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint to be set.
        /// </param>
        public void SetSourceEndpoint(TransferEndpoint sourceEndpoint) {
            this.sourceEndpoint = sourceEndpoint;
        }


        private TransferEndpoint uploadEndpoint;
        /// <summary>
        /// URI that the client can use to upload the data for this <tt>File</tt> to.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint
        /// </return>
        public TransferEndpoint GetUploadEndpoint() {
            return this.uploadEndpoint;
        }
        /// <summary>
        /// URI that the client can use to upload the data for this <tt>File</tt> to.
        /// </summary>
        /// 
        /// <param name="uploadEndpoint">
        ///     com.evteto.content.library.item.updatesession.TransferEndpoint to be set.
        /// </param>
        public void SetUploadEndpoint(TransferEndpoint uploadEndpoint) {
            this.uploadEndpoint = uploadEndpoint;
        }


        /// <summary>
        /// The value is a plain long, not nullable, so it always has a value. It reads 0 until it
        /// is set, and it is always written to bytes_transferred.
        /// </summary>
        private long bytesTransferred;
        /// <summary>
        /// The number of bytes transferred so far.
        /// </summary>
        ///
        /// <return>
        ///     long
        /// </return>
        public long GetBytesTransferred() {
            return this.bytesTransferred;
        }
        /// <summary>
        /// The number of bytes transferred so far.
        /// </summary>
        /// 
        /// <param name="bytesTransferred">
        ///     long to be set.
        /// </param>
        public void SetBytesTransferred(long bytesTransferred) {
            this.bytesTransferred = bytesTransferred;
        }


        private TransferStatus status;
        /// <summary>
        /// The current transfer status of this <tt>File</tt>.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.content.library.item.updatesession.File.TransferStatus
        /// </return>
        public TransferStatus GetStatus() {
            return this.status;
        }
        /// <summary>
        /// The current transfer status of this <tt>File</tt>.
        /// </summary>
        /// 
        /// <param name="status">
        ///     com.evteto.content.library.item.updatesession.File.TransferStatus to be set.
        /// </param>
        public void SetStatus(TransferStatus status) {
            this.status = status;
        }


        private evteto.vapi.std.LocalizableMessage errorMessage;
        /// <summary>
        /// The error message that provides an explanation for why the <tt>File</tt>
        /// is in {@link File.TransferStatus#ERROR} state.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.vapi.std.LocalizableMessage
        /// </return>
        public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
            return this.errorMessage;
        }
        /// <summary>
        /// The error message that provides an explanation for why the <tt>File</tt>
        /// is in {@link File.TransferStatus#ERROR} state.
        /// </summary>
        /// 
        /// <param name="errorMessage">
        ///     com.evteto.vapi.std.LocalizableMessage to be set.
        /// </param>
        public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
            this.errorMessage = errorMessage;
        }


        /// <summary>
        /// The value is nullable, so unset stays distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> keepInStorage;
        /// <summary>
        /// On upload completion, indicates whether the file should be kept in the
        /// file storage backing as a source endpoint and periodically checked to
        /// detect out-of-band changes. If the {@link File.Info#sourceType} for this
        /// file is {@link File.SourceType#PULL}, the {@link
        /// File.Info#sourceEndpoint} will be made available after upload is
        /// complete, storing the file persistently using a file storage backing
        /// which is accessible through HTTP(s) similar to {@link
        /// StorageBacking#type} {@link StorageBacking.Type#DATASTORE}.
        /// </summary>
        ///
        /// <return>
        ///     boolean
        /// </return>
        public System.Nullable<bool> GetKeepInStorage() {
            return this.keepInStorage;
        }
        /// <summary>
        /// On upload completion, indicates whether the file should be kept in the
        /// file storage backing as a source endpoint and periodically checked to
        /// detect out-of-band changes. If the {@link File.Info#sourceType} for this
        /// file is {@link File.SourceType#PULL}, the {@link
        /// File.Info#sourceEndpoint} will be made available after upload is
        /// complete, storing the file persistently using a file storage backing
        /// which is accessible through HTTP(s) similar to {@link
        /// StorageBacking#type} {@link StorageBacking.Type#DATASTORE}.
        /// </summary>
        /// 
        /// <param name="keepInStorage">
        ///     boolean to be set.
        /// </param>
        public void SetKeepInStorage(System.Nullable<bool> keepInStorage) {
            this.keepInStorage = keepInStorage;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty backing value named after the info type. bytesTransferred starts at
        /// 0 because it is a plain long, while the other fields start as null.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once with NullReferenceException.
            if (origStructValue is null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

                /// <summary>
        /// For internal use only; returns the StructType instance of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.bindings.type.StructType<br/>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FileDefinitions.info.Value;
        }

        /// <summary>
        /// For internal use only; returns backing data value of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all ten typed fields into the shared backing value and returns it, not a
            // copy. The string keys must match the structure definition names. The order of the
            // writes differs from the declaration order, and each write is independent of the
            // others.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
            __origStructValue.SetField("source_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
            __origStructValue.SetField("upload_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(uploadEndpoint, _GetType().GetField("upload_endpoint")));
            __origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
            __origStructValue.SetField("keep_in_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(keepInStorage, _GetType().GetField("keep_in_storage")));
            return __origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FileDefinitions.info.Value.Name);
        }

        /// <summary>
        /// For internal use only; validates the structure with the underlying
        /// Structure definition
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks current setter values and
            // updates the backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// For internal use only; returns if this instance type matches the
        /// underlying binding type
        /// </summary>
        ///
        /// <return>
        ///     bool
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// For internal use only; returns an instance of the binding type for this
        /// structure
        /// </summary>
        ///
        /// <return>
        ///     An instance of the mapped binding type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode must stay paired through BindingsUtil so that hashed
            // collections stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    public sealed class Builder {

        private string name;
        private SourceType sourceType;
        private long bytesTransferred;
        private TransferStatus status;
        private System.Nullable<long> size;
        private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
        private TransferEndpoint sourceEndpoint;
        private TransferEndpoint uploadEndpoint;
        private evteto.vapi.std.LocalizableMessage errorMessage;
        private System.Nullable<bool> keepInStorage;

        /// <summary>
        /// These four arguments are the required fields. bytesTransferred is a plain long, so it
        /// cannot be left unset.
        /// </summary>
        public Builder(string name, SourceType sourceType, long bytesTransferred, TransferStatus status) {
            this.name = name;
            this.sourceType = sourceType;
            this.bytesTransferred = bytesTransferred;
            this.status = status;
        }

        public Builder SetSize(long? size) {
            this.size = size;
            return this;
        }
        public Builder SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
            this.checksumInfo = checksumInfo;
            return this;
        }
        public Builder SetSourceEndpoint(TransferEndpoint sourceEndpoint) {
            this.sourceEndpoint = sourceEndpoint;
            return this;
        }
        public Builder SetUploadEndpoint(TransferEndpoint uploadEndpoint) {
            this.uploadEndpoint = uploadEndpoint;
            return this;
        }
        public Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
            this.errorMessage = errorMessage;
            return this;
        }
        public Builder SetKeepInStorage(bool? keepInStorage) {
            this.keepInStorage = keepInStorage;
            return this;
        }

        /// <summary>
        /// Each call returns a new Info. The endpoints, the checksum info and the error message are
        /// shared by reference with the builder.
        /// </summary>
        public Info Build() {
            var v = new Info();
            v.SetName(name);
            v.SetSourceType(sourceType);
            v.SetSize(size);
            v.SetChecksumInfo(checksumInfo);
            v.SetSourceEndpoint(sourceEndpoint);
            v.SetUploadEndpoint(uploadEndpoint);
            v.SetBytesTransferred(bytesTransferred);
            v.SetStatus(status);
            v.SetErrorMessage(errorMessage);
            v.SetKeepInStorage(keepInStorage);
            return v;
        }
    }
    }


    /// <summary>
    /// One invalid file, identified by name, together with the reason it failed validation.
    /// </summary>
    public sealed class ValidationError : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        /// <summary>
        /// Filename/path within the library item (for instance, the OVF is usually
        /// 'ovf-descriptor.ovf'). It's unique within the library item.  `name` can
        /// contain only following characters:  1. Alphanumeric (alphabets and
        /// numbers)  2. Special characters (underscore, hyphen, period, tilde and
        /// forward slash)  3. No two consecutive {@link File.ValidationError#name}
        /// can have '/' character side by side or in that specific alignment  4.
        /// The length of the property is limited to 600 UTF-8 encoded characters
        /// 5. `name` shouldn't start as a '/' character  6. `name` shouldn't end as
        /// a '/' character
        /// </summary>
        ///
        /// <return>
        ///     string
        /// </return>
        public string GetName() {
            return this.name;
        }
        /// <summary>
        /// Filename/path within the library item (for instance, the OVF is usually
        /// 'ovf-descriptor.ovf'). It's unique within the library item.  `name` can
        /// contain only following characters:  1. Alphanumeric (alphabets and
        /// numbers)  2. Special characters (underscore, hyphen, period, tilde and
        /// forward slash)  3. No two consecutive {@link File.ValidationError#name}
        /// can have '/' character side by side or in that specific alignment  4.
        /// The length of the property is limited to 600 UTF-8 encoded characters
        /// 5. `name` shouldn't start as a '/' character  6. `name` shouldn't end as
        /// a '/' character
        /// </summary>
        /// 
        /// <param name="name">
        ///     string to be set.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }


        private evteto.vapi.std.LocalizableMessage errorMessage;
        /// <summary>
        /// Provides an explanation for why the file is in {@link
        /// File.ValidationResult#invalidFiles} list.
        /// </summary>
        ///
        /// <return>
        ///     com.evteto.vapi.std.LocalizableMessage
        /// </return>
        public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
            return this.errorMessage;
        }
        /// <summary>
        /// Provides an explanation for why the file is in {@link
        /// File.ValidationResult#invalidFiles} list.
        /// </summary>
        /// 
        /// <param name="errorMessage">
        ///     com.evteto.vapi.std.LocalizableMessage to be set.
        /// </param>
        public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
            this.errorMessage = errorMessage;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ValidationError() : this(CreateEmptyStructValue()) {
        }

        private ValidationError(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once with NullReferenceException.
            if (origStructValue is null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

                /// <summary>
        /// For internal use only; returns the StructType instance of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.bindings.type.StructType<br/>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FileDefinitions.validationError.Value;
        }

        /// <summary>
        /// For internal use only; returns backing data value of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes both fields into the shared backing value, so any earlier result returned by
            // this method reflects the latest setter values.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
            return __origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FileDefinitions.validationError.Value.Name);
        }

        /// <summary>
        /// For internal use only; validates the structure with the underlying
        /// Structure definition
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value from the setters, then validates it against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// For internal use only; returns if this instance type matches the
        /// underlying binding type
        /// </summary>
        ///
        /// <return>
        ///     bool
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// For internal use only; returns an instance of the binding type for this
        /// structure
        /// </summary>
        ///
        /// <return>
        ///     An instance of the mapped binding type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode must stay paired through BindingsUtil so that hashed
            // collections stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    public sealed class Builder {

        private string name;
        private evteto.vapi.std.LocalizableMessage errorMessage;

        /// <summary>
        /// Both fields are required, and neither is checked for null here.
        /// </summary>
        public Builder(string name, evteto.vapi.std.LocalizableMessage errorMessage) {
            this.name = name;
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// Each call returns a new ValidationError that shares the builder's message object.
        /// </summary>
        public ValidationError Build() {
            var v = new ValidationError();
            v.SetName(name);
            v.SetErrorMessage(errorMessage);
            return v;
        }
    }
    }


    /// <summary>
    /// The outcome of validating the files of an item. The two collections are kept as separate
    /// fields: a set of names for missing files and a list of errors for invalid ones.
    /// </summary>
    public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The value is a plain bool, so an unset result reads as false, which means no errors.
        /// </summary>
        private bool hasErrors;
        /// <summary>
        /// Indicates if any of the required files are missing or invalid.
        /// </summary>
        ///
        /// <return>
        ///     boolean
        /// </return>
        public bool GetHasErrors() {
            return this.hasErrors;
        }
        /// <summary>
        /// Indicates if any of the required files are missing or invalid.
        /// </summary>
        /// 
        /// <param name="hasErrors">
        ///     boolean to be set.
        /// </param>
        public void SetHasErrors(bool hasErrors) {
            this.hasErrors = hasErrors;
        }


        /// <summary>
        /// A set cannot hold the same name twice, so each missing file name appears once. The
        /// setter and the builder store the caller's set itself, so later changes to that set show
        /// up here.
        /// </summary>
        private System.Collections.Generic.HashSet<string> missingFiles;
        /// <summary>
        /// List of missing files as expected by the metadata of the library item's
        /// default OVF. Each file is distinguished by the {@link File.Info#name}.
        /// This will not be set, if {@link File.ValidationResult#hasErrors} is
        /// false.
        /// </summary>
        ///
        /// <return>
        ///     Set<com.evteto.content.library.item.updatesession.File.Info#name>
        /// </return>
        public System.Collections.Generic.HashSet<string> GetMissingFiles() {
            return this.missingFiles;
        }
        /// <summary>
        /// List of missing files as expected by the metadata of the library item's
        /// default OVF. Each file is distinguished by the {@link File.Info#name}.
        /// This will not be set, if {@link File.ValidationResult#hasErrors} is
        /// false.
        /// </summary>
        /// 
        /// <param name="missingFiles">
        ///     Set<com.evteto.content.library.item.updatesession.File.Info#name> to be set.
        /// </param>
        public void SetMissingFiles(System.Collections.Generic.HashSet<string> missingFiles) {
            this.missingFiles = missingFiles;
        }


        /// <summary>
        /// The caller's list is stored by reference, not copied. Unlike missingFiles, it may hold
        /// duplicate entries.
        /// </summary>
        private System.Collections.Generic.List<ValidationError> invalidFiles;
        /// <summary>
        /// List of files that have validation errors. This will not be set, if
        /// {@link File.ValidationResult#hasErrors} is false.
        /// </summary>
        ///
        /// <return>
        ///     List<com.evteto.content.library.item.updatesession.File.ValidationError>
        /// </return>
        public System.Collections.Generic.List<ValidationError> GetInvalidFiles() {
            return this.invalidFiles;
        }
        /// <summary>
        /// List of files that have validation errors. This will not be set, if
        /// {@link File.ValidationResult#hasErrors} is false.
        /// </summary>
        /// 
        /// <param name="invalidFiles">
        ///     List<com.evteto.content.library.item.updatesession.File.ValidationError> to be set.
        /// </param>
        public void SetInvalidFiles(System.Collections.Generic.List<ValidationError> invalidFiles) {
            this.invalidFiles = invalidFiles;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty backing value. hasErrors starts as false, and both collections
        /// start as null.
        /// </summary>
        public ValidationResult() : this(CreateEmptyStructValue()) {
        }

        private ValidationResult(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once with NullReferenceException.
            if (origStructValue is null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

                /// <summary>
        /// For internal use only; returns the StructType instance of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.bindings.type.StructType<br/>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FileDefinitions.validationResult.Value;
        }

        /// <summary>
        /// For internal use only; returns backing data value of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the three fields into the backing value and returns that same instance. A
            // later call overwrites these fields with whatever the setters hold at that time.
            __origStructValue.SetField("has_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(hasErrors, _GetType().GetField("has_errors")));
            __origStructValue.SetField("missing_files", evteto.vapi.bindings.BindingsUtil.ToDataValue(missingFiles, _GetType().GetField("missing_files")));
            __origStructValue.SetField("invalid_files", evteto.vapi.bindings.BindingsUtil.ToDataValue(invalidFiles, _GetType().GetField("invalid_files")));
            return __origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FileDefinitions.validationResult.Value.Name);
        }

        /// <summary>
        /// For internal use only; validates the structure with the underlying
        /// Structure definition
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value from the setters, then validates it against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// For internal use only; returns if this instance type matches the
        /// underlying binding type
        /// </summary>
        ///
        /// <return>
        ///     bool
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// For internal use only; returns an instance of the binding type for this
        /// structure
        /// </summary>
        ///
        /// <return>
        ///     An instance of the mapped binding type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode must stay paired through BindingsUtil so that hashed
            // collections stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    public sealed class Builder {

        private bool hasErrors;
        private System.Collections.Generic.HashSet<string> missingFiles;
        private System.Collections.Generic.List<ValidationError> invalidFiles;

        /// <summary>
        /// All three fields are taken up front, and any of the collections may be passed as null.
        /// Both collections are stored by reference.
        /// </summary>
        public Builder(bool hasErrors, System.Collections.Generic.HashSet<string> missingFiles, System.Collections.Generic.List<ValidationError> invalidFiles) {
            this.hasErrors = hasErrors;
            this.missingFiles = missingFiles;
            this.invalidFiles = invalidFiles;
        }

        /// <summary>
        /// Each call returns a new result, but the set and the list are the same objects held by
        /// the builder.
        /// </summary>
        public ValidationResult Build() {
            var v = new ValidationResult();
            v.SetHasErrors(hasErrors);
            v.SetMissingFiles(missingFiles);
            v.SetInvalidFiles(invalidFiles);
            return v;
        }
    }
    }


    /// <summary>
    /// The result of probing a remote source address, with optional certificate details and error
    /// messages.
    /// </summary>
    public sealed class ProbeResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// A string-backed enumeration for the outcome of a probe. Names the client does not know
        /// map to _UNKNOWN instead of failing.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            public enum Values {
                /// <summary>
                /// Kept first so that default(Values), which is 0, means unknown rather than
                /// SUCCESS. Moving SUCCESS to the top would make an unset status look like a
                /// successful probe.
                /// </summary>
                _UNKNOWN,
                SUCCESS,
                INVALID_URL,
                TIMED_OUT,
                HOST_NOT_FOUND,
                CERTIFICATE_ERROR,
                UNKNOWN_ERROR,
            }

            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
            public static readonly Status INVALID_URL = new Status("INVALID_URL", Values.INVALID_URL);
            public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly Status HOST_NOT_FOUND = new Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly Status CERTIFICATE_ERROR = new Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly Status UNKNOWN_ERROR = new Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);


            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in text order, so this array must stay below the six
            /// constants it lists, and NAME_TO_VALUE_MAP must stay below this array, or both would
            /// see null entries.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] { SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, CERTIFICATE_ERROR, UNKNOWN_ERROR };
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            public static Status[] GetValues() {
                // Returns a copy so that callers cannot change the shared array. The returned
                // array holds only the six known statuses.
                return (Status[]) VALUES.Clone();
            }

            public static Status ValueOf(string name) {
                // A null name throws NullReferenceException here, so a null never becomes an
                // unknown status.
                if (name == null) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unrecognised name yields a fresh _UNKNOWN instance that keeps the name. Such
                // results are distinct objects on every call, so compare them by name or by
                // GetEnumValue, never by reference.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name through ValueOf, so known names give the shared constants and any
            /// other name gives a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }




    /// <summary>
    /// This field is null until it is set. A default ProbeResult therefore has no status at all,
    /// which is not the same as an _UNKNOWN status.
    /// </summary>
    private Status status;
    /// <summary>
    /// The status code indicating whether or not the probe was a success.
    /// When clients pass a required parameter, if that parameter is null, the
    /// server may return a {@link
    /// com.evteto.vapi.std.errors.InvalidArgument}. <br>
    /// When methods return a value of this class as a return value, the method
    /// will never return null. <br>
    /// </summary>
    ///
    /// <return>
    ///     com.evteto.content.library.item.updatesession.File.ProbeResult.Status
    /// </return>
    public Status GetStatus() {
        return this.status;
    }
    /// <summary>
    /// The status code indicating whether or not the probe was a success.
    /// When clients pass a required parameter, if that parameter is null, the
    /// server may return a {@link
    /// com.evteto.vapi.std.errors.InvalidArgument}. <br>
    /// When methods return a value of this class as a return value, the method
    /// will never return null. <br>
    /// </summary>
    /// 
    /// <param name="status">
    ///     com.evteto.content.library.item.updatesession.File.ProbeResult.Status to be set.
    /// </param>
    public void SetStatus(Status status) {
        this.status = status;
    }


    private string sslThumbprint;
    /// <summary>
    /// Secure sockets layer thumbprint of the SSL certificate presented by the
    /// server.
    /// </summary>
    ///
    /// <return>
    ///     string
    /// </return>
    public string GetSslThumbprint() {
        return this.sslThumbprint;
    }
    /// <summary>
    /// Secure sockets layer thumbprint of the SSL certificate presented by the
    /// server.
    /// </summary>
    /// 
    /// <param name="sslThumbprint">
    ///     string to be set.
    /// </param>
    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }


    private string sslCertificate;
    /// <summary>
    /// Secure socket layer certificate presented by the server in PEM encoded
    /// format.
    /// </summary>
    ///
    /// <return>
    ///     string
    /// </return>
    public string GetSslCertificate() {
        return this.sslCertificate;
    }
    /// <summary>
    /// Secure socket layer certificate presented by the server in PEM encoded
    /// format.
    /// </summary>
    /// 
    /// <param name="sslCertificate">
    ///     string to be set.
    /// </param>
    public void SetSslCertificate(string sslCertificate) {
        this.sslCertificate = sslCertificate;
    }


    /// <summary>
    /// The caller's list is stored by reference, so changes made to it after the call are visible
    /// through this object.
    /// </summary>
    private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
    /// <summary>
    /// Explanation for why the probe was not successful when the value of the
    /// field {@link File.ProbeResult#status} is not {@link
    /// File.ProbeResult.Status#SUCCESS}.
    /// </summary>
    ///
    /// <return>
    ///     Collection<com.evteto.vapi.std.LocalizableMessage>
    /// </return>
    public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
        return this.errorMessages;
    }
    /// <summary>
    /// Explanation for why the probe was not successful when the value of the
    /// field {@link File.ProbeResult#status} is not {@link
    /// File.ProbeResult.Status#SUCCESS}.
    /// </summary>
    /// 
    /// <param name="errorMessages">
    ///     Collection<com.evteto.vapi.std.LocalizableMessage> to be set.
    /// </param>
    public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
        this.errorMessages = errorMessages;
    }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ProbeResult() : this(CreateEmptyStructValue()) {
        }

        private ProbeResult(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once with NullReferenceException.
            if (origStructValue is null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

                /// <summary>
        /// For internal use only; returns the StructType instance of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.bindings.type.StructType<br/>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FileDefinitions.probeResult.Value;
        }

        /// <summary>
        /// For internal use only; returns backing data value of this structure
        /// </summary>
        ///
        /// <return>
        ///     evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the four fields into the backing value and returns that same instance. A
            // caller holding an earlier result sees it change when this runs again.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
            return __origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FileDefinitions.probeResult.Value.Name);
        }

        /// <summary>
        /// For internal use only; validates the structure with the underlying
        /// Structure definition
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value from the setters, then validates it against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// For internal use only; returns if this instance type matches the
        /// underlying binding type
        /// </summary>
        ///
        /// <return>
        ///     bool
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// For internal use only; returns an instance of the binding type for this
        /// structure
        /// </summary>
        ///
        /// <return>
        ///     An instance of the mapped binding type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode must stay paired through BindingsUtil so that hashed
            // collections stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// For internal use only;
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    public sealed class Builder {

        private Status status;
        private string sslThumbprint;
        private string sslCertificate;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

        /// <summary>
        /// Status is the only required field. The certificate details and the error messages are
        /// optional.
        /// </summary>
        public Builder(Status status) {
            this.status = status;
        }

        public Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }
        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }
        public Builder SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
            return this;
        }

        /// <summary>
        /// Each call returns a new ProbeResult that shares the builder's error message list.
        /// </summary>
        public ProbeResult Build() {
            var v = new ProbeResult();
            v.SetStatus(status);
            v.SetSslThumbprint(sslThumbprint);
            v.SetSslCertificate(sslCertificate);
            v.SetErrorMessages(errorMessages);
            return v;
        }
    }
    }

}
}
