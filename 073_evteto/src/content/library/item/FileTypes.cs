//-------------------------------------------------------------------------------
// Public classes
//-------------------------------------------------------------------------------

#pragma warning disable 108  // A member was hidden
#pragma warning disable 114  // A member was hidden

namespace evteto.content.library.item {

    /// <summary>
    /// The ``FileTypes`` class defines all the common library item file data types used in
    /// the API.
    /// </summary>
    public class FileTypes {

        public FileTypes() {
        }

        // Subresource definitions

        /// <summary>
        /// The ``FileTypes.ChecksumAlgorithm`` class defines the supported checksum algorithms.
        /// </summary>
        public sealed class ChecksumAlgorithm : evteto.vapi.bindings.ApiEnumeration<FileTypes.ChecksumAlgorithm> {

            /// <summary>
            /// Contains the constant values of the ChecksumAlgorithm class.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN marks names outside the supported set and is never part of VALUES. Only
                /// ValueOf assigns it.
                /// </summary>
                _UNKNOWN,
                SHA1,
                MD5,
                SHA256,
                SHA512,
            }

            /// <summary>
            /// Use of <c>SHA1</c> is enough for common cases of detecting accidental
            /// data corruption, however it is recommended that higher strength algorithms
            /// like <c>SHA256</c>, <c>SHA512</c> should be used.
            /// </summary>
            public static readonly FileTypes.ChecksumAlgorithm SHA1 = new FileTypes.ChecksumAlgorithm("SHA1", Values.SHA1);

            /// <summary>
            /// Usage of MD5 is only acceptable when interoperating with non security critical
            /// services that require it for integrity checks.
            /// </summary>
            public static readonly FileTypes.ChecksumAlgorithm MD5 = new FileTypes.ChecksumAlgorithm("MD5", Values.MD5);

            /// <summary>
            /// <c>SHA256</c> algorithm is a cryptographic hash function. Use of <c>SHA256</c> is strongly
            /// recommended.
            /// </summary>
            public static readonly FileTypes.ChecksumAlgorithm SHA256 = new FileTypes.ChecksumAlgorithm("SHA256", Values.SHA256);

            /// <summary>
            /// <c>SHA512</c> algorithm is a cryptographic hash function. Use of <c>SHA512</c> is strongly
            /// recommended.
            /// </summary>
            public static readonly FileTypes.ChecksumAlgorithm SHA512 = new FileTypes.ChecksumAlgorithm("SHA512", Values.SHA512);

            /// <summary>
            /// The order here is the ordinal order that GetValues reports. It must list every named
            /// constant, or ValueOf will treat that constant's name as unknown.
            /// </summary>
            private static readonly FileTypes.ChecksumAlgorithm[] VALUES = new FileTypes.ChecksumAlgorithm[] {SHA1, MD5, SHA256, SHA512};

            /// <summary>
            /// This must stay after VALUES. Static fields initialize in text order, so moving it
            /// above would build the map from a null array. The map is keyed by the exact names
            /// passed to the constructors, so lookups are case-sensitive.
            /// </summary>
            private static new readonly System.Collections.Generic.Dictionary<string, FileTypes.ChecksumAlgorithm> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FileTypes.ChecksumAlgorithm>.BuildNameMap<FileTypes.ChecksumAlgorithm>(VALUES);
            private readonly Values enumValue;

