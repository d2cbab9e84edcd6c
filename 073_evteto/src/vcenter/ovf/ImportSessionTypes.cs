namespace evteto.vcenter.ovf {

    /// <summary>
    /// Provides a client-side class with structures related to the vSphere
    /// APIs for deploying OVF packages from remote sources.
    /// </summary>
    public class ImportSessionTypes {
        /// <summary>
        /// Enumerates all valid states of an OvfImportSession.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>
            /// Backing values enumeration
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is declared first so that it is the zero value, which makes
                /// default(Values) read as unknown. It has no static instance and is not in VALUES,
                /// and only ValueOf creates instances carrying it. Lookups go by name, so
                /// reordering the members below changes only their numeric values.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// OVF package contents are being transfered to the server.
                /// </summary>
                IMPORT_OVF_TRANSFER,
                /// <summary>
                /// The session is waiting for client to POST a message-bundles
                /// binary that holds encrypted passwords.
                /// </summary>
                IMPORT_MSG_BUNDLES_TRANSFER,
                /// <summary>
                /// The session is waiting for an API client to supply deployment
                /// configuration options.
                /// </summary>
                IMPORT_SELECTING_OVF_PARAMS,
                /// <summary>
                /// The session is waiting for the client to upload file(s), this
                /// should only happen when OVF or OVA files are specified as PUSH
                /// source.
                /// </summary>
                IMPORT_FILE_TRANSFER,
                /// <summary>
                /// The session uploaded or pulled all contents and is creating
                /// VM(s), vApp(s), and all other potential entities references in
                /// OVF package.
                /// </summary>
                IMPORT_INSTANTIATING,
                /// <summary>
                /// The session created the deployment target from the OVF package.
                /// </summary>
                IMPORT_COMPLETED,
                /// <summary>
                /// The session encountered an error during file transfer or
                /// deployment target creation.
                /// </summary>
                IMPORT_ERROR
            }

            // Individual instances
            /// <summary>
            /// OVF package contents are being transfered to the server.
            /// </summary>
            public static readonly State IMPORT_OVF_TRANSFER =
                new State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);

            /// <summary>
            /// The session is waiting for client to POST a message-bundles
            /// binary that holds encrypted passwords.
            /// </summary>
            public static readonly State IMPORT_MSG_BUNDLES_TRANSFER =
                new State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);

            /// <summary>
            /// The session is waiting for an API client to supply deployment
            /// configuration options.
            /// </summary>
            public static readonly State IMPORT_SELECTING_OVF_PARAMS =
                new State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);

            /// <summary>
            /// The session is waiting for the client to upload file(s), this
            /// should only happen when OVF or OVA files are specified as PUSH
            /// source.
            /// </summary>
            public static readonly State IMPORT_FILE_TRANSFER =
                new State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);

            /// <summary>
            /// The session uploaded or pulled all contents and is creating
            /// VM(s), vApp(s), and all other potential entities references in
            /// OVF package.
            /// </summary>
            public static readonly State IMPORT_INSTANTIATING =
                new State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);

            /// <summary>
            /// The session created the deployment target from the OVF package.
            /// </summary>
            public static readonly State IMPORT_COMPLETED =
                new State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);

            /// <summary>
            /// The session encountered an error during file transfer or
            /// deployment target creation.
            /// </summary>
            public static readonly State IMPORT_ERROR =
                new State("IMPORT_ERROR", Values.IMPORT_ERROR);

            /// <summary>
            /// Static field initializers run in the order they appear, so this array has to stay
            /// below the seven instance fields. Moved above them, it would capture seven nulls. It
            /// lists only the known values and never an _UNKNOWN instance. Its order is the order
            /// GetValues returns.
            /// </summary>
            private static readonly State[] VALUES = new State[] {IMPORT_OVF_TRANSFER, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_COMPLETED, IMPORT_ERROR};

            /// <summary>
            /// Declared after VALUES for the same reason: if declared earlier, it would be built
            /// while VALUES is still null. Its keys come only from the instances in VALUES, so
            /// every other name misses here and falls to the unknown branch of ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            private readonly Values enumValue;
            /// <summary>
            /// Private, so the only instances are the seven static fields and the unknown ones that
            /// ValueOf creates for unlisted names.
            /// </summary>
            private State(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all enumeration values.
            /// </summary>
            /// <returns>Array containing all enumeration values.</returns>
            public static new State[] GetValues() {
                // The clone keeps callers from replacing or reordering entries in the shared
                // VALUES array. The copy is shallow, and the State objects in it are the same
                // shared instances.
                return (State[])VALUES.Clone();
            }
            /// <summary>
            /// Finds the enumeration value for the given name.
            /// </summary>
            /// <param name="name">Name of the enumeration value to return.</param>
            /// <returns>An enumeration value that matches the given name if any exists,
            /// otherwise an unknown enumeration instance with that name.</returns>
            public static State ValueOf(string name) {
                // Checked up front so that a null name raises NullReferenceException. Passed on,
                // Dictionary.ContainsKey would throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A name outside the map is not rejected. It yields a new State that keeps the
                // given name and reports _UNKNOWN. That instance is made per call and not cached,
                // so two lookups of the same unknown name return two distinct objects. A known
                // name always returns the shared static instance.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                        ? NAME_TO_VALUE_MAP[name]
                        : new State(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this is an unknown enumeration instance
            /// </summary>
            public bool IsUnknown() {
                // True exactly for instances made by ValueOf from a name outside VALUES. Such an
                // instance still carries the name it was given, so Name stays readable.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the underlying enumeration value
            /// </summary>
            /// <returns>Values</returns>
            public Values GetEnumValue() {
                // A switch over this result needs a case for _UNKNOWN, because ValueOf produces
                // that value for any unlisted name.
                return this.enumValue;
            }
            private object ReadResolve() {
                // Goes back through ValueOf by name, so a known name resolves to the shared static
                // instance rather than a second object with the same value.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Enumerates all valid sources for OVF packages.
        /// </summary>
        public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {
            /// <summary>
            /// Backing values enumeration
            /// </summary>
            public enum Values {
                /// <summary>
                /// The zero value, so default(Values) is unknown. It appears only on instances
                /// ValueOf creates for unlisted names, and none of those is in VALUES.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Source for the OVF package has not been specified.
                /// The package will be uploaded to
                /// this import session by the client.
                /// </summary>
                PUSH_SOURCE,
                /// <summary>
                /// OVF package is available on a remote file server, such as HTTP
                /// Note: The file server should respond to the HTTP HEAD request,
                /// otherwise the file will be downloaded entirely to find out the
                /// size.
                /// </summary>
                PULL_SOURCE,
                /// <summary>
                /// Indicate the source is a library item.
                /// </summary>
                CONTENT_LIBRARY_SOURCE
            }

            // Individual instances
            /// <summary>
            /// Source for the OVF package has not been specified.
            /// The package will be uploaded to
            /// this import session by the client.
            /// </summary>
            public static readonly SourceType PUSH_SOURCE =
                new SourceType("PUSH_SOURCE", Values.PUSH_SOURCE);

            /// <summary>
            /// OVF package is available on a remote file server, such as HTTP
            /// Note: The file server should respond to the HTTP HEAD request,
            /// otherwise the file will be downloaded entirely to find out the
            /// size.
            /// </summary>
            public static readonly SourceType PULL_SOURCE =
                new SourceType("PULL_SOURCE", Values.PULL_SOURCE);

            /// <summary>
            /// Indicate the source is a library item.
            /// </summary>
            public static readonly SourceType CONTENT_LIBRARY_SOURCE =
                new SourceType("CONTENT_LIBRARY_SOURCE", Values.CONTENT_LIBRARY_SOURCE);

            /// <summary>
            /// Must stay below the three instance fields, since static initializers run top to
            /// bottom and would otherwise see nulls. Unknown instances never appear here.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {PUSH_SOURCE, PULL_SOURCE, CONTENT_LIBRARY_SOURCE};

            /// <summary>
            /// Declared after VALUES so that it is built from a filled array. Names outside it lead
            /// ValueOf to an unknown instance.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

            private readonly Values enumValue;
            /// <summary>
            /// Private, so the three static fields and the unknown instances from ValueOf are the
            /// only SourceType objects.
            /// </summary>
            private SourceType(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all enumeration values.
            /// </summary>
            /// <returns>Array containing all enumeration values.</returns>
            public static new SourceType[] GetValues() {
                // A fresh array per call protects VALUES from callers. The instances inside are
                // still shared.
                return (SourceType[])VALUES.Clone();
            }
            /// <summary>
            /// Finds the enumeration value for the given name.
            /// </summary>
            /// <param name="name">Name of the enumeration value to return.</param>
            /// <returns>An enumeration value that matches the given name if any exists,
            /// otherwise an unknown enumeration instance with that name.</returns>
            public static SourceType ValueOf(string name) {
                // Throws NullReferenceException for null. Left to ContainsKey, it would be
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Unlisted names give a new, uncached unknown instance per call. Listed names give
                // the shared instance.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                        ? NAME_TO_VALUE_MAP[name]
                        : new SourceType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this is an unknown enumeration instance
            /// </summary>
            public bool IsUnknown() {
                // True only for instances created from a name outside VALUES.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the underlying enumeration value
            /// </summary>
            /// <returns>Values</returns>
            public Values GetEnumValue() {
                // Returns _UNKNOWN for unknown instances, so a switch over it needs that case.
                return this.enumValue;
            }
            private object ReadResolve() {
                // Resolves by name, so a known name maps to its shared instance.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Supported content types for a PUSH based OVF source.
        /// </summary>
        public sealed class PushSourceContentType : evteto.vapi.bindings.ApiEnumeration<PushSourceContentType> {
            /// <summary>
            /// Backing values enumeration
            /// </summary>
            public enum Values {
                /// <summary>
                /// First, so it is the zero value. It is carried only by instances ValueOf makes
                /// for unlisted names.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// OVF package representing meta-data files as well as payload
                /// files.
                /// </summary>
                OVF_SOURCE,
                /// <summary>
                /// Single OVA package that contains all necessary resources to
                /// create a deployment target.
                /// </summary>
                OVA_SOURCE
            }

            // Individual instances
            /// <summary>
            /// OVF package representing meta-data files as well as payload
            /// files.
            /// </summary>
            public static readonly PushSourceContentType OVF_SOURCE =
                new PushSourceContentType("OVF_SOURCE", Values.OVF_SOURCE);

            /// <summary>
            /// Single OVA package that contains all necessary resources to
            /// create a deployment target.
            /// </summary>
            public static readonly PushSourceContentType OVA_SOURCE =
                new PushSourceContentType("OVA_SOURCE", Values.OVA_SOURCE);

            /// <summary>
            /// Kept below OVF_SOURCE and OVA_SOURCE because static initializers run in textual
            /// order. It holds only those two.
            /// </summary>
            private static readonly PushSourceContentType[] VALUES = new PushSourceContentType[] {OVF_SOURCE, OVA_SOURCE};

            /// <summary>
            /// Built from VALUES, so it must follow it. Only the two listed names resolve to shared
            /// instances.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, PushSourceContentType> NAME_TO_VALUE_MAP = BuildNameMap<PushSourceContentType>(VALUES);

            private readonly Values enumValue;
            /// <summary>
            /// Private, so only the two static fields and ValueOf's unknown instances exist.
            /// </summary>
            private PushSourceContentType(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all enumeration values.
            /// </summary>
            /// <returns>Array containing all enumeration values.</returns>
            public static new PushSourceContentType[] GetValues() {
                // Copies the array so VALUES stays intact. The elements are the shared instances.
                return (PushSourceContentType[])VALUES.Clone();
            }
            /// <summary>
            /// Finds the enumeration value for the given name.
            /// </summary>
            /// <param name="name">Name of the enumeration value to return.</param>
            /// <returns>An enumeration value that matches the given name if any exists,
            /// otherwise an unknown enumeration instance with that name.</returns>
            public static PushSourceContentType ValueOf(string name) {
                // A null name raises NullReferenceException here, rather than
                // ArgumentNullException from ContainsKey.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // An unlisted name gives a new unknown instance on every call. It is not cached.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                        ? NAME_TO_VALUE_MAP[name]
                        : new PushSourceContentType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this is an unknown enumeration instance
            /// </summary>
            public bool IsUnknown() {
                // True only for unknown instances created by ValueOf.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the underlying enumeration value
            /// </summary>
            /// <returns>Values</returns>
            public Values GetEnumValue() {
                // May be _UNKNOWN, so code branching on it must handle that case.
                return this.enumValue;
            }
            private object ReadResolve() {
                // A known name resolves to its shared instance through ValueOf.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Options supported with OVF or OVA packages that are PUSH sources.
        /// </summary>
        public sealed class PushSourceOvfOption : evteto.vapi.bindings.ApiEnumeration<PushSourceOvfOption> {
            /// <summary>
            /// Backing values enumeration
            /// </summary>
            public enum Values {
                /// <summary>
                /// The zero value, separate from NONE. NONE explicitly asks for no checks, while
                /// _UNKNOWN marks a name this client does not recognize.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// fetch the manifest file, if it is not included then verification
                /// will fail. hashes must match for all files.
                /// </summary>
                MANIFEST,
                /// <summary>
                /// fetch the manifest and certificate file, if either is not
                /// included then verification will fail. hashes must match for all
                /// files.  The certificate should be X509
                /// </summary>
                MANIFEST_CERTIFICATE,
                /// <summary>
                /// does not perform and verification or integrity checking on the
                /// input.
                /// </summary>
                NONE
            }

            // Individual instances
            /// <summary>
            /// fetch the manifest file, if it is not included then verification
            /// will fail. hashes must match for all files.
            /// </summary>
            public static readonly PushSourceOvfOption MANIFEST =
                new PushSourceOvfOption("MANIFEST", Values.MANIFEST);

            /// <summary>
            /// fetch the manifest and certificate file, if either is not
            /// included then verification will fail. hashes must match for all
            /// files.  The certificate should be X509
            /// </summary>
            public static readonly PushSourceOvfOption MANIFEST_CERTIFICATE =
                new PushSourceOvfOption("MANIFEST_CERTIFICATE", Values.MANIFEST_CERTIFICATE);

            /// <summary>
            /// does not perform and verification or integrity checking on the
            /// input.
            /// </summary>
            public static readonly PushSourceOvfOption NONE =
                new PushSourceOvfOption("NONE", Values.NONE);

            private static readonly PushSourceOvfOption[] VALUES = new PushSourceOvfOption[] {MANIFEST, MANIFEST_CERTIFICATE, NONE};

            /// <summary>
            /// Declared after VALUES so the map is built from the filled array. Unlisted names miss
            /// it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, PushSourceOvfOption> NAME_TO_VALUE_MAP = BuildNameMap<PushSourceOvfOption>(VALUES);

            private readonly Values enumValue;
            /// <summary>
            /// Private, so the three static fields and unknown instances from ValueOf are the only
            /// ones.
            /// </summary>
            private PushSourceOvfOption(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all enumeration values.
            /// </summary>
            /// <returns>Array containing all enumeration values.</returns>
            public static new PushSourceOvfOption[] GetValues() {
                // Clone keeps the shared VALUES array unchanged. Its entries are still the shared
                // instances.
                return (PushSourceOvfOption[])VALUES.Clone();
            }
            /// <summary>
            /// Finds the enumeration value for the given name.
            /// </summary>
            /// <param name="name">Name of the enumeration value to return.</param>
            /// <returns>An enumeration value that matches the given name if any exists,
            /// otherwise an unknown enumeration instance with that name.</returns>
            public static PushSourceOvfOption ValueOf(string name) {
                // Throws NullReferenceException on a null name instead of letting ContainsKey
                // throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Unlisted names produce a new unknown instance per call. Listed names always
                // produce the same shared object.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                        ? NAME_TO_VALUE_MAP[name]
                        : new PushSourceOvfOption(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this is an unknown enumeration instance
            /// </summary>
            public bool IsUnknown() {
                // False for NONE, which is a known value. True only for unlisted names.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the underlying enumeration value
            /// </summary>
            /// <returns>Values</returns>
            public Values GetEnumValue() {
                // Can be _UNKNOWN, so a switch needs a case for it alongside NONE.
                return this.enumValue;
            }
            private object ReadResolve() {
                // Resolves by name to the shared instance when the name is known.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Supported modes that are applicable when transferring OVF package to/from server.
        /// </summary>
        public sealed class FileTransferMode : evteto.vapi.bindings.ApiEnumeration<FileTransferMode> {
            /// <summary>
            /// Backing values enumeration
            /// </summary>
            public enum Values {
                /// <summary>
                /// The zero value, held only by instances ValueOf makes for unlisted names.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// All package content files will be transferred through vCenter
                /// server to the target host/datastore.
                /// </summary>
                SERVER_TRANSFER_MODE,
                /// <summary>
                /// The OVF package is going to be uploaded by API client directly
                /// to the target ESX hosts.
                ///                 For OVF packages without child diskOvfSection.disk, ExternalFileTransferMode
                /// is not supported.  For OVF packages with child
                /// diskOvfSection.disk, the following needs to meet, when combining with network
                /// properties:
                ///                 1. Allow external traffic to target host devices. (firewall, routable ip,
                /// and more..)
                /// 2. Have an SSL truststore with supporting certs &amp; keys installed on
                /// the target host devices.
                /// </summary>
                EXTERNAL_TRANSFER_MODE
            }

            // Individual instances
            /// <summary>
            /// All package content files will be transferred through vCenter
            /// server to the target host/datastore.
            /// </summary>
            public static readonly FileTransferMode SERVER_TRANSFER_MODE =
                new FileTransferMode("SERVER_TRANSFER_MODE", Values.SERVER_TRANSFER_MODE);

            /// <summary>
            /// The OVF package is going to be uploaded by API client directly
            /// to the target ESX hosts.
            ///                 For OVF packages without child diskOvfSection.disk, ExternalFileTransferMode
            /// is not supported.  For OVF packages with child
            /// diskOvfSection.disk, the following needs to meet, when combining with network
            /// properties:
            ///                 1. Allow external traffic to target host devices. (firewall, routable ip,
            /// and more..)
            /// 2. Have an SSL truststore with supporting certs &amp; keys installed on
            /// the target host devices.
            /// </summary>
            public static readonly FileTransferMode EXTERNAL_TRANSFER_MODE =
                new FileTransferMode("EXTERNAL_TRANSFER_MODE", Values.EXTERNAL_TRANSFER_MODE);

            /// <summary>
            /// Must stay below the two instance fields, because static initializers run in order
            /// and an earlier array would hold nulls.
            /// </summary>
            private static readonly FileTransferMode[] VALUES = new FileTransferMode[] {SERVER_TRANSFER_MODE, EXTERNAL_TRANSFER_MODE};

            /// <summary>
            /// Follows VALUES so the map sees both entries. Any other name falls to the unknown
            /// branch.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FileTransferMode> NAME_TO_VALUE_MAP = BuildNameMap<FileTransferMode>(VALUES);

            private readonly Values enumValue;
            /// <summary>
            /// Private, so the two static fields and ValueOf's unknown instances are the only ones.
            /// </summary>
            private FileTransferMode(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all enumeration values.
            /// </summary>
            /// <returns>Array containing all enumeration values.</returns>
            public static new FileTransferMode[] GetValues() {
                // Returns a copy so callers cannot alter VALUES. The copy is shallow.
                return (FileTransferMode[])VALUES.Clone();
            }
            /// <summary>
            /// Finds the enumeration value for the given name.
            /// </summary>
            /// <param name="name">Name of the enumeration value to return.</param>
            /// <returns>An enumeration value that matches the given name if any exists,
            /// otherwise an unknown enumeration instance with that name.</returns>
            public static FileTransferMode ValueOf(string name) {
                // Raises NullReferenceException on null instead of ContainsKey's
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Each unlisted name gives a fresh unknown instance. Listed names give the shared
                // one.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                        ? NAME_TO_VALUE_MAP[name]
                        : new FileTransferMode(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this is an unknown enumeration instance
            /// </summary>
            public bool IsUnknown() {
                // True only for instances made from names outside VALUES.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the underlying enumeration value
            /// </summary>
            /// <returns>Values</returns>
            public Values GetEnumValue() {
                // May return _UNKNOWN, which a switch must cover.
                return this.enumValue;
            }
            private object ReadResolve() {
                // A known name maps back to its shared instance.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// This class is used to choose specification (e.g. locale, import_flags, bitmask
        /// of supported deployment configurations in OVF) during creation of import
        /// session.
        /// Field <see cref="CreateSpec.GetImportFlags"/> may not be null.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private string locale;
            /// <summary>
            /// The same list object that the caller passes in, so edits made to it after
            /// SetImportFlags also appear in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<string> importFlags;
            private SourceType sourceType;
            private System.Uri pullSource;
            private string sslCertificateThumbprint;
            private string sslCertificate;
            private PushSourceContentType pushSourceContentType;
            private PushSourceOvfOption pushSourceOvfOption;
            private string contentLibraryItem;
            /// <summary>
            /// Three-state: null means the caller expressed no choice, which differs from an
            /// explicit false. The default of a new instance and of the builder is null.
            /// </summary>
            private bool? powerOn;
            /// <summary>
            /// One StructValue is created at construction and kept for the life of the instance.
            /// _GetDataValue writes the current fields into it and returns that same object, not a
            /// copy. A caller holding an earlier result therefore sees it change the next time
            /// _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of CreateSpec class.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a missing struct value at construction. Otherwise every later
                // _GetDataValue, _HasTypeNameOf and ToString would fail far from the cause.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Used to retrieve (optional) OVF descriptor locale. Use local
            /// platform locale when unset.
            /// </summary>
            public string GetLocale() {
                return locale;
            }
            /// <summary>
            /// Used to set optional parameters of the OVF import checks or the
            /// OVF descriptor locale during the creation of the OVF import
            /// session.
            /// </summary>
            /// <param name="locale">locale to set</param>
            public void SetLocale(string locale) {
                this.locale = locale;
            }
            /// <summary>
            /// Used to retrieve possible values for the ImportFlags.
            /// </summary>
            public System.Collections.Generic.List<string> GetImportFlags() {
                return importFlags;
            }
            /// <summary>
            /// Used to set possible values for the ImportFlags during the
            /// creation of the OVF import session.
            /// </summary>
            /// <param name="importFlags">importFlags to set.</param>
            public void SetImportFlags(System.Collections.Generic.List<string> importFlags) {
                this.importFlags = importFlags;
            }
            /// <summary>
            /// Used to retrieve OVF source type to chose the OVF import delivery:
            /// possible values are: SourceType.SourceType.PUSH_SOURCE - no
            /// further configurations are required, OVF fetching is subject to
            /// internal checks of the client code but usually it is about an
            /// existence of a valid OVF or OVA path in the request;
            /// SourceType.SourceType.PULL_SOURCE - the client code should
            /// specify a pullSource object detailed below, to provide a remote
            /// path to an OVF package;
            /// SourceType.SourceType.CONTENT_LIBRARY_SOURCE - the client should
            /// set contentLibraryItem, to provide a valid path to hardware items.
            /// </summary>
            public SourceType GetSourceType() {
                return sourceType;
            }
            /// <summary>
            /// Used to set OVF source type during the creation of the OVF import
            /// session.
            /// </summary>
            /// <param name="sourceType">source type to set.</param>
            public void SetSourceType(SourceType sourceType) {
                // The chosen source decides which other fields matter: pullSource and the two SSL
                // fields for PULL_SOURCE, the two push fields for PUSH_SOURCE, and
                // contentLibraryItem for CONTENT_LIBRARY_SOURCE. No check here ties them together.
                this.sourceType = sourceType;
            }
            /// <summary>
            /// Source which can be accessed through VC host's network.
            /// </summary>
            public System.Uri GetPullSource() {
                return pullSource;
            }
            /// <summary>
            /// Used to set optional property for the OVF pull-source during the
            /// creation of the OVF import session.
            /// </summary>
            /// <param name="pullSource">pullSource to set.</param>
            public void SetPullSource(System.Uri pullSource) {
                this.pullSource = pullSource;
            }
            /// <summary>
            /// Used to retrieve (optional) thumbprint to use when accepting SSL
            /// certifictes. Setting this property only when OvfImportSession.SourceType
            /// is OvfImportSession.SourceType.PULL_SOURCE.
            /// </summary>
            public string GetSslCertificateThumbprint() {
                return sslCertificateThumbprint;
            }
            /// <summary>
            /// Used to set (optional) thumbprint to use when accepting SSL
            ///                      certifictes. Setting this property only when OvfImportSession.SourceType
            /// is OvfImportSession.SourceType.PULL_SOURCE.
            /// </summary>
            /// <param name="sslCertificateThumbprint">SSL certificate thumbprint to set.</param>
            public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                this.sslCertificateThumbprint = sslCertificateThumbprint;
            }
            /// <summary>
            /// Used to retrieve SSL certificate in text format to use when accepting
            ///                      certificates. Setting this property only when OvfImportSession.SourceType
            /// is OvfImportSession.SourceType.PULL_SOURCE.
            /// </summary>
            public string GetSslCertificate() {
                return sslCertificate;
            }
            /// <summary>
            /// Used to set Optional: SSL certificate in text format to use when accepting certificates.
            ///                      Setting this property only when OvfImportSession.SourceType
            /// is OvfImportSession.SourceType.PULL_SOURCE.
            /// </summary>
            /// <param name="sslCertificate">SSL certificate to set.</param>
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            /// <summary>
            /// Used to retrieve content type of a PUSH style OVF source.
            /// 
            /// This option is required if OvfImportSession.SourceType
            /// is OvfImportSession.SourceType.PUSH_SOURCE. It is the
            /// clients responsibility to uploaded the necessary file types to match.
            /// 
            /// The <see cref="PushSourceContentType"/> class defines valid values for
            /// this option.
            ///                          - OvfImportSession.PushSourceContentType.OVF_SOURCE,
            ///                          - OvfImportSession.PushSourceContentType.OVA_SOURCE
            /// </summary>
            public PushSourceContentType GetPushSourceContentType() {
                return pushSourceContentType;
            }
            /// <summary>
            /// Used to set content type of a PUSH style OVF source during the
            /// creation of the OVF import session.
            /// </summary>
            /// <param name="pushSourceContentType">source content type for PUSH based import session.</param>
            public void SetPushSourceContentType(PushSourceContentType pushSourceContentType) {
                this.pushSourceContentType = pushSourceContentType;
            }
            /// <summary>
            /// Used to retrieve options for OVF and OVA style PUSH source.
            /// </summary>
            /// <see cref="PushSourceOvfOption"/>
            public PushSourceOvfOption GetPushSourceOvfOption() {
                return pushSourceOvfOption;
            }
            /// <summary>
            /// Used to set optional options for OVF and OVA style PUSH source during the
            /// creation of the OVF import session.
            /// </summary>
            /// <param name="pushSourceOvfOption">PUSH source option to set.</param>
            public void SetPushSourceOvfOption(PushSourceOvfOption pushSourceOvfOption) {
                // NONE is a listed value that asks for no verification. Leaving this field null
                // instead leaves the option unset, which is not the same request.
                this.pushSourceOvfOption = pushSourceOvfOption;
            }
            /// <summary>
            /// Used to retrieve library item identifier corresponding to source location specified in new ovf import session request.
            /// </summary>
            public string GetContentLibraryItem() {
                return contentLibraryItem;
            }
            /// <summary>
            /// Used to set optional library item identifier when creating ovf import session.
            /// </summary>
            /// <param name="contentLibraryItem">Library item identifier.</param>
            public void SetContentLibraryItem(string contentLibraryItem) {
                this.contentLibraryItem = contentLibraryItem;
            }
            /// <summary>
            /// Used to retrieve if deployed vm(s) should be power-on.
            /// 
            /// This option has no effect when the property powerOn
            /// is set in the OVF descriptor. When this property is unset,
            /// deployed vm(s) will be powered off by default.
            /// </summary>
            public bool? GetPowerOn() {
                return powerOn;
            }
            /// <summary>
            /// Used to set if deployed vm(s) should be power-on during the
            /// creation of the OVF import session.
            /// </summary>
            /// <param name="powerOn">Flag to indicate if deployed vm(s) should be powered on.</param>
            public void SetPowerOn(bool? powerOn) {
                this.powerOn = powerOn;
            }

            /// <summary>
            /// Return the type of a CreateSpec instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The single type definition used for field lookups in _GetDataValue and for
                // _Validate. Every wire name used in this class has to exist in it.
                return ImportSessionDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the value of a CreateSpec instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Setters change only the C# fields. This method is the one place where they are
                // copied into the struct value, and all ten are rewritten on every call. Each
                // SetField key is the wire name from the type definition and must be the same
                // string as the GetField name passed beside it. A new field needs its own pair
                // here as well as accessors and a builder entry.
                __origStructValue.SetField("locale", evteto.vapi.bindings.BindingsUtil.ToDataValue(locale,
                        _GetType().GetField("locale")));
                __origStructValue.SetField("import_flags", evteto.vapi.bindings.BindingsUtil.ToDataValue(importFlags,
                        _GetType().GetField("import_flags")));
                __origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceType,
                        _GetType().GetField("source_type")));
                __origStructValue.SetField("pull_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(pullSource,
                        _GetType().GetField("pull_source")));
                __origStructValue.SetField("ssl_certificate_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificateThumbprint,
                        _GetType().GetField("ssl_certificate_thumbprint")));
                __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate,
                        _GetType().GetField("ssl_certificate")));
                __origStructValue.SetField("push_source_content_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(pushSourceContentType,
                        _GetType().GetField("push_source_content_type")));
                __origStructValue.SetField("push_source_ovf_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(pushSourceOvfOption,
                        _GetType().GetField("push_source_ovf_option")));
                __origStructValue.SetField("content_library_item", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraryItem,
                        _GetType().GetField("content_library_item")));
                __origStructValue.SetField("power_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerOn,
                        _GetType().GetField("power_on")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so validation checks the current field values rather
                // than what the struct value held before. It also leaves the struct value updated
                // as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Asks the struct value held since construction, not the C# fields, so the answer
                // does not depend on whether _GetDataValue has run yet.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                // Passes this instance, not the struct value, so the conversion starts from the
                // object itself.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, so that
                // instances that compare equal also return equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value receives only the type name from the definition here. Field
                // values reach it later, through _GetDataValue.
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// CreateSpec.Builder is a convenience builder to create
            /// instances of CreateSpec
            /// </summary>
            public sealed class Builder {
                private string locale;
                private System.Collections.Generic.List<string> importFlags;
                private SourceType sourceType;
                private System.Uri pullSource;
                private string sslCertificateThumbprint;
                private string sslCertificate;
                private PushSourceContentType pushSourceContentType;
                private PushSourceOvfOption pushSourceOvfOption;
                private string contentLibraryItem;
                private bool? powerOn;

                /// <summary>
                /// Initialize CreateSpec.Builder instance
                /// </summary>
                /// <param name="importFlags"><see cref="CreateSpec.GetImportFlags"/></param>
                /// <param name="sourceType"><see cref="CreateSpec.GetSourceType"/></param>
                public Builder(System.Collections.Generic.List<string> importFlags, SourceType sourceType) {
                    // Only importFlags and sourceType are taken up front. The class comment
                    // requires importFlags to be non-null, but nothing here checks it. The list is
                    // stored by reference, so adding to it after Build also changes the built
                    // spec.
                    this.importFlags = importFlags;
                    this.sourceType = sourceType;
                }

                /// <summary>
                /// Set CreateSpec.locale <see cref="CreateSpec.GetLocale"/>
                /// </summary>
                /// <see cref="CreateSpec.GetLocale"/>
                public Builder SetLocale(string locale) {
                    this.locale = locale;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.pullSource <see cref="CreateSpec.GetPullSource"/>
                /// </summary>
                /// <see cref="CreateSpec.GetPullSource"/>
                public Builder SetPullSource(System.Uri pullSource) {
                    this.pullSource = pullSource;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.sslCertificateThumbprint <see cref="CreateSpec.GetSslCertificateThumbprint"/>
                /// </summary>
                /// <see cref="CreateSpec.GetSslCertificateThumbprint"/>
                public Builder SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                    this.sslCertificateThumbprint = sslCertificateThumbprint;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.sslCertificate <see cref="CreateSpec.GetSslCertificate"/>
                /// </summary>
                /// <see cref="CreateSpec.GetSslCertificate"/>
                public Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.pushSourceContentType <see cref="CreateSpec.GetPushSourceContentType"/>
                /// </summary>
                /// <see cref="CreateSpec.GetPushSourceContentType"/>
                public Builder SetPushSourceContentType(PushSourceContentType pushSourceContentType) {
                    this.pushSourceContentType = pushSourceContentType;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.pushSourceOvfOption <see cref="CreateSpec.GetPushSourceOvfOption"/>
                /// </summary>
                /// <see cref="CreateSpec.GetPushSourceOvfOption"/>
                public Builder SetPushSourceOvfOption(PushSourceOvfOption pushSourceOvfOption) {
                    this.pushSourceOvfOption = pushSourceOvfOption;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.contentLibraryItem <see cref="CreateSpec.GetContentLibraryItem"/>
                /// </summary>
                /// <see cref="CreateSpec.GetContentLibraryItem"/>
                public Builder SetContentLibraryItem(string contentLibraryItem) {
                    this.contentLibraryItem = contentLibraryItem;
                    return this;
                }
                /// <summary>
                /// Set CreateSpec.powerOn <see cref="CreateSpec.GetPowerOn"/>
                /// </summary>
                /// <see cref="CreateSpec.GetPowerOn"/>
                public Builder SetPowerOn(bool? powerOn) {
                    this.powerOn = powerOn;
                    return this;
                }
                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public CreateSpec Build() {
                    // Each Build call returns a new CreateSpec. Reference-typed values, such as
                    // the importFlags list and the pullSource Uri, are handed over as they are, so
                    // several specs built from one builder share the same list.
                    CreateSpec result = new CreateSpec();
                    result.SetLocale(locale);
                    result.SetImportFlags(importFlags);
                    result.SetSourceType(sourceType);
                    result.SetPullSource(pullSource);
                    result.SetSslCertificateThumbprint(sslCertificateThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    result.SetPushSourceContentType(pushSourceContentType);
                    result.SetPushSourceOvfOption(pushSourceOvfOption);
                    result.SetContentLibraryItem(contentLibraryItem);
                    result.SetPowerOn(powerOn);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class contains mapping from OVF package virtual system id to
        /// part of the deployment specification (e.g. specifies vm configuration).
        /// <see cref="VmConfigSpec.GetVmOvfId"/> may not be null.
        /// </summary>
        public sealed class VmConfigSpec : evteto.vapi.bindings.IStaticStructure {
            private string vmOvfId;
            /// <summary>
            /// Typed as IStructure rather than a concrete spec, so the concrete structure is fixed
            /// only by the value passed in. _ConvertTo on that value recovers a specific binding.
            /// </summary>
            private evteto.vapi.bindings.IStructure configSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of VmConfigSpec class.
            /// </summary>
            public VmConfigSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private VmConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                // Same guard as the other structures: a null struct value is rejected at
                // construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Used to retrieve OVF virtual system id.
            /// </summary>
            public string GetVmOvfId() {
                return vmOvfId;
            }
            /// <summary>
            /// Used to set OVF virtual system id during the creation of the
            /// deployment specification.
            /// </summary>
            /// <param name="vmOvfId">OVF virtual system id to set.</param>
            public void SetVmOvfId(string vmOvfId) {
                this.vmOvfId = vmOvfId;
            }
            /// <summary>
            /// Virtual machine data structure; currently not in use as
            /// information is extracted from the package. Must not be null.
            /// </summary>
            public evteto.vapi.bindings.IStructure GetConfigSpec() {
                return configSpec;
            }
            /// <summary>
            /// Used to set virtual machine data structure; currently not in use.
            /// </summary>
            /// <param name="configSpec">data structure to set.</param>
            public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
                this.configSpec = configSpec;
            }

            /// <summary>
            /// Return the type of a VmConfigSpec instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.vmConfigSpec.Value;
            }

            /// <summary>
            /// Return the value of a VmConfigSpec instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call, under the wire names vm_ovf_id and
                // config_spec, which must match the GetField names.
                __origStructValue.SetField("vm_ovf_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmOvfId,
                        _GetType().GetField("vm_ovf_id")));
                __origStructValue.SetField("config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(configSpec,
                        _GetType().GetField("config_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so validation sees the current fields and leaves the
                // struct value synchronized.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.vmConfigSpec.Value.Name);
            }
            /// <summary>
            /// VmConfigSpec.Builder is a convenience builder to create
            /// instances of VmConfigSpec
            /// </summary>
            public sealed class Builder {
                private string vmOvfId;
                private evteto.vapi.bindings.IStructure configSpec;

                /// <summary>
                /// Initialize VmConfigSpec.Builder instance
                /// </summary>
                /// <param name="configSpec"><see cref="VmConfigSpec.GetConfigSpec"/></param>
                public Builder(evteto.vapi.bindings.IStructure configSpec) {
                    // The constructor takes configSpec while vmOvfId comes through a setter. A
                    // builder used without SetVmOvfId therefore builds a VmConfigSpec with a null
                    // vmOvfId.
                    this.configSpec = configSpec;
                }

                /// <summary>
                /// Set VmConfigSpec.vmOvfId <see cref="VmConfigSpec.GetVmOvfId"/>
                /// </summary>
                /// <see cref="VmConfigSpec.GetVmOvfId"/>
                public Builder SetVmOvfId(string vmOvfId) {
                    this.vmOvfId = vmOvfId;
                    return this;
                }
                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public VmConfigSpec Build() {
                    // A new VmConfigSpec per call. The configSpec reference is shared with every
                    // spec built from this builder.
                    VmConfigSpec result = new VmConfigSpec();
                    result.SetVmOvfId(vmOvfId);
                    result.SetConfigSpec(configSpec);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class holds information about a given OVF package.
        /// <see cref="OvfValidationResult.GetParameters"/> may not be null.
        /// <see cref="OvfValidationResult.GetErrors"/> may not be null.
        /// <see cref="OvfValidationResult.GetWarnings"/> may not be null.
        /// <see cref="OvfValidationResult.GetInformation"/> may not be null.
        /// </summary>
        public sealed class OvfValidationResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Element type is the general IStructure, so any structure binding can be placed in
            /// this list. The concrete type of each entry is whatever the caller supplied.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> parameters;
            private System.Collections.Generic.List<OvfError> errors;
            private System.Collections.Generic.List<OvfWarning> warnings;
            private System.Collections.Generic.List<OvfInfo> information;
            private System.Collections.Generic.List<VmConfigSpec> vmConfigSpecs;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of OvfValidationResult class.
            /// </summary>
            public OvfValidationResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private OvfValidationResult(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value up front, since every conversion method depends on
                // it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Used to retrieve list of potential OVF params to use when
            /// fullfilling the deployment goals, for instance how to
            /// guide the mapping of OVF package virtual systems to the
            /// actual virtual machines running in the VMOMI inventory.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.bindings.IStructure> GetParameters() {
                return parameters;
            }
            /// <summary>
            /// Used to set list of potential OVF params to use  during the
            /// creation of validation result.
            /// </summary>
            /// <param name="parameters">list of OVF params to set.</param>
            public void SetParameters(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> parameters) {
                this.parameters = parameters;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            public System.Collections.Generic.List<OvfError> GetErrors() {
                return errors;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            /// <param name="errors">list of OVF errors to set.</param>
            public void SetErrors(System.Collections.Generic.List<OvfError> errors) {
                this.errors = errors;
            }
            /// <summary>
            /// A list of validation warnings.
            /// </summary>
            public System.Collections.Generic.List<OvfWarning> GetWarnings() {
                return warnings;
            }
            /// <summary>
            /// Used to set list of validation warnings.
            /// </summary>
            /// <param name="warnings">list of OVF warnings to set.</param>
            public void SetWarnings(System.Collections.Generic.List<OvfWarning> warnings) {
                this.warnings = warnings;
            }
            /// <summary>
            /// A list of validation information items.
            /// </summary>
            public System.Collections.Generic.List<OvfInfo> GetInformation() {
                return information;
            }
            /// <summary>
            /// Used to set list of validation information items during the
            /// creation of validation result.
            /// </summary>
            /// <param name="information">information to set.</param>
            public void SetInformation(System.Collections.Generic.List<OvfInfo> information) {
                this.information = information;
            }
            /// <summary>
            /// Used to retrieve a list of VM specification mappings.
            /// </summary>
            public System.Collections.Generic.List<VmConfigSpec> GetVmConfigSpecs() {
                return vmConfigSpecs;
            }
            /// <summary>
            /// Used to set mappings from the OVF package virtual system id to a part of
            /// the deployment specification (e.g. virtual machine configuration) during
            /// the creation of validation result.
            /// </summary>
            /// <param name="vmConfigSpecs">list of OVF mappings to set.</param>
            public void SetVmConfigSpecs(System.Collections.Generic.List<VmConfigSpec> vmConfigSpecs) {
                this.vmConfigSpecs = vmConfigSpecs;
            }

            /// <summary>
            /// Return the type of a OvfValidationResult instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.ovfValidationResult.Value;
            }

            /// <summary>
            /// Return the value of a OvfValidationResult instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All five lists are written on each call, vmConfigSpecs included even though the
                // builder treats it as optional.
                __origStructValue.SetField("parameters", evteto.vapi.bindings.BindingsUtil.ToDataValue(parameters,
                        _GetType().GetField("parameters")));
                __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors,
                        _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings,
                        _GetType().GetField("warnings")));
                __origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(information,
                        _GetType().GetField("information")));
                __origStructValue.SetField("vm_config_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmConfigSpecs,
                        _GetType().GetField("vm_config_specs")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // Copies the current lists into the struct value before validating them.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.ovfValidationResult.Value.Name);
            }
            /// <summary>
            /// OvfValidationResult.Builder is a convenience builder to create
            /// instances of OvfValidationResult
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> parameters;
                private System.Collections.Generic.List<OvfError> errors;
                private System.Collections.Generic.List<OvfWarning> warnings;
                private System.Collections.Generic.List<OvfInfo> information;
                private System.Collections.Generic.List<VmConfigSpec> vmConfigSpecs;

                /// <summary>
                /// Initialize OvfValidationResult.Builder instance
                /// </summary>
                /// <param name="parameters"><see cref="OvfValidationResult.GetParameters"/></param>
                /// <param name="errors"><see cref="OvfValidationResult.GetErrors"/></param>
                /// <param name="warnings"><see cref="OvfValidationResult.GetWarnings"/></param>
                /// <param name="information"><see cref="OvfValidationResult.GetInformation"/></param>
                public Builder(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> parameters, System.Collections.Generic.List<OvfError> errors, System.Collections.Generic.List<OvfWarning> warnings, System.Collections.Generic.List<OvfInfo> information) {
                    // The four lists named non-null in the class comment are constructor
                    // arguments; vmConfigSpecs is optional. No argument is checked for null, and
                    // each list is kept by reference.
                    this.parameters = parameters;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /// <summary>
                /// Set OvfValidationResult.vmConfigSpecs <see cref="OvfValidationResult.GetVmConfigSpecs"/>
                /// </summary>
                /// <see cref="OvfValidationResult.GetVmConfigSpecs"/>
                public Builder SetVmConfigSpecs(System.Collections.Generic.List<VmConfigSpec> vmConfigSpecs) {
                    this.vmConfigSpecs = vmConfigSpecs;
                    return this;
                }
                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public OvfValidationResult Build() {
                    // Each call builds a new result that shares its list objects with every other
                    // result from this builder.
                    OvfValidationResult result = new OvfValidationResult();
                    result.SetParameters(parameters);
                    result.SetErrors(errors);
                    result.SetWarnings(warnings);
                    result.SetInformation(information);
                    result.SetVmConfigSpecs(vmConfigSpecs);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class holds status information about an existing OVF import session.
        /// <see cref="Info.GetState"/> may not be null.
        /// <see cref="Info.GetFiles"/> may not be null.
        /// <see cref="Info.GetErrors"/> may not be null.
        /// <see cref="Info.GetWarnings"/> may not be null.
        /// <see cref="Info.GetInformation"/> may not be null.
        /// <see cref="Info.GetCustomizationResults"/> may not be null.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private State state;
            /// <summary>
            /// A plain long, so progress can never be unset. A new Info reports 0 until SetProgress
            /// runs, and _GetDataValue always writes a value for it.
            /// </summary>
            private long progress;
            private FileTransferMode fileTransferMode;
            private System.Collections.Generic.List<OvfFileInfo> files;
            private System.Collections.Generic.List<OvfError> errors;
            private System.Collections.Generic.List<OvfWarning> warnings;
            private System.Collections.Generic.List<OvfInfo> information;
            private string vappId;
            private string vmId;
            private System.Collections.Generic.Dictionary<string, bool> customizationResults;
            /// <summary>
            /// Shared with callers through _GetDataValue in the same way as the other structures:
            /// the object returned there is this one, not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of Info class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value so later conversions never meet a null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Used to get current state information of the OVF import session.
            /// </summary>
            public State GetState() {
                return state;
            }
            /// <summary>
            /// Used to set current state of an OVF import session.
            /// </summary>
            /// <param name="state">state to set.</param>
            public void SetState(State state) {
                this.state = state;
            }
            /// <summary>
            /// Used to retrieve current progress (vAPI task semantics).
            /// </summary>
            public long GetProgress() {
                return progress;
            }
            /// <summary>
            /// Used to set current progress of an OVF import session.
            /// </summary>
            /// <param name="progress">progress to set.</param>
            public void SetProgress(long progress) {
                this.progress = progress;
            }
            /// <summary>
            /// Requested file transfer mode.
            /// 
            /// Valid only in the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS state.
            /// </summary>
            public FileTransferMode GetFileTransferMode() {
                // Null unless a transfer mode was set. Per the comment above, it carries meaning
                // only while the session is in IMPORT_SELECTING_OVF_PARAMS.
                return fileTransferMode;
            }
            /// <summary>
            /// Used to set file transfer mode.
            /// 
            /// Valid only in the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS state.
            /// </summary>
            /// <param name="fileTransferMode">fileTransferMode to set.</param>
            public void SetFileTransferMode(FileTransferMode fileTransferMode) {
                this.fileTransferMode = fileTransferMode;
            }
            /// <summary>
            /// A list of files expected to be uploaded or downloaded from external source.
            /// 
            /// With PUSH source delivery, this field will be set to the list of files that the client should upload to vCenter.
            ///                            PULL source delivery, this field will be set to potential list of files that vCenter
            /// will download from the external source.
            /// 
            /// Valid only in the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS state.
            /// </summary>
            public System.Collections.Generic.List<OvfFileInfo> GetFiles() {
                return this.files;
            }
            /// <summary>
            /// Used to set list of files expected to be uploaded or downloaded from external source.
            /// 
            /// Valid only in the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS state.
            /// </summary>
            /// <param name="files">files to set.</param>
            public void SetFiles(System.Collections.Generic.List<OvfFileInfo> files) {
                this.files = files;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            public System.Collections.Generic.List<OvfError> GetErrors() {
                return errors;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            /// <param name="errors">list of OVF errors to set.</param>
            public void SetErrors(System.Collections.Generic.List<OvfError> errors) {
                this.errors = errors;
            }
            /// <summary>
            /// A list of validation warnings.
            /// </summary>
            public System.Collections.Generic.List<OvfWarning> GetWarnings() {
                return warnings;
            }
            /// <summary>
            /// Used to set list of validation warnings.
            /// </summary>
            /// <param name="warnings">list of OVF warnings to set.</param>
            public void SetWarnings(System.Collections.Generic.List<OvfWarning> warnings) {
                this.warnings = warnings;
            }
            /// <summary>
            /// A list of validation information items.
            /// </summary>
            public System.Collections.Generic.List<OvfInfo> GetInformation() {
                return information;
            }
            /// <summary>
            /// Used to set list of validation information items during the
            /// creation of OVF import session.
            /// </summary>
            /// <param name="information">information to set.</param>
            public void SetInformation(System.Collections.Generic.List<OvfInfo> information) {
                this.information = information;
            }
            /// <summary>
            /// Used to get id of a resulting vApp deployment target if and only if
            /// the OVF descriptor had a vApp declared, otherwise null.
            /// 
            /// Check this field when OvfImportSession.State is equal to
            /// the OvfImportSession.State.IMPORT_COMPLETED, meaning it has had no
            /// value during the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS
            /// state.
            /// </summary>
            public string GetVappId() {
                // Null while the import is still running. Per the comments here, at most one of
                // vappId and vmId carries an id after completion, depending on whether the
                // descriptor declared a vApp.
                return vappId;
            }
            /// <summary>
            /// Used to set updated vApp id after importing is completed.
            /// 
            /// Check this field when OvfImportSession.State is equal to OvfImportSession.State.IMPORT_COMPLETED.
            /// </summary>
            /// <param name="vappId">Updated vApp id.</param>
            public void SetVappId(string vappId) {
                this.vappId = vappId;
            }
            /// <summary>
            /// Used to retrieve id of resulting virtual machine if and only if
            /// the OVF descriptor had no vApp declared, otherwise null.
            /// 
            /// Check this field when OvfImportSession.State is equal to
            /// the OvfImportSession.State.IMPORT_COMPLETED, meaning it has had no
            /// value during the OvfImportSession.State.IMPORT_SELECTING_OVF_PARAMS
            /// state.
            /// </summary>
            public string GetVmId() {
                return vmId;
            }
            /// <summary>
            /// Used to set updated vm id after importing is completed.
            /// 
            /// Check this field when OvfImportSession.State is equal to OvfImportSession.State.IMPORT_COMPLETED.
            /// </summary>
            /// <param name="vmId">Updated vm id.</param>
            public void SetVmId(string vmId) {
                this.vmId = vmId;
            }
            /// <summary>
            /// Status of the customization opertaion by vcenter, if requested.
            /// 
            /// Maps customization section id to status.
            /// Check this field when OvfImportSession.State is equal to OvfImportSession.State.IMPORT_COMPLETED.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, bool> GetCustomizationResults() {
                // Keyed by customization section id, with one bool per section. The dictionary
                // passed to the setter is stored as is, not copied.
                return customizationResults;
            }
            /// <summary>
            /// Status of the customization opertaion by vcenter, if requested.
            /// 
            /// Maps customization section id to status.
            /// Check this field when OvfImportSession.State is equal to OvfImportSession.State.IMPORT_COMPLETED.
            /// </summary>
            /// <param name="customizationResults">customization results to set.</param>
            public void SetCustomizationResults(System.Collections.Generic.Dictionary<string, bool> customizationResults) {
                this.customizationResults = customizationResults;
            }

            /// <summary>
            /// Return the type of a Info instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.info.Value;
            }

            /// <summary>
            /// Return the value of a Info instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all ten fields on each call, including the optional fileTransferMode,
                // vappId, vmId and customizationResults. Keys are wire names and must match the
                // GetField names beside them.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
                        _GetType().GetField("state")));
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress,
                        _GetType().GetField("progress")));
                __origStructValue.SetField("file_transfer_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(fileTransferMode,
                        _GetType().GetField("file_transfer_mode")));
                __origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(files,
                        _GetType().GetField("files")));
                __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors,
                        _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings,
                        _GetType().GetField("warnings")));
                __origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(information,
                        _GetType().GetField("information")));
                __origStructValue.SetField("vapp_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vappId,
                        _GetType().GetField("vapp_id")));
                __origStructValue.SetField("vm_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmId,
                        _GetType().GetField("vm_id")));
                __origStructValue.SetField("customization_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(customizationResults,
                        _GetType().GetField("customization_results")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // Synchronizes the struct value from the fields, then validates it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Info.Builder is a convenience builder to create
            /// instances of Info
            /// </summary>
            public sealed class Builder {
                private State state;
                private long progress;
                private FileTransferMode fileTransferMode;
                private System.Collections.Generic.List<OvfFileInfo> files;
                private System.Collections.Generic.List<OvfError> errors;
                private System.Collections.Generic.List<OvfWarning> warnings;
                private System.Collections.Generic.List<OvfInfo> information;
                private string vappId;
                private string vmId;
                private System.Collections.Generic.Dictionary<string, bool> customizationResults;

                /// <summary>
                /// Initialize Info.Builder instance
                /// </summary>
                /// <param name="state"><see cref="Info.GetState"/></param>
                /// <param name="progress"><see cref="Info.GetProgress"/></param>
                /// <param name="files"><see cref="Info.GetFiles"/></param>
                /// <param name="errors"><see cref="Info.GetErrors"/></param>
                /// <param name="warnings"><see cref="Info.GetWarnings"/></param>
                /// <param name="information"><see cref="Info.GetInformation"/></param>
                public Builder(State state, long progress, System.Collections.Generic.List<OvfFileInfo> files, System.Collections.Generic.List<OvfError> errors, System.Collections.Generic.List<OvfWarning> warnings, System.Collections.Generic.List<OvfInfo> information) {
                    // The builder requires state, progress and the four lists. fileTransferMode,
                    // vappId, vmId and customizationResults come only through setters and stay
                    // null if those are never called.
                    this.state = state;
                    this.progress = progress;
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /// <summary>
                /// Set Info.fileTransferMode <see cref="Info.GetFileTransferMode"/>
                /// </summary>
                /// <see cref="Info.GetFileTransferMode"/>
                public Builder SetFileTransferMode(FileTransferMode fileTransferMode) {
                    this.fileTransferMode = fileTransferMode;
                    return this;
                }
                /// <summary>
                /// Set Info.vappId <see cref="Info.GetVappId"/>
                /// </summary>
                /// <see cref="Info.GetVappId"/>
                public Builder SetVappId(string vappId) {
                    this.vappId = vappId;
                    return this;
                }
                /// <summary>
                /// Set Info.vmId <see cref="Info.GetVmId"/>
                /// </summary>
                /// <see cref="Info.GetVmId"/>
                public Builder SetVmId(string vmId) {
                    this.vmId = vmId;
                    return this;
                }
                /// <summary>
                /// Set Info.customizationResults <see cref="Info.GetCustomizationResults"/>
                /// </summary>
                /// <see cref="Info.GetCustomizationResults"/>
                public Builder SetCustomizationResults(System.Collections.Generic.Dictionary<string, bool> customizationResults) {
                    this.customizationResults = customizationResults;
                    return this;
                }
                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public Info Build() {
                    // A new Info per call, but the lists and the customizationResults dictionary
                    // are passed by reference. Infos built from one builder therefore share them.
                    Info result = new Info();
                    result.SetState(state);
                    result.SetProgress(progress);
                    result.SetFileTransferMode(fileTransferMode);
                    result.SetFiles(this.files);
                    result.SetErrors(errors);
                    result.SetWarnings(warnings);
                    result.SetInformation(information);
                    result.SetVappId(vappId);
                    result.SetVmId(vmId);
                    result.SetCustomizationResults(customizationResults);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class contains a file entry defined in an OVF package.
        /// </summary>
        public sealed class PreviewFile : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of PreviewFile class.
            /// </summary>
            public PreviewFile() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private PreviewFile(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// File entry name.
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Used to set file entry name during the creation of import session
            /// preview.
            /// </summary>
            /// <param name="name">file entry name to set.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Return the type of a PreviewFile instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.previewFile.Value;
            }

            /// <summary>
            /// Return the value of a PreviewFile instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The only field. The key name must match both SetField and GetField.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // Validates after copying the current name into the struct value.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.previewFile.Value.Name);
            }
            /// <summary>
            /// PreviewFile.Builder is a convenience builder to create
            /// instances of PreviewFile
            /// </summary>
            public sealed class Builder {
                private string name;

                /// <summary>
                /// Initialize PreviewFile.Builder instance
                /// </summary>
                /// <param name="name"><see cref="PreviewFile.GetName"/></param>
                public Builder(string name) {
                    // The name is the one value a PreviewFile holds, so it is taken up front. It
                    // is not checked for null.
                    this.name = name;
                }

                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public PreviewFile Build() {
                    PreviewFile result = new PreviewFile();
                    result.SetName(name);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class contains logical information about import session without actually
        /// uploading any of the components in the OVF package.
        /// <see cref="Preview.GetFiles"/> may not be null.
        /// <see cref="Preview.GetErrors"/> may not be null.
        /// <see cref="Preview.GetWarnings"/> may not be null.
        /// <see cref="Preview.GetInformation"/> may not be null.
        /// </summary>
        public sealed class Preview : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.List<PreviewFile> files;
            private System.Collections.Generic.List<OvfError> errors;
            private System.Collections.Generic.List<OvfWarning> warnings;
            private System.Collections.Generic.List<OvfInfo> information;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of Preview class.
            /// </summary>
            public Preview() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private Preview(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// A list of files expected to be processed by import session, these are
            /// typically meta-data files as well as binary payload files.
            /// </summary>
            public System.Collections.Generic.List<PreviewFile> GetFiles() {
                return this.files;
            }
            /// <summary>
            /// Used to set list of file entries during the creation of import
            /// session preview.
            /// </summary>
            /// <param name="files">list of import session file entries to set.</param>
            public void SetFiles(System.Collections.Generic.List<PreviewFile> files) {
                this.files = files;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            public System.Collections.Generic.List<OvfError> GetErrors() {
                return errors;
            }
            /// <summary>
            /// A list of validation errors.
            /// </summary>
            /// <param name="errors">list of OVF errors to set.</param>
            public void SetErrors(System.Collections.Generic.List<OvfError> errors) {
                this.errors = errors;
            }
            /// <summary>
            /// A list of validation warnings.
            /// </summary>
            public System.Collections.Generic.List<OvfWarning> GetWarnings() {
                return warnings;
            }
            /// <summary>
            /// Used to set list of validation warnings.
            /// </summary>
            /// <param name="warnings">list of OVF warnings to set.</param>
            public void SetWarnings(System.Collections.Generic.List<OvfWarning> warnings) {
                this.warnings = warnings;
            }
            /// <summary>
            /// A list of validation information items.
            /// </summary>
            public System.Collections.Generic.List<OvfInfo> GetInformation() {
                return information;
            }
            /// <summary>
            /// Used to set list of validation information items during the
            /// creation of import session preview.
            /// </summary>
            /// <param name="information">list of OVF information items to set.</param>
            public void SetInformation(System.Collections.Generic.List<OvfInfo> information) {
                this.information = information;
            }

            /// <summary>
            /// Return the type of a Preview instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.preview.Value;
            }

            /// <summary>
            /// Return the value of a Preview instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites files, errors, warnings and information on each call. The preview holds
                // no optional fields.
                __origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(files,
                        _GetType().GetField("files")));
                __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors,
                        _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings,
                        _GetType().GetField("warnings")));
                __origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(information,
                        _GetType().GetField("information")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // Copies the four lists in first, so validation sees their current contents.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.preview.Value.Name);
            }
            /// <summary>
            /// Preview.Builder is a convenience builder to create
            /// instances of Preview
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<PreviewFile> files;
                private System.Collections.Generic.List<OvfError> errors;
                private System.Collections.Generic.List<OvfWarning> warnings;
                private System.Collections.Generic.List<OvfInfo> information;

                /// <summary>
                /// Initialize Preview.Builder instance
                /// </summary>
                /// <param name="files"><see cref="Preview.GetFiles"/></param>
                /// <param name="errors"><see cref="Preview.GetErrors"/></param>
                /// <param name="warnings"><see cref="Preview.GetWarnings"/></param>
                /// <param name="information"><see cref="Preview.GetInformation"/></param>
                public Builder(System.Collections.Generic.List<PreviewFile> files, System.Collections.Generic.List<OvfError> errors, System.Collections.Generic.List<OvfWarning> warnings, System.Collections.Generic.List<OvfInfo> information) {
                    // All four lists are required by the class comment and all four are taken
                    // here. None is checked for null, and each is kept by reference.
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public Preview Build() {
                    // Builds a new Preview per call that shares the four list objects with any
                    // other preview from this builder.
                    Preview result = new Preview();
                    result.SetFiles(this.files);
                    result.SetErrors(errors);
                    result.SetWarnings(warnings);
                    result.SetInformation(information);
                    return result;
                }
            }
        }
        /// <summary>
        /// This class contains information about remote OVF package probe.
        /// </summary>
        public sealed class ProbeResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed as the nested Status class. A name outside its fixed list arrives as an
            /// unknown Status, not as null.
            /// </summary>
            private ProbeResult.Status status;
            private string sslThumbprint;
            private string sslCertificate;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of ProbeResult class.
            /// </summary>
            public ProbeResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Internal constructor using an underlying StructValue. 
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private ProbeResult(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Probe status.
            /// </summary>
            public ProbeResult.Status GetStatus() {
                return status;
            }
            /// <summary>
            /// Used to set probe status of remote location.  Set if and only if the source
            /// is a https location.
            /// </summary>
            /// <param name="status">status to set.</param>
            public void SetStatus(ProbeResult.Status status) {
                this.status = status;
            }
            /// <summary>
            /// Thumbprint of SSL certificate from remote endpoint.
            /// </summary>
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            /// <summary>
            /// Used to set Thumbprint of SSL certificate from remote endpoint.
            /// </summary>
            /// <param name="sslThumbprint">SSL certificate thumbprint.</param>
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            /// <summary>
            /// SSL certificate in Base64 encoded text.
            /// </summary>
            public string GetSslCertificate() {
                return sslCertificate;
            }
            /// <summary>
            /// Used to set SSL certificate in Base64 encoded text.
            /// </summary>
            /// <param name="sslCertificate">SSLCertificate.</param>
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            /// <summary>
            /// Probe errors, if any.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }
            /// <summary>
            /// Used to set Probe errors, if any.
            /// </summary>
            /// <param name="errorMessages">error messages.</param>
            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// Return the type of a ProbeResult instance.
            /// </summary>
            /// <returns>Type of the current instance</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportSessionDefinitions.probeResult.Value;
            }

            /// <summary>
            /// Return the value of a ProbeResult instance.
            /// </summary>
            /// <returns>Value of the current instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes status, both SSL values and errorMessages on each call, even when only
                // status was set.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                        _GetType().GetField("status")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint,
                        _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate,
                        _GetType().GetField("ssl_certificate")));
                __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages,
                        _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all the fields in the given instance are set to proper
            /// values.
            /// <exception> com.evteto.vapi.std.errors.InvalidArgument
            /// if any of the fields of the instance is not set to a proper value.
            /// </exception>
            /// </summary>
            public void _Validate() {
                // Copies the fields in first, so validation reflects the latest setters.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if an instance is of type T.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>True if instance is of type T, False other wise</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Casts this instance to its actual type.
            /// </summary>
            /// <typeparam name="T">Target type of the instance</typeparam>
            /// <returns>Instance of type T of the current structure this</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Check whether current structure is equal with the structure given
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generate hash code of the current structure
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generate a structure representation of the given structure
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty underlying StructValue based on this type definition.
            /// This default constructor is used when the specified type definition
            /// does not exist at runtime.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportSessionDefinitions.probeResult.Value.Name);
            }
            /// <summary>
            /// Enumerates all valid results of a pull source probe operation.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                /// <summary>
                /// Backing values enumeration
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN, the client-side marker for an unrecognized name, is a different
                    /// thing from UNKNOWN_ERROR, which is a listed status the service can report.
                    /// IsUnknown is false for UNKNOWN_ERROR, so a check for a failed probe has to
                    /// test both.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>
                    /// Successful probe.
                    /// </summary>
                    SUCCESS,
                    /// <summary>
                    /// URL is not valid.
                    /// </summary>
                    INVALID_URL,
                    /// <summary>
                    /// Unable to contact host.
                    /// </summary>
                    TIMED_OUT,
                    /// <summary>
                    /// Unable to resolve host.
                    /// </summary>
                    HOST_NOT_FOUND,
                    CERTIFICATE_ERROR,
                    /// <summary>
                    /// Failed due to internal server error.
                    /// </summary>
                    UNKNOWN_ERROR
                }

                // Individual instances
                /// <summary>
                /// Successful probe.
                /// </summary>
                public static readonly Status SUCCESS =
                    new Status("SUCCESS", Values.SUCCESS);

                /// <summary>
                /// URL is not valid.
                /// </summary>
                public static readonly Status INVALID_URL =
                    new Status("INVALID_URL", Values.INVALID_URL);

                /// <summary>
                /// Unable to contact host.
                /// </summary>
                public static readonly Status TIMED_OUT =
                    new Status("TIMED_OUT", Values.TIMED_OUT);

                /// <summary>
                /// Unable to resolve host.
                /// </summary>
                public static readonly Status HOST_NOT_FOUND =
                    new Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);

                public static readonly Status CERTIFICATE_ERROR =
                    new Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);

                /// <summary>
                /// Failed due to internal server error.
                /// </summary>
                public static readonly Status UNKNOWN_ERROR =
                    new Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);

                /// <summary>
                /// The six known statuses, declared after their instance fields because static
                /// initializers run in textual order. Declared earlier, every slot would be null.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, CERTIFICATE_ERROR, UNKNOWN_ERROR};

                /// <summary>
                /// Built from VALUES, so it must stay below it. Only the six names listed there
                /// resolve to shared instances.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                private readonly Values enumValue;
                /// <summary>
                /// Private, so instances exist only as the six static fields or as unknown ones
                /// from ValueOf.
                /// </summary>
                private Status(string name, Values enumValue): base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Returns an array of all enumeration values.
                /// </summary>
                /// <returns>Array containing all enumeration values.</returns>
                public static new Status[] GetValues() {
                    // Returns a new array each time, so callers cannot disturb VALUES. The entries
                    // are the shared instances.
                    return (Status[])VALUES.Clone();
                }
                /// <summary>
                /// Finds the enumeration value for the given name.
                /// </summary>
                /// <param name="name">Name of the enumeration value to return.</param>
                /// <returns>An enumeration value that matches the given name if any exists,
                /// otherwise an unknown enumeration instance with that name.</returns>
                public static Status ValueOf(string name) {
                    // Raises NullReferenceException for a null name, rather than the
                    // ArgumentNullException that ContainsKey would throw.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // An unlisted name yields a fresh Status that reports _UNKNOWN and keeps that
                    // name. Listed names always return the shared instance.
                    return NAME_TO_VALUE_MAP.ContainsKey(name)
                            ? NAME_TO_VALUE_MAP[name]
                            : new Status(name, Values._UNKNOWN);
                }
                /// <summary>
                /// Checks if this is an unknown enumeration instance
                /// </summary>
                public bool IsUnknown() {
                    // False for every listed value, UNKNOWN_ERROR included. It is true only for
                    // names outside VALUES.
                    return enumValue == Values._UNKNOWN;
                }
                /// <summary>
                /// Returns the underlying enumeration value
                /// </summary>
                /// <returns>Values</returns>
                public Values GetEnumValue() {
                    // Can return _UNKNOWN for an unlisted name, so a switch over it needs that
                    // case.
                    return this.enumValue;
                }
                private object ReadResolve() {
                    // A known name comes back as the shared static instance, not a duplicate.
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// ProbeResult.Builder is a convenience builder to create
            /// instances of ProbeResult
            /// </summary>
            public sealed class Builder {
                private ProbeResult.Status status;
                private string sslThumbprint;
                private string sslCertificate;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

                /// <summary>
                /// Initialize ProbeResult.Builder instance
                /// </summary>
                /// <param name="status"><see cref="ProbeResult.GetStatus"/></param>
                public Builder(ProbeResult.Status status) {
                    // Only the status is required. The SSL values and error messages stay null
                    // unless their setters run.
                    this.status = status;
                }

                /// <summary>
                /// Set ProbeResult.sslThumbprint <see cref="ProbeResult.GetSslThumbprint"/>
                /// </summary>
                /// <see cref="ProbeResult.GetSslThumbprint"/>
                public Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                /// <summary>
                /// Set ProbeResult.sslCertificate <see cref="ProbeResult.GetSslCertificate"/>
                /// </summary>
                /// <see cref="ProbeResult.GetSslCertificate"/>
                public Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// Set ProbeResult.errorMessages <see cref="ProbeResult.GetErrorMessages"/>
                /// </summary>
                /// <see cref="ProbeResult.GetErrorMessages"/>
                public Builder SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                    this.errorMessages = errorMessages;
                    return this;
                }
                /// <summary>
                /// Build a structure with specified field values
                /// </summary>
                public ProbeResult Build() {
                    // A new ProbeResult per call, with the errorMessages list shared by reference.
                    ProbeResult result = new ProbeResult();
                    result.SetStatus(status);
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    result.SetErrorMessages(errorMessages);
                    return result;
                }
            }
        }
    }
}