            private ChecksumAlgorithm(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the constant values for this enumerated type.
            /// </summary>
            /// <returns>A array containing the constant values of this class, ordered by their ordinal position.</returns>
            public static new FileTypes.ChecksumAlgorithm[] GetValues() {
                // The array is cloned so callers cannot reorder or replace the shared constants
                // used by the name map.
                return (FileTypes.ChecksumAlgorithm[])VALUES.Clone();
            }

            /// <summary>
            /// Return the enumeration constant of this class with the specified name.
            /// If this class has no constant with the specified name, an unknown constant is returned.
            /// </summary>
            /// <param name="name">The name of the constant to be returned.</param>
            /// <returns>The constant with the specified name.</returns>
            /// <exception cref="System.NullReferenceException">The name is <c>null</c>.</exception>
            public static FileTypes.ChecksumAlgorithm ValueOf(string name) {
                // A null name is rejected explicitly, because the dictionary lookup below cannot
                // take a null key.
                if (name == null)
                    throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unrecognised name yields a fresh instance holding that name and _UNKNOWN,
                // rather than an exception. A newer server can then send algorithms this client
                // does not know without breaking deserialization. Such instances are not in
                // VALUES, so they are never reference-equal to a known constant.
                return new FileTypes.ChecksumAlgorithm(name, Values._UNKNOWN);  // Unexpected value
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// Handle reading deserialized values properly.
            private object ReadResolve() {
                // This maps a deserialized copy back onto the shared constant with the same name,
                // so known values keep reference identity. Unknown names still produce a new
                // unknown instance.
                return FileTypes.ChecksumAlgorithm.ValueOf(this.Name);
            }

        }

        /// <summary>
        /// The ``FileTypes.ChecksumInfo`` class defines the file checksum info.
        /// </summary>
        public sealed class ChecksumInfo : evteto.vapi.bindings.IStaticStructure {

            private FileTypes.ChecksumAlgorithm algorithm;
            private string checksum;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class representing the parameters used for constructing
            /// <c>FileTypes.ChecksumInfo</c> instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The algorithm is optional and stays null unless SetAlgorithm is called. The
                /// checksum is always supplied through the constructor.
                /// </summary>
                private FileTypes.ChecksumAlgorithm algorithm = null;
                private string checksum;

                /// <summary>
                /// Class representing the parameters used for constructing
                /// <c>FileTypes.ChecksumInfo</c> instances.
                /// </summary>
                /// <param name="checksum">File checksum of a library item.</param>
                public Builder(string checksum) {
                    this.checksum = checksum;
                }

                /// <summary>
                /// Crypto checksum algorithm.
                /// </summary>
                public FileTypes.ChecksumInfo.Builder SetAlgorithm(FileTypes.ChecksumAlgorithm algorithm) {
                    this.algorithm = algorithm;
                    return this;
                }

                /// <summary>
                /// Builds a <c>FileTypes.ChecksumInfo</c> instance.
                /// </summary>
                public FileTypes.ChecksumInfo Build() {
                    // Build gives each call its own struct value through the default constructor,
                    // so instances built from one builder do not share backing state.
                    FileTypes.ChecksumInfo result = new FileTypes.ChecksumInfo();
                    result.SetAlgorithm(this.algorithm);
                    result.SetChecksum(this.checksum);
                    return result;
                }
            }

            /// <summary>
            /// Default constructor.
            /// </summary>
            public ChecksumInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The retained struct value is the single backing store for _GetDataValue, ToString
            /// and type-name checks, so it must never be null.
            /// </summary>
            private ChecksumInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public FileTypes.ChecksumAlgorithm GetAlgorithm() {
                return algorithm;
            }

            public void SetAlgorithm(FileTypes.ChecksumAlgorithm algorithm) {
                this.algorithm = algorithm;
            }

            public string GetChecksum() {
                return checksum;
            }

            public void SetChecksum(string checksum) {
                this.checksum = checksum;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return FileDefinitions.checksumInfo.Value;
            }

            /// <summary>
            /// Every call writes each field into the one retained struct value and returns that
            /// same object, not a copy. A later call after setters changes what an earlier caller
            /// holds. Any fields already present in the original struct value and not listed here
            /// are kept.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.algorithm, this._GetType().GetField("algorithm")));
                __origStructValue.SetField("checksum", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksum, this._GetType().GetField("checksum")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the refreshed data value, so it checks the current field
                // values and writes them into the backing struct as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the target object has the same 'type name' as that of this.
            /// </summary>
            /// <typeparam name="T">Struct class type to check the 'type name' against.</typeparam>
            /// <returns>
            /// True if the target object's 'type name' matches, otherwise false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the type name stored in the backing struct, not the current field
                // values, so setters do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts target object from ``DynamicStructure`` to formal type.
            /// </summary>
            /// <remarks>
            /// This method may be called only on the instances that have 'type name' equal
            /// to the value returned by _GetType().Name.
            /// </remarks>
            /// <typeparam name="T">Target formal type for the struct instance.</typeparam>
            /// <returns>
            /// An instance of formal type corresponding to target type name.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// if the underlying ``DataValue`` cannot be converted into the target type because
            /// the struct type name does not match or one or more fields are either unknown or,
            /// have data values that cannot be converted.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code are delegated to the same runtime helper family.
                // Overriding one without the other would break their use as dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // This passes the backing struct as it was last written. Fields changed through
                // setters since the last _GetDataValue call may not be reflected.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The empty struct carries only the type name from the definition. Field values are
            /// filled in later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FileDefinitions.checksumInfo.Value.Name);
            }
        }

        /// <summary>
        /// The ``FileTypes.Info`` class defines the information about a file in a
        /// library item.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private FileTypes.ChecksumInfo checksumInfo;
            private string name;
            private long size;
            private bool cached;
            private string version;
            private System.Uri fileDownloadEndpoint;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class representing the parameters used for constructing
            /// <c>FileTypes.Info</c> instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The checksum info and the download endpoint are optional and stay null unless
                /// set. The name, size, cached flag and version are always supplied by the
                /// constructor.
                /// </summary>
                private FileTypes.ChecksumInfo checksumInfo = null;
                private string name;
                private long size;
                private bool cached;
                private string version;
                private System.Uri fileDownloadEndpoint = null;

                /// <summary>
                /// Class representing the parameters used for constructing
                /// <c>FileTypes.Info</c> instances.
                /// </summary>
                /// <param name="name">The name of the file in the library item.</param>
                /// <param name="size">The actual size of the file in the library item.</param>
                /// <param name="cached">Flag indicating whether the file is present in the content library's datastore cache.</param>
                /// <param name="version">The version of the content library storage backing the item when this information was generated.</param>
                public Builder(string name, long size, bool cached, string version) {
                    this.name = name;
                    this.size = size;
                    this.cached = cached;
                    this.version = version;
                }

                /// <summary>
                /// Checksum information of the file.
                /// </summary>
                public FileTypes.Info.Builder SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
                    this.checksumInfo = checksumInfo;
                    return this;
                }

                /// <summary>
                /// Download network endpoint.
                /// </summary>
                public FileTypes.Info.Builder SetFileDownloadEndpoint(System.Uri fileDownloadEndpoint) {
                    this.fileDownloadEndpoint = fileDownloadEndpoint;
                    return this;
                }

                /// <summary>
                /// Builds a <c>FileTypes.Info</c> instance.
                /// </summary>
                public FileTypes.Info Build() {
                    // Each setter runs once from builder state, so later builder changes do not
                    // reach an instance that is already built.
                    FileTypes.Info result = new FileTypes.Info();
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
            /// Default constructor.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public FileTypes.ChecksumInfo GetChecksumInfo() {
                return checksumInfo;
            }

            public void SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public long GetSize() {
                return size;
            }

            public void SetSize(long size) {
                this.size = size;
            }

            public bool GetCached() {
                return cached;
            }

            public void SetCached(bool cached) {
                this.cached = cached;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public System.Uri GetFileDownloadEndpoint() {
                return fileDownloadEndpoint;
            }

            public void SetFileDownloadEndpoint(System.Uri fileDownloadEndpoint) {
                this.fileDownloadEndpoint = fileDownloadEndpoint;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return FileDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field names are the wire names defined in the struct type, in snake case.
                // They must match the definitions exactly, or GetField will not find the field.
                __origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksumInfo, this._GetType().GetField("checksum_info")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                // The size is converted from a 64-bit long, so no range check on its sign happens
                // here. Any limit is left to _Validate.
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                __origStructValue.SetField("cached", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cached, this._GetType().GetField("cached")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("file_download_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileDownloadEndpoint, this._GetType().GetField("file_download_endpoint")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the target object has the same 'type name' as that of this.
            /// </summary>
            /// <typeparam name="T">Struct class type to check the 'type name' against.</typeparam>
            /// <returns>
            /// True if the target object's 'type name' matches, otherwise false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts target object from ``DynamicStructure`` to formal type.
            /// </summary>
            /// <remarks>
            /// This method may be called only on the instances that have 'type name' equal
            /// to the value returned by _GetType().Name.
            /// </remarks>
            /// <typeparam name="T">Target formal type for the struct instance.</typeparam>
            /// <returns>
            /// An instance of formal type corresponding to target type name.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// if the underlying ``DataValue`` cannot be converted into the target type because
            /// the struct type name does not match or one or more fields are either unknown or,
            /// have data values that cannot be converted.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The type name comes from the shared info definition, so _HasTypeNameOf matches
                // this class only while that definition stays the same.
                return new evteto.vapi.data.StructValue(FileDefinitions.info.Value.Name);
            }
        }
    }
}
